// The start: the engine's part, then each word's event.
using System;
using UnityEngine;

var health = new PlayerHealth();
var ui = new UIManager { HUD = new(), deathScreen = new(), successScreen = new() };
// Awake stores this object as the instance PlayerHealth.Get() returns; until it runs, Get() gives
// null.
health.SendMessage("Awake");
ui.SendMessage("Start");
Print();
foreach (var word in args)
{
    // Other words change nothing but still print a row.
    if (word == "death") health.OnDeath.Invoke();
    if (word == "success") health.OnSuccess.Invoke();
    Print();
}

void Print() => Console.WriteLine((ui.HUD.activeSelf, ui.deathScreen.activeSelf, ui.successScreen.activeSelf));
