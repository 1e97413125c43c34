/*
 * Checks 2D trigger contacts for the Player tag.
 */
using UnityEngine;

public class Key_Behavior : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {

        }
    }
}
