/*
 * Runs the closing sequence with its own Animator and AudioSource. Start builds the dialogue
 * canvas and the first Update hides it. Dialouge reveals it once, after which E plays the close
 * sound, fires the End animator trigger and removes the canvas. RollCredits loads the EndCredits
 * scene. Nothing in this class calls Dialouge, RollCredits or the sound methods, so any caller
 * reaches them by name and renaming them can break those links.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class EndingCutscene : MonoBehaviour
{
    [SerializeField] private string dialouge;
    [SerializeField] private Canvas canvas;
    [SerializeField] AudioClip footStep;
    [SerializeField] AudioClip footStep2;
    [SerializeField] AudioClip doorOpen;
    [SerializeField] AudioClip Breath;
    [SerializeField] AudioClip welcomeHome;
    [SerializeField] AudioClip open;
    [SerializeField] AudioClip close;
    private Canvas canvasUI;
    private TextMeshProUGUI text;
    private bool firstFrame = true;
    private bool activated = false;
    private bool active = false;
    private Animator animator;
    private AudioSource audioSource;
    void Start()
    {
        canvasUI = Instantiate(canvas);
        text = canvasUI.GetComponentInChildren<TextMeshProUGUI>();
        text.text = dialouge;
        animator = GetComponent<Animator>();
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        // Hiding the canvas here rather than in Start leaves it built with its text already set,
        // so Dialouge only has to enable it.
        if (firstFrame)
        {
            firstFrame = false;
            canvasUI.enabled = false;
        }

        if(active && Input.GetKeyDown(KeyCode.E))
        {
            audioSource.PlayOneShot(close);
            animator.SetTrigger("End");
            Destroy(canvasUI.gameObject);
            active = false;
        }
    }

    private void Dialouge()
    {
        if (!activated)
        {
            audioSource.PlayOneShot(open);
            canvasUI.enabled = true;
            activated = true;
            active = true;
        }
    }

    private void RollCredits()
    {
        SceneManager.LoadScene("EndCredits");
    }

    private void PlayFootStep()
    {
        audioSource.PlayOneShot(footStep);
    }

    private void PlayDoorOpen()
    {
        audioSource.PlayOneShot(doorOpen);
    }

    private void PlayBreath()
    {
        audioSource.PlayOneShot(Breath);
    }

    private void PlayWelcomeHome()
    {
        audioSource.PlayOneShot(welcomeHome);
    }

    private void PlayFootStep2()
    {
        audioSource.PlayOneShot(footStep2);
    }
}
