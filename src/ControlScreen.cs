using UnityEngine;

/// <summary>
/// Controls overlay. Escape does the same as the close button.
/// </summary>
public class ControlScreen : MonoBehaviour
{

    [SerializeField] public AudioClip click;
    [SerializeField] public AudioClip open;
    [SerializeField] public AudioClip close;

    private AudioSource audioSource;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
        audioSource.PlayOneShot(open);
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape)) { DeleteMe(); }
    }

    public void DeleteMe()
    {
        // Both clips go through one shared source, so click and close sound together.
        audioSource.PlayOneShot(click);
        audioSource.PlayOneShot(close);
        Destroy(this.gameObject);
    }
}
