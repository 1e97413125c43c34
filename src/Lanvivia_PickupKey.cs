using UnityEngine;

using TMPro;

/// <summary>
/// Runs a standalone pickup. Entering or leaving the trigger with a Player-tagged collider shows or
/// hides the prompt and sets pickUpAllowed. Pressing E while allowed destroys this object.
/// </summary>
public class Lanvivia_PickupKey : MonoBehaviour
{
    [SerializeField] private TMP_Text pickUpText;
    /// <summary>
    /// This flag changes only through the trigger callbacks, so it starts false until the player
    /// enters.
    /// </summary>
    private bool pickUpAllowed;

    // Start is called before the first frame update
    void Start()
    {
        pickUpText.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (pickUpAllowed)
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                PickUp();
            }
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag.Equals("Player"))
        {
            pickUpText.gameObject.SetActive(true);
            pickUpAllowed = true;
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.gameObject.tag.Equals("Player"))
        {
            pickUpText.gameObject.SetActive(false);
            pickUpAllowed = false;
        }
    }

    void PickUp()
    {
        // Only this object is removed, and no key is added to KeyHolderPrototype_TorraRix.
        Destroy(gameObject);
    }
}
