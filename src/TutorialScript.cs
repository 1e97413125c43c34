/*
 * When the player enters this trigger, it sets static flags on PlayerLight, PlayerController and
 * PlayerAnimatorController.
 */
using UnityEngine;

public class TutorialScript : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {
            PlayerLight.activatedTutorial = true;
            PlayerController.inTutorial = true;
            PlayerAnimatorController.isPaused = true;
        }
    }
}
