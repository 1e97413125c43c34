/*
 * Handles the game-over menu. Start frees and shows the cursor, and each button plays a click
 * through the Audio-tagged source and sets timeScale back to 1. Main menu and Quit open their
 * confirmation dialogs from prefabs. Retry locks and hides the cursor again and calls
 * PlayerController.Retry.
 */
using UnityEngine;

public class GameOverScreen : MonoBehaviour
{
    [SerializeField] public AudioClip click;
    [SerializeField] public GameObject ConfirmQuit;
    [SerializeField] public GameObject confirmMenu;

    private AudioSource audioSource;

    private void Start()
    {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    public void MainMenu()
    {
        Time.timeScale = 1.0f;
        audioSource.PlayOneShot(click);
        Instantiate(confirmMenu);
    }

    public void Retry()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
        Time.timeScale = 1.0f;
        audioSource.PlayOneShot(click);
        PlayerController.Retry();
    }

    public void Quit()
    {
        Time.timeScale = 1.0f;
        audioSource.PlayOneShot(click);
        Instantiate(this.ConfirmQuit);
    }
}
