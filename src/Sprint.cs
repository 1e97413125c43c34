/*
 * Sets the static speed multiplier that PlayerController applies to its velocity: sprintSpeed
 * while Left Shift is held and stamina remains, 1 otherwise.
 */
using UnityEngine;

public class Sprint : MonoBehaviour
{
    [SerializeField]
    public float staminaRegen = 0.1f;

    [SerializeField]
    public float staminaDegen = 0.1f;

    [SerializeField]
    public float sprintSpeed = 2f;

    [SerializeField]
    public static float maxStamina = 100f;
    public static float currentStamina = 100;

    bool isSprinting = false;

    public static float currSpeed = 1;

    private void FixedUpdate()
    {
        if (Input.GetKey(KeyCode.LeftShift) && CanSprint())
        {
            currSpeed = sprintSpeed;
            isSprinting = true;
        }
        else
        {
            currSpeed = 1;
            isSprinting = false;
        }

        // Rates apply per physics step, not per second. At Unity's default 0.02 s step, 0.1 drains
        // 5 stamina a second, so 100 lasts 20 seconds. Holding Shift while standing still regains
        // stamina.
        if (isSprinting && PlayerController.isMoving)
        {
            currentStamina -= staminaDegen;
        }
        else
        {
            currentStamina += staminaRegen;
        }

        currentStamina = Mathf.Clamp(currentStamina, 0f, maxStamina);
    }

    bool CanSprint()
    {
        return currentStamina > 0;
    }
}
