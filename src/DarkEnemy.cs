using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Chaser with no light check; it follows and kills regardless of the player's light.
/// </summary>
public class DarkEnemy : MonoBehaviour
{
    private GameObject player;
    private NavMeshAgent NavMeshAgent;
    [SerializeField] private float killRange = 0.25f;

    // Start is called before the first frame update
    void Start()
    {
        player = GameObject.FindWithTag("Player");
        NavMeshAgent = GetComponent<NavMeshAgent>();
    }

    // Update is called once per frame
    void Update()
    {
        NavMeshAgent.SetDestination(player.transform.position);

        // Time is frozen on the game-over screen, so this stops the kill repeating every frame.
        if((player.transform.position - transform.position).magnitude < killRange && Time.timeScale != 0)
        {
            PlayerController.Killed();
        }
    }
}
