/*
 * Runs a confirmation dialog for going back to the main menu, built the same way as the quit
 * dialog. Its sounds go through the Audio-tagged source, Escape or No destroy it, and OnDestroy
 * plays the close clip. Yes loads the MainMenu scene by name, so a scene with that name must be in
 * the build.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ConfrimMenu : MonoBehaviour
{
    AudioSource audioSource;
    [SerializeField] public AudioClip openSoundClip;
    [SerializeField] public AudioClip closeSoundClip;
    [SerializeField] public AudioClip clickSoundClip;

    void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
        audioSource.PlayOneShot(openSoundClip);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Destroy(this.gameObject);
        }
    }

    private void OnDestroy()
    {
        audioSource.PlayOneShot(closeSoundClip);
    }

    public void Yes()
    {
        SceneManager.LoadScene("MainMenu");
    }

    public void No()
    {
        audioSource.PlayOneShot(clickSoundClip);
        Destroy(this.gameObject);
    }
}
