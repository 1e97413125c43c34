using UnityEngine;

/// <summary>
/// Open note view; E resumes time, unpauses the player animator and removes the view.
/// </summary>
public class NotesObject : MonoBehaviour
{

    [SerializeField]
    private AudioClip close;

    AudioSource audioSource;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.E))
        {
            // Restores time that a note pickup may have left frozen; this runs whenever E is
            // pressed while the object exists.
            Time.timeScale = 1f;
            audioSource.PlayOneShot(close);
            PlayerAnimatorController.isPaused = false;
            Destroy(gameObject);
        }
    }
}
