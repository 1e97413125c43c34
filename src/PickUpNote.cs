/*
 * Shows the E prompt while the player is within pickupRadius of this object. When E is pressed in
 * range, it plays the open sound, sets PlayerAnimatorController.isPaused and passes the note to
 * the scene's NoteContainer. It then hides this object and shows the note canvas.
 */
using UnityEngine;

public class PickUpNote : MonoBehaviour
{
    [SerializeField] private Note note;
    [SerializeField] private GameObject noteCanvas;
    [SerializeField]
    private GameObject E;

    [SerializeField]
    private float pickupRadius = 2f;

    [SerializeField]
    public AudioClip open;

    [SerializeField]
    public AudioClip close;

    AudioSource audioSource;

    GameObject player;

    void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        E.SetActive(false);
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    void Update()
    {
       
        // Measured in 2D, ignoring z, against the player found once in Start by its tag.
        if(Vector2.Distance(transform.position, player.transform.position) < pickupRadius)
        {
            E.SetActive(true);
            if (Input.GetKeyDown(KeyCode.E))
            {
                audioSource.PlayOneShot(open);
                PlayerAnimatorController.isPaused = true;
                PickUp();
            }
        }
        else
        {
            E.SetActive(false);
        }
        
    }

    private void PickUp()
    {
        var noteContainer = Object.FindObjectOfType<NoteContainer>();

        if (noteContainer != null)
        {
            noteContainer.AddNote(note);
            // Deactivating this object stops its Update, which ends the prompt checks once the
            // note is taken.
            gameObject.SetActive(false);
            noteCanvas.SetActive(true);
            Debug.Log("Note picked up");
        }
        else
        {
            Debug.LogWarning("NoteContainer not found");
        }
    }

    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.green;
        Gizmos.DrawWireSphere(transform.position, pickupRadius);
    }

}
