/*
 * An enemy that chases the player over the NavMesh and calls PlayerController.Killed once within
 * killRange. While PlayerLight.inLight is set it halts and builds up time in light. Once that
 * reaches timeInLightToFlee it switches to fleeing. It runs back to its spawn point, fades its
 * sprite along fadeAnimation, and destroys itself after fadeDuration. Chase music runs through the
 * animator's StartMusic trigger and IsChasing bool and this object's AudioSource. The growl and
 * flee sounds use the separate screamer source.
 */
using UnityEngine;
using UnityEngine.AI;

public class SingleSpawnEnemy : MonoBehaviour
{
    [SerializeField]
    private float killRange = 0.25f;
    [SerializeField]
    private float chaseSpeed = 7f;
    [SerializeField]
    private float lightRange = 5f;
    [SerializeField]
    private float distConst = 5f;
    [SerializeField]
    private float fadeDuration = 2.5f;
    [SerializeField]
    private float inLightSpeed = 3.5f;
    [SerializeField]
    private float timeInLightToFlee = 1f;
    [SerializeField]
    private bool canKill = true;

    private NavMeshAgent navMeshAgent;

    private GameObject player;

    AudioSource audioSource;

    Animator animator;

    bool musicPlaying;

    /// <summary>
    /// Starts at Chasing, the enum's first value, so the enemy chases from its first frame.
    /// </summary>
    MonsterAIState currentState;

    float fleeTimer;

    SpriteRenderer spriteRenderer;

    [SerializeField]
    private AudioClip fleeSound;

    bool hasPlayed;

    [SerializeField]
    private AudioSource screamer;

    [SerializeField]
    private AudioClip growl;

    /// <summary>
    /// Never reduced, so short bursts of light add up toward timeInLightToFlee.
    /// </summary>
    private float currTimeInLight = 0;

    [SerializeField]
    AnimationCurve fadeAnimation;

    Vector3 spawnLocation;
    // Start is called before the first frame update
    void Start()
    {
        navMeshAgent = GetComponent<NavMeshAgent>();
        player = GameObject.FindWithTag("Player");
        audioSource = GetComponent<AudioSource>();
        animator = GetComponent<Animator>();
        spriteRenderer = GetComponentInChildren<SpriteRenderer>();
        screamer.PlayOneShot(growl);

        spawnLocation = transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        switch(currentState)
        {
            case MonsterAIState.Chasing:
                Chasing();
                break;

            case MonsterAIState.Fleeing:
                Fleeing();
                break;
        }
    }

    void Fleeing()
    {
        if(hasPlayed == false)
        {
            screamer.PlayOneShot(fleeSound);
            hasPlayed = true;
        }

        navMeshAgent.speed = chaseSpeed;

        navMeshAgent.SetDestination(spawnLocation);

        fleeTimer += Time.deltaTime;
        // Example: with fadeDuration 2.5, at 1.25 seconds the curve is evaluated at 0.5, and its
        // value blends the sprite from white toward transparent black.
        spriteRenderer.color = Color.Lerp(Color.white, new Color(0,0,0,0), fadeAnimation.Evaluate(fleeTimer/fadeDuration));

        if(fleeTimer > fadeDuration)
        {
            Destroy(gameObject);
        }
    }

    void Chasing()
    {
        if(currTimeInLight >= timeInLightToFlee)
        {
            currentState = MonsterAIState.Fleeing;
            // The light left the agent stopped; it has to move again to flee home.
            navMeshAgent.isStopped = false;
            StopChaseMusic();
        }
        else
        {
            // Killed sets the timescale to 0, so this check keeps Killed from being called again
            // on the frames that follow.
            if ((player.transform.position - transform.position).magnitude < killRange && canKill && Time.timeScale != 0)
            {
                MusicStop();
                PlayerController.Killed();
            }
            else
            {
                // The trailing or makes the condition true whenever inLight is set, so the enemy
                // reacts at any distance and lightRange does not limit it.
                if (PlayerLight.inLight && (player.transform.position - transform.position).magnitude < lightRange || PlayerLight.inLight)
                {
                    // canKill is restored only on a frame spent out of light, after the kill check
                    // has run, so the enemy cannot kill on the first dark frame either.
                    canKill = false;
                    currTimeInLight += Time.deltaTime;
                    navMeshAgent.isStopped = true;
                    // Returning here skips the destination update and the music start while lit.
                    return;
                }
                else
                {
                    canKill = true;
                    navMeshAgent.isStopped = false;
                    navMeshAgent.speed = chaseSpeed;
                }
            }
            navMeshAgent.speed = chaseSpeed;

            navMeshAgent.SetDestination(player.transform.position);

            if (!musicPlaying)
            {
                PlayChaseMusic();
            }
        }
        
        

        
        
    }


    void StopChaseMusic()
    {
        animator.SetBool("IsChasing", false);
        // Clearing a trigger not yet consumed keeps it from restarting the music after the switch
        // to fleeing.
        animator.ResetTrigger("StartMusic");
        musicPlaying = false;
    }

    void PlayChaseMusic()
    {
        animator.SetTrigger("StartMusic");
        animator.SetBool("IsChasing", true);
        // Play would restart a source that is already sounding, so it is called only when the
        // source is idle.
        if (!audioSource.isPlaying)
        {
            audioSource.Play();
        }
        musicPlaying = true;
    }

    void MusicStop()
    {
        audioSource.Stop();
    }

    enum MonsterAIState
    {
        Chasing,
        Fleeing
    }

}
