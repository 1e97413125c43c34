/*
 * Drives a scripted pursuer that chases the player from its first frame, with no roaming or
 * fleeing. Each frame it checks the kill distance, then points the NavMeshAgent at the player's
 * current position. It starts the chase music only once, through the animator flags and its own
 * AudioSource.
 */
using UnityEngine;
using UnityEngine.AI;

public class CutsceneEnemy : MonoBehaviour
{
    private NavMeshAgent navMeshAgent;
    private GameObject player;
    private AudioSource audioSource;
    private Animator animator;
    private bool musicPlaying = false;
    [SerializeField] private float killRange = 0.25f;
    [SerializeField] private float chaseSpeed = 3f;

    // Start is called before the first frame update
    void Start()
    {
        navMeshAgent = GetComponent<NavMeshAgent>();
        player = GameObject.FindWithTag("Player");
        audioSource = GetComponent<AudioSource>();
        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        Chasing();
    }

    void Chasing()
    {
        // With timeScale 0, as when paused, no kill is registered. After Killed the method still
        // sets the chase destination for this frame.
        if ((player.transform.position - transform.position).magnitude < killRange && Time.timeScale != 0)
        {
            MusicStop();
            PlayerController.Killed();
        }

        navMeshAgent.speed = chaseSpeed;
        navMeshAgent.SetDestination(player.transform.position);

        if (!musicPlaying)
        {
            PlayChaseMusic();
        }
    }

    void PlayChaseMusic()
    {
        animator.SetTrigger("StartMusic");
        animator.SetBool("IsChasing", true);
        if (!audioSource.isPlaying)
        {
            audioSource.Play();
        }
        musicPlaying = true;

    }

    private void MusicStop()
    {
        audioSource.Stop();
    }
}
