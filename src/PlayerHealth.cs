using UnityEngine;
using UnityEngine.Events;

// Tells listeners when the player dies or succeeds.
public class PlayerHealth : MonoBehaviour
{
    private static PlayerHealth instance;

    public UnityEvent OnDeath = new(), OnSuccess = new();

    public static PlayerHealth Get() => instance;

    private void Awake() => instance = this;
}
