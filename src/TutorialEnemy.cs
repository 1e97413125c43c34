/*
 * A tutorial creature that waits until the player's light is on within lightRange, then flees for
 * good. It ends PlayerController.inTutorial and silences its growls. Each frame it then runs
 * distConst away from the player and fades linearly over fadeDuration. It drops goop every
 * framesPerGoop frames and destroys itself when the fade ends.
 */
using UnityEngine;
using UnityEngine.AI;

public class TutorialEnemy : MonoBehaviour
{
    private NavMeshAgent navMeshAgent;

    private GameObject player;

    private AudioSource audioSource;

    private float fleeTimer;

    private SpriteRenderer spriteRenderer;

    bool littleGuySpooked;

    [SerializeField]
    float chaseSpeed = 7f;

    [SerializeField]
    float lightRange = 5f;

    [SerializeField]
    float distConst = 5f;

    [SerializeField]
    private GameObject goop;

    [SerializeField]
    private float fadeDuration = 5f;

    [SerializeField]
    private int framesPerGoop = 10;

    int frameCount = 0;
    void Start()
    {
        navMeshAgent = GetComponent<NavMeshAgent>();
        player = GameObject.FindWithTag("Player");
        audioSource = GetComponent<AudioSource>();
        spriteRenderer = GetComponentInChildren<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        if(PlayerLight.inLight)
        {
            if((player.transform.position - transform.position).magnitude < lightRange)
            {
                // Never cleared once set, so the flight continues after the light goes out.
                littleGuySpooked = true;
            }
        }
        if(littleGuySpooked)
        {
            Fleeing();
        }
        
        
    }

    [SerializeField]
    private AudioSource growls;

    [SerializeField]
    private AudioClip flee;

    bool hasPlayed = false;
    void Fleeing()
    {
        PlayerController.inTutorial = false;
        growls.Stop();
        if(!hasPlayed)
        {
            audioSource.PlayOneShot(flee);
            hasPlayed = true;
        }
        

        Vector3 dirFromPlayer = (transform.position - player.transform.position).normalized;

        // Recomputed every frame, so the target moves away again as the player follows.
        Vector3 destination = transform.position + dirFromPlayer * distConst;

        navMeshAgent.speed = chaseSpeed;

        navMeshAgent.SetDestination(destination);

        fleeTimer += Time.deltaTime;

        spriteRenderer.color = Color.Lerp(Color.white, new Color(0, 0, 0, 0), fleeTimer/fadeDuration);
        
        // frameCount starts at 0, so goop drops on the first fleeing frame; with 10 it drops on
        // frames 0, 10, 20 and so on. A framesPerGoop of 0 throws on division by zero.
        if (frameCount % framesPerGoop == 0)
        {
            Goop();
        } 
        frameCount++;
        if (fleeTimer > fadeDuration)
        {
            Destroy(gameObject);
        }
    }

    void Goop()
    {
        Instantiate(goop, transform.position, Quaternion.identity);
    }
}
