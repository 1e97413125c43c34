using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Reads input, moves the rigidbody, plays ambient sounds and runs the static death and retry flow.
/// </summary>
public class PlayerController : MonoBehaviour
{
    public static float HInput;

    public static float VInput;

    [SerializeField]
    public float speed = 5;

    [SerializeField]
    private Rigidbody2D Rig;

    public static bool isMoving;

    AudioSource audioSource;

    [SerializeField]
    public AudioClip footStep;

    [SerializeField]
    public AudioClip deathJingle;

    static Animator animator;

    static GameObject fuelBarUI;
    [SerializeField]
    public GameObject fuelBar;

    static GameObject deathScreen;
    [SerializeField]
    public GameObject deathScreenPrefab;

    public static Vector3 spawnPoint;

    private float sfxTimer = 0;
    private float sfxTime = 60;

    [SerializeField]
    public AudioClip[] sfx;

    private float totalBreath = 60;
    private float timeSinceLastBreath = 0;

    [SerializeField]
    public AudioClip breath;

   

    [SerializeField]
    public float maxFuel = 3;

    /// <summary>
    /// Static list, cleared in Start so loading the scene again drops the old scene's enemies.
    /// </summary>
    static List<GameObject> enemies = new List<GameObject>();

    public static float savedFuel = 100;

    public static bool inTutorial = false;


    // Start is called before the first frame update
    void Start()
    {
        // Copies the Inspector fuel limit into PlayerLight's static field before PlayerLight reads
        // it in its own Start.
        PlayerLight.maxFuel = maxFuel;

        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;

        // Resets time in case the scene was entered while paused.
        Time.timeScale = 1f;
        enemies.Clear();
        foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy"))
        {
            enemies.Add(enemy);
        }
        
        // The start position and a full lantern become the retry point.
        spawnPoint = transform.position;
        savedFuel = maxFuel;
        fuelBarUI = Instantiate(fuelBar);
        deathScreen = Instantiate(deathScreenPrefab);
        deathScreen.SetActive(false);
        audioSource = GetComponent<AudioSource>();
        animator = GetComponent<Animator>(); 
    }

    // Update is called once per frame
    void Update()
    {
        if (inTutorial)
        {
            HInput = 0;
            VInput = 0;
            isMoving = false;
        }
        else
        {
            // Input is ignored while paused, so the static input keeps its last value.
            if (Time.timeScale != 0)
            {
                DoAudio();
                HInput = Input.GetAxisRaw("Horizontal");
                VInput = Input.GetAxisRaw("Vertical");
                if (HInput != 0 || VInput != 0)
                {
                    isMoving = true;
                    timeSinceLastBreath += Time.deltaTime;
                }
                else
                {
                    isMoving = false;
                    Breath();
                }
            }
        }
        

    }

    void Breath()
    {
        // The ratio grows with time spent moving; with totalBreath 60 and 45 seconds moved it is
        // 0.75, beating a random threshold between 0.5 and 1 only part of the time.
        if(timeSinceLastBreath/totalBreath > UnityEngine.Random.Range(0.5f, 1.0f))
        {
            audioSource.PlayOneShot(breath);
            timeSinceLastBreath = 0;
        }
        
    }

    void DoAudio()
    {
        sfxTimer += Time.deltaTime;

        if(sfxTimer >= sfxTime)
        {
            // Throws if sfx is empty, since Range(0, 0) gives index 0.
            audioSource.PlayOneShot(sfx[UnityEngine.Random.Range(0, sfx.Length)]);
            sfxTimer = 0;
            // The first ambient sound waits 60 seconds; later gaps are random between 15 and 60
            // seconds.
            sfxTime = UnityEngine.Random.Range(15f, 60f);
        }
    }

    void FixedUpdate()
    {
        if (Time.timeScale != 0)
        {
            Vector2 direction = new(HInput, VInput);
            // Normalizing keeps diagonal speed equal to straight speed; a zero vector stays zero.
            direction.Normalize();

            // Speed is scaled by Sprint's static multiplier, for example 5 times 2 gives 10 while
            // sprinting.
            Rig.velocity = direction * speed * Sprint.currSpeed;
        }
    }

    /// <summary>
    /// No caller in these files; presumably invoked from an animation event.
    /// </summary>
    void FootStep()
    {
        audioSource.PlayOneShot(footStep);
    }

    /// <summary>
    /// Static so enemies can call it; depends on Start having set the static animator and UI
    /// objects.
    /// </summary>
    public static void Killed()
    {
        fuelBarUI.SetActive(false);
        
        isMoving = false;
        BGController.StopBG();
        // The Dead trigger still has to play with time frozen, so the death animation must not
        // depend on scaled time.
        Time.timeScale = 0;
        Debug.Log("Killed");
        animator.SetTrigger("Dead");
    }
    void PlayDeathJingle()
    {
        audioSource.PlayOneShot(deathJingle);
    }
    /// <summary>
    /// No caller in these files; presumably invoked from the death animation. Frees the cursor on
    /// every death, since the reused screen's Start runs only the first time.
    /// </summary>
    void DeathScreen()
    {
        animator.ResetTrigger("Dead");
        deathScreen.SetActive(true);
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    /// <summary>
    /// Moves the player back, respawns tracked enemies, removes single-spawn enemies and refills
    /// fuel to savedFuel.
    /// </summary>
    public static void Retry()
    {
        GameObject.FindWithTag("Player").transform.position = spawnPoint;
        for (int i = 0; i < enemies.Count; i++)
        {
            Destroy(enemies[i]);
            // Instantiate clones the object being destroyed; Destroy takes effect at frame end, so
            // the clone is made from the still live object, and it takes the original's place.
            enemies[i] = Instantiate(enemies[i]);
        }
        foreach(GameObject e in GameObject.FindGameObjectsWithTag("SingleEnemy"))
        {
            Destroy(e);
        }
        PlayerLight.currentFuel = savedFuel;
        Time.timeScale = 1;
        fuelBarUI.SetActive(true);
        BGController.StartBG();
        animator.ResetTrigger("Dead");
        animator.ResetTrigger("Reset");
        // Reset is cleared then set so a leftover trigger cannot fire twice.
        animator.SetTrigger("Reset");
        deathScreen.SetActive(false);
    }

   


}
