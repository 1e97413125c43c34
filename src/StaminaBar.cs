/*
 * Shows Sprint.currentStamina, with its fraction cut off, in the first TextMeshPro text found
 * under this object.
 */
using System;
using UnityEngine;

public class StaminaBar : MonoBehaviour
{
    TMPro.TextMeshProUGUI stamText;

    private void Start()
    {
        stamText = GetComponentInChildren<TMPro.TextMeshProUGUI>();
    }

    private void Update()
    {
        stamText.text = "Stamina: " + Math.Truncate(Sprint.currentStamina);
    }
}
