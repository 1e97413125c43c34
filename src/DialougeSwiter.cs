/*
 * On player entry, enables the yes door and disables the no door. Either may be left unassigned
 * and is then skipped, and repeat entries change nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class DialougeSwiter : MonoBehaviour
{
    [SerializeField] private GameObject yesDoor;
    [SerializeField] private GameObject noDoor;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            if(yesDoor != null)
            {
                yesDoor.SetActive(true);
            }

            if(noDoor != null)
            {
                noDoor.SetActive(false);
            }
        }
    }
}
