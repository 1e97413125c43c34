/*
 * Shows an E-key hint canvas when a player holding any key enters this trigger. The hint hides on
 * exit and on destruction, and stays hidden for good once DoorOpened is called. Start forces the
 * collider into trigger mode so the enter and exit callbacks fire.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class  EKeySignifierScript : MonoBehaviour
{
    public GameObject eKeySignifierCanvas;
    private Collider2D ColliderSignifier;
    private bool doorOpened = false;

    void Start()
    {
        ColliderSignifier = GetComponent<Collider2D>();
        ColliderSignifier.isTrigger = true;
    }

    public void DoorOpened()
    {
        doorOpened = true;

        if (eKeySignifierCanvas != null)
        {
            eKeySignifierCanvas.SetActive(false);
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (!gameObject.activeSelf || doorOpened) return;

        if (other.CompareTag("Player"))
        {
            // The key component is read from the entering collider's own object.
            KeyHolderPrototype_TorraRix player = other.GetComponent<KeyHolderPrototype_TorraRix>();

            if (player != null && player.PlayerHasAnyKey())
            {
                eKeySignifierCanvas.SetActive(true);
            }
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        // Hides the hint on any collider leaving, not only the player.
        if (eKeySignifierCanvas != null)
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
