/*
 * Shows a one-time dialogue box when the player first enters this trigger, instantiating the
 * canvas prefab and writing the inspector text into its first TextMeshProUGUI. Pressing E while
 * the box is shown plays the close sound, removes the canvas, clears
 * PlayerAnimatorController.isPaused and destroys this trigger.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DialougePopUp : MonoBehaviour
{
    [SerializeField] private string dialouge;
    [SerializeField] private Canvas canvasPrefab;
    private Canvas canvasUI;
    private TextMeshProUGUI text;
    /// <summary>
    /// activated blocks a second popup on re-entry, and active makes E respond only while the box
    /// is on screen.
    /// </summary>
    private bool activated = false;
    private bool active = false;
    [SerializeField] AudioClip open;
    [SerializeField] AudioClip close;
    AudioSource audioSource;

    private void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player" && !activated)
        {
            audioSource.PlayOneShot(open);
            canvasUI = Instantiate(canvasPrefab);
            text = canvasUI.GetComponentInChildren<TextMeshProUGUI>();
            text.text = dialouge;
            activated = true;
            active = true;
        }
    }

    private void Update()
    {
        if(active && Input.GetKeyDown(KeyCode.E))
        {
            audioSource.PlayOneShot(close);
            //make dialouge go away
            Destroy(canvasUI.gameObject);
            PlayerAnimatorController.isPaused = false;
            active = false;
            Destroy(gameObject);
        }
    }

}
