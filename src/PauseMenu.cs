using UnityEngine;

public class PauseMenu : MonoBehaviour
{
    [SerializeField]
    private GameObject pauseMenuPrefab;

    private GameObject spawnedMenu;

    private bool isPaused = false;

    [SerializeField]
    public AudioClip close;
    AudioSource audioSource;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        // Escape toggles between spawning the pause menu with time frozen and destroying it with
        // time restored. A menu gone by its own Continue counts as closed.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if(!isPaused || spawnedMenu == null)
            {
                spawnedMenu = Instantiate(pauseMenuPrefab);
                Time.timeScale = 0;
                isPaused = true;
            }
            else
            {
                // PlayOneShot still plays while timeScale is 0, so the close sound is heard before
                // time resumes.
                audioSource.PlayOneShot(close);
                Destroy(spawnedMenu);
                Time.timeScale = 1;

                isPaused = false;
            }

        }
    }

}
