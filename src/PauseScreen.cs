/*
 * Drives the pause overlay. On Start it frees the cursor, plays the open sound through the object
 * tagged Audio, and colours one icon per key type. An icon is full if KeyHolderPrototype_TorraRix
 * reports that key as held, and empty otherwise. Each public method plays a click. Continue
 * restores time and the locked cursor, then destroys the overlay. Quit, MainMenu and Controls each
 * spawn another screen on top.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PauseScreen : MonoBehaviour
{
    [SerializeField]
    private GameObject GreenKey;

    [SerializeField]
    private GameObject BlueKey;

    [SerializeField]
    private GameObject MagentaKey;

    [SerializeField]
    private GameObject WhiteKey;

    [SerializeField]
    private Color fullGreen;

    [SerializeField]
    private Color fullBlue;

    [SerializeField]
    private Color fullMagenta;

    [SerializeField]
    private Color fullWhite;

    [SerializeField]
    private Color emptyGreen;

    [SerializeField]
    private Color emptyBlue;

    [SerializeField]
    private Color emptyMagenta;

    [SerializeField]
    private Color emptyWhite;

    [SerializeField]
    private GameObject controlScreen;

    [SerializeField]
    private AudioClip click;

    [SerializeField]
    private AudioClip open;

    [SerializeField]
    private AudioClip close;

    [SerializeField]
    private GameObject confirmQuit;

    [SerializeField]
    private GameObject confirmMenu;

    AudioSource audioSource;

    private void Start()
    {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;

        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();

        audioSource.PlayOneShot(open);

        // Every icon is reset to its empty colour first, so only the types found in the held list
        // turn full; an empty list leaves all four empty.
        GreenKey.GetComponent<Image>().color = emptyGreen;
        BlueKey.GetComponent<Image>().color = emptyBlue;
        MagentaKey.GetComponent<Image>().color = emptyMagenta;
        WhiteKey.GetComponent<Image>().color = emptyWhite;

        // Separate checks rather than else-if; a key type listed twice just sets the same colour
        // again.
        foreach (KeyPrototype_TorraRix.KeyType key in KeyHolderPrototype_TorraRix.getKeysHeld())
        {
            if(key == KeyPrototype_TorraRix.KeyType.Green)
            {
                GreenKey.GetComponent<Image>().color = fullGreen;
            }

            if (key == KeyPrototype_TorraRix.KeyType.Blue)
            {
                BlueKey.GetComponent<Image>().color = fullBlue;
            }

            if (key == KeyPrototype_TorraRix.KeyType.Magenta)
            {
                MagentaKey.GetComponent<Image>().color = fullMagenta;
            }

            if (key == KeyPrototype_TorraRix.KeyType.White)
            {
                WhiteKey.GetComponent<Image>().color = fullWhite;
            }
        }

    }

    public void Continue()
    {
        Time.timeScale = 1f;

        // Both clips start as one-shots on the same source, so they overlap instead of playing in
        // turn.
        audioSource.PlayOneShot(click);
        audioSource.PlayOneShot(close);

        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
        // Only this overlay is destroyed; PauseMenu finds it gone and opens it again on the next Escape.
        Destroy(gameObject);
    }

    public void Quit()
    {
        // Time runs again as soon as the confirmation appears, before any choice is made in it.
        Time.timeScale = 1f;

        audioSource.PlayOneShot(click);
        Instantiate(confirmQuit);
    }

    public void MainMenu()
    {
        // As in Quit, time resumes while the confirmation is still open.
        Time.timeScale = 1f;

        audioSource.PlayOneShot(click);
        Instantiate(confirmMenu);
    }

    public void Controls()
    {
        audioSource.PlayOneShot(click);
        // Unlike Quit and MainMenu, this leaves time frozen behind the controls screen.
        Instantiate(controlScreen);
    }
}
