/*
 * Replays the step sound while the player moves; a clip already playing finishes even after the
 * player stops.
 */
using UnityEngine;

public class FootStep : MonoBehaviour
{
    [SerializeField] private AudioSource step;

    private void Update()
    {
        if(PlayerController.isMoving && !step.isPlaying)
        {
            step.Play();
        }
    }
}
