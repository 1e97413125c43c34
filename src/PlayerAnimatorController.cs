/*
 * Copies the movement state that PlayerController publishes into the animator's bool parameters
 * each frame: isMoving plus one of four direction flags. All flags are cleared when the player is
 * idle or isPaused is set. The parameters are read by position in the animator's list, so that
 * list's order must match the indices used in Start.
 */
using UnityEngine;

public class PlayerAnimatorController : MonoBehaviour
{
    Animator animator;

    AnimatorControllerParameter isMoving;
    AnimatorControllerParameter movingLeft;
    AnimatorControllerParameter movingRight;
    AnimatorControllerParameter movingUp;
    AnimatorControllerParameter movingDown;

    /// <summary>
    /// Shared flag that PickUpNote sets and NotesObject clears; while it is true the player is
    /// shown as idle.
    /// </summary>
    public static bool isPaused = false;
    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();

        // The expected order after the movement flag is left, up, right, down, not left, right,
        // up, down.
        isMoving = animator.parameters[0];
        movingLeft = animator.parameters[1];
        movingUp = animator.parameters[2];
        movingRight = animator.parameters[3];
        movingDown= animator.parameters[4];
    }

    // Update is called once per frame
    void Update()
    {
        if (PlayerController.isMoving && !isPaused)
        {
            animator.SetBool(isMoving.name, true);
            // Horizontal takes priority over vertical: with HInput -1 and VInput 1, only left is
            // set. If isMoving is true but both inputs are 0, no branch runs and the previous
            // direction flags stay.
            if (PlayerController.HInput < 0)
            {
                animator.SetBool(movingLeft.name, true);
                animator.SetBool(movingRight.name, false);
                animator.SetBool(movingUp.name, false);
                animator.SetBool(movingDown.name, false);
            }
            else if(PlayerController.HInput > 0)
            {
                animator.SetBool(movingRight.name, true);
                animator.SetBool(movingLeft.name, false);
                animator.SetBool(movingUp.name, false);
                animator.SetBool(movingDown.name, false);
            }
            else if(PlayerController.VInput < 0)
            {
                animator.SetBool(movingDown.name, true);
                animator.SetBool(movingLeft.name, false);
                animator.SetBool(movingRight.name, false);
                animator.SetBool(movingUp.name, false);
            }
            else if(PlayerController.VInput > 0)
            {
                animator.SetBool(movingUp.name, true);
                animator.SetBool(movingLeft.name, false);
                animator.SetBool(movingRight.name, false);
                animator.SetBool(movingDown.name, false);
            }
        }
        else
        {
            animator.SetBool(isMoving.name, false);
            animator.SetBool(movingLeft.name, false);
            animator.SetBool(movingRight.name, false);
            animator.SetBool(movingUp.name, false);
            animator.SetBool(movingDown.name, false);
        }
    }
}
