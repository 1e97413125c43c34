/*
 * Runs a quit confirmation dialog that plays its sounds through the AudioSource on the object
 * tagged Audio rather than its own. Escape or No destroy the dialog, and OnDestroy then adds the
 * close sound. Yes quits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ConfirmQuit : MonoBehaviour
{
    AudioSource audioSource;
    [SerializeField] public AudioClip openSoundClip;
    [SerializeField] public AudioClip closeSoundClip;
    [SerializeField] public AudioClip click;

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
        Application.Quit();
    }

    public void No()
    {
        // The click plays first, then Destroy leads to OnDestroy queuing the close clip on the
        // same source.
        audioSource.PlayOneShot(click);
        Destroy(this.gameObject);
    }
}
