using UnityEngine;

/// <summary>
/// Animator state behaviour that pauses the assigned source and resets its volume when the state is
/// entered.
/// </summary>
public class PauseMusic : StateMachineBehaviour
{
    [SerializeField]
    private AudioSource audioSource;

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        // A state asset cannot reference a scene object, so the source is the animator's own.
        audioSource = animator.GetComponent<AudioSource>();
        audioSource.Pause();
        // Volume is reset after pausing so a later resume starts at full level.
        audioSource.volume = 1f;
    }
}
