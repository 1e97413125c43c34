/*
 * Runs a patrolling monster as a three-state machine stepped once per frame. Roaming walks the
 * points list and switches to Chasing when the player is within aggroRange and outside the light.
 * It switches to Fleeing when the player is lit and within lightRange. Chasing kills at killRange
 * or drops back as light and distance change. Fleeing runs away while fading, then a timed
 * StopFleeing teleports the monster to the patrol point farthest from the player.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Tilemaps;

public class EnemyAI : MonoBehaviour
{
    [SerializeField] private float aggroRange = 3f;
    [SerializeField] private float killRange = 0.25f;
    [SerializeField] private float roamSpeed = 2f;
    [SerializeField] private float chaseSpeed = 7f;

    private NavMeshAgent navMeshAgent;
    private GameObject player;
    private AudioSource audioSource;
    private Animator animator;
    private int currentPoint = 0;
    private bool isGoingUp = true;
    [SerializeField] private float lightRange = 5f;
    [SerializeField] private List<Vector3> points;
    private bool musicPlaying = false;
    [SerializeField] private bool looping = false;
    [SerializeField] private Tilemap wall;

    /// <summary>
    /// currentState is never set in Start, so its default, Roaming, is the starting state.
    /// </summary>
    private enum MonsterAIState
    {
        Roaming,
        Chasing,
        Fleeing
    }

    private Vector3 startPoint;
    private SpriteRenderer spriteRenderer;
    [SerializeField] private float distConst = 5f;
    [SerializeField] private float fadeDuration = 2.5f;
    private float fleeTimer = 0f;
    [SerializeField] private AudioClip fleeSound;
    /// <summary>
    /// Never reset, so fleeSound plays only on this monster's first flee.
    /// </summary>
    private bool hasPlayed = false;
    [SerializeField] private AudioSource screamer;
    [SerializeField] private AudioClip growl;

    private MonsterAIState currentState;

    void Start()
    {
        spriteRenderer = GetComponentInChildren<SpriteRenderer>();
        startPoint = transform.position;
        navMeshAgent = GetComponent<NavMeshAgent>();
        player = GameObject.FindWithTag("Player");
        audioSource = GetComponent<AudioSource>();
        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        switch (currentState)
        {
            case MonsterAIState.Roaming:
                Roaming();
                break;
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
        if (!hasPlayed)
        {
            screamer.PlayOneShot(fleeSound);
            hasPlayed = true;
        }

        // Recomputed every frame, so the goal keeps moving: with distConst 5 it always sits 5
        // units beyond the monster, on the line away from the player.
        Vector3 dirToFlee = (transform.position - player.transform.position).normalized;
        Vector3 newGoalPos = transform.position + dirToFlee * distConst;
        navMeshAgent.speed = chaseSpeed;
        navMeshAgent.SetDestination(newGoalPos);
        fleeTimer += Time.deltaTime;
        // Fades from opaque white to transparent. At fleeTimer 1.25 of a 2.5 fadeDuration the
        // colour is half grey at half alpha, and Lerp clamps once past the end.
        spriteRenderer.color = Color.Lerp(Color.white, new Color(0, 0, 0, 0), fleeTimer / fadeDuration);
        // The guard schedules one StopFleeing per flee. Invoke takes the method name as a string,
        // so renaming StopFleeing would end the return to roaming without any error.
        if (!IsInvoking("StopFleeing"))
        {
            Invoke("StopFleeing", fadeDuration);
        }
    }

    void StopFleeing()
    {
        TeleportAway();
        spriteRenderer.color = Color.white;
        currentState = MonsterAIState.Roaming;

    }

    void Chasing()
    {
        // With timeScale 0 no kill is registered. On a kill the code still falls through to set
        // the chase destination.
        if((player.transform.position - transform.position).magnitude < killRange && Time.timeScale != 0)
        {
            MusicStop();
            PlayerController.Killed();
        }
        else
        {
            if (PlayerLight.inLight && (player.transform.position - transform.position).magnitude < lightRange)
            {
                currentState = MonsterAIState.Fleeing;
                fleeTimer = 0f;
                navMeshAgent.speed = roamSpeed;
                StopChaseMusic();
                return;
            }
            else if ((player.transform.position - transform.position).magnitude > aggroRange || PlayerLight.inLight)
            {
                
                currentState = MonsterAIState.Roaming;
                navMeshAgent.speed = roamSpeed;
                StopChaseMusic();
                return;
            }
        }

        navMeshAgent.speed = chaseSpeed;
        navMeshAgent.SetDestination(player.transform.position);

        if(!musicPlaying)
        {
            PlayChaseMusic();
        }
    }

    void Roaming()
    {
        // Player goes into light nearby we flee
        if(PlayerLight.inLight && (player.transform.position - transform.position).magnitude < lightRange)
        {
            currentState = MonsterAIState.Fleeing;
            fleeTimer = 0f;
            return;
        }

        // The growl plays once, on the frame the chase begins.
        if ((player.transform.position - transform.position).magnitude < aggroRange && !PlayerLight.inLight)
        {
            screamer.PlayOneShot(growl);
            currentState = MonsterAIState.Chasing;
            return;
        }

        // Not starting to chase
        if(!navMeshAgent.hasPath)
        {
            MoveAI();
        }
    }

    /// <summary>
    /// Advances currentPoint and sends the agent there. Without looping it walks back and forth:
    /// with three points it visits 1, 2, 1, 0, 1, 2. With looping it visits 1, 2, 0, 1, 2. It
    /// indexes points, so the list needs at least one entry.
    /// </summary>
    void MoveAI()
    {
        if (currentPoint == 0)
        {
            isGoingUp = true;
        }

        if(currentPoint < points.Count - 1 && isGoingUp)
        {
            currentPoint++;
            navMeshAgent.SetDestination(points[currentPoint]);
            return;
        }
        else
        {
            if (!looping)
            {
                isGoingUp = false;
                // A single point stays at index 0.
                currentPoint = Mathf.Clamp(currentPoint - 1, 0, points.Count - 1);
                navMeshAgent.SetDestination(points[currentPoint]);
                return;
            }
            else
            {
                currentPoint = 0;
                navMeshAgent.SetDestination(points[currentPoint]);
            }
        }
    }

    /// <summary>
    /// Resets only the animator's chase flags and does not call Stop on the AudioSource; MusicStop
    /// does that on a kill.
    /// </summary>
    void StopChaseMusic()
    {
        animator.SetBool("IsChasing", false);
        animator.ResetTrigger("StartMusic");
        musicPlaying = false;
    }

    /// <summary>
    /// Play is skipped if the track is still going from an earlier chase, but the animator flags
    /// are set again each time.
    /// </summary>
    void PlayChaseMusic()
    {
        animator.SetTrigger("StartMusic");
        animator.SetBool("IsChasing", true);
        if(!audioSource.isPlaying)
        {
            audioSource.Play();
        }
        musicPlaying = true;

    }

    /// <summary>
    /// Scans every point for the one farthest from the player, keeping the first on a tie, and
    /// jumps there instead of walking. It sets currentPoint to that index so MoveAI continues the
    /// patrol from there in the current direction.
    /// </summary>
    void TeleportAway()
    {
        float farthestDistance = 0;
        Vector3 farthestPoint = new Vector3(0, 0, 0);
        int idx = 0;
        int farthestIndex = 0;

        foreach(var point in points)
        {
            float dist = (player.transform.position - point).magnitude;

            if(dist > farthestDistance)
            {
                farthestIndex = idx;
                farthestDistance = dist;
                farthestPoint = point;
            }
            ++idx;
        }

        currentPoint = farthestIndex; 
        transform.position = farthestPoint;
        navMeshAgent.speed = roamSpeed;
        MoveAI();
    }

    void OnDrawGizmosSelected()
    {
        foreach (var point in points)
        {
            Gizmos.DrawWireSphere(point, 0.1f);
        }
    }

    private void MusicStop()
    {
        audioSource.Stop();
    }
}
