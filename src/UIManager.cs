/*
 * Shows only the HUD at start, then swaps it for the death or success screen when PlayerHealth
 * raises the matching event.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
    public GameObject HUD;
    public GameObject deathScreen;
    public GameObject successScreen;

    private void Start()
    {
        HUD.SetActive(true);
        deathScreen.SetActive(false);
        successScreen.SetActive(false);

        // Subscribing here needs PlayerHealth.Get() to return an instance when Start runs.
        PlayerHealth.Get().OnDeath.AddListener(OnDeath);
        PlayerHealth.Get().OnSuccess.AddListener(OnSuccess);
    }

    private void OnDeath()
    {
        HUD.SetActive(false);
        deathScreen.SetActive(true);
        successScreen.SetActive(false);
    }

    private void OnSuccess()
    {
        HUD.SetActive(false);
        deathScreen.SetActive(false);
        successScreen.SetActive(true);
    }
}
