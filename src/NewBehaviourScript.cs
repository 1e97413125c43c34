/*
 * Shows an E-key hint canvas while the player is inside this trigger, with no key requirement. It
 * hides the canvas when the player leaves or this component is destroyed. Start makes the collider
 * a trigger so the enter and exit callbacks fire.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class NewBehaviourScript : MonoBehaviour
{
    public GameObject eKeySignifierCanvas;
    private Collider2D ColliderSignifier;

    void Start()
    {
        ColliderSignifier = GetComponent<Collider2D>();
        ColliderSignifier.isTrigger = true;
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (!gameObject.activeSelf) return;

        if (other.CompareTag("Player"))
        {
            eKeySignifierCanvas.SetActive(true);
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (eKeySignifierCanvas != null && other.CompareTag("Player"))
        {
            eKeySignifierCanvas.SetActive(false);
        }
    }

    void OnDestroy()
    {
        if (eKeySignifierCanvas != null)
        {
            eKeySignifierCanvas.SetActive(false);
        }
    }
}
