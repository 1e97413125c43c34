/*
 * Runs the player's lantern. Holding Q burns fuel at one unit per second and sets the Light2D to
 * its maximum radius; otherwise the radius drops to the minimum. Until activatedTutorial is set, Q
 * spawns a dialogue box instead, which E closes. It also publishes the static inLight, true when
 * the lantern is lit or the player stands in a light zone, and the enemies read it.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class PlayerLight : MonoBehaviour
{
    [SerializeField]
    public static bool inLight = true;

    [SerializeField]
    private GameObject playerLight;

    private static Light2D playerLight2D;

    [SerializeField]
    static bool lightOn;

    [SerializeField]
    public static float currentFuel;

    public static bool inLightZone = false;

    [SerializeField]
    private GameObject dialougePrefab;

    [SerializeField]
    private string dialougeText;

    private GameObject dialougeUI;

    [SerializeField]
    private static float maxLightSize = 3;

    [SerializeField]
    private static float minLightSize = 0;

    [SerializeField]
    AudioClip open;

    [SerializeField]
    AudioClip close;

    AudioSource audioSource;

    public static float maxFuel = 3;

    //activatedTutorial tells us if we should light or show tutorial text
    public static bool activatedTutorial = false;

    bool dialogueActive;

    // Start is called before the first frame update
    void Start()
    {
        playerLight2D = playerLight.GetComponent<Light2D>();
        playerLight2D.pointLightOuterRadius = minLightSize;
        currentFuel = maxFuel;
        lightOn = false;
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    private void Update()
    {
        // Computed from last frame's lightOn before this frame's input is read, so inLight lags
        // the Q key by one frame.
        inLight = inLightZone || lightOn;

        // Example: with maxFuel 3, holding Q empties the lantern after about three seconds of
        // running time. A zero timescale sends control to the else branch, so the light goes dark
        // while paused.
        if (Input.GetKey(KeyCode.Q) && currentFuel > 0 && Time.timeScale != 0 && activatedTutorial)
        {
            currentFuel -= Time.deltaTime;
            lightOn = true;
            playerLight2D.pointLightOuterRadius = maxLightSize;
        }
        else if (Input.GetKey(KeyCode.Q) && Time.timeScale != 0 && !activatedTutorial && !dialogueActive)
        {
            // The dialogueActive check in the condition stops a held Q from spawning a new box
            // every frame.
            audioSource.PlayOneShot(open);
            dialougeUI = Instantiate(dialougePrefab);
            dialougeUI.GetComponentInChildren<TMPro.TextMeshProUGUI>().text = dialougeText;
            dialogueActive = true;
        }
        else
        {
            lightOn = false;
            playerLight2D.pointLightOuterRadius = minLightSize;
        }

        if(dialogueActive && Input.GetKey(KeyCode.E))
        {
            audioSource.PlayOneShot(close);
            Destroy(dialougeUI);
            dialogueActive = false;
        }
}

    public static void ReFuel(float fuel)
    {
        // The sum is clamped, so a refill never pushes fuel above maxFuel.
        if (currentFuel < maxFuel)
            currentFuel = Mathf.Clamp(currentFuel + fuel, 0, maxFuel);
    }
}
