/*
 * When the player enters this trigger, stores the respawn position and the current fuel in
 * PlayerController's static fields, so the last checkpoint touched wins.
 */
using UnityEngine;

public class CheckPoint : MonoBehaviour
{
    /// <summary>
    /// A world position typed in the inspector, separate from where this checkpoint object sits.
    /// </summary>
    [SerializeField] public Vector3 spawnPoint;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            PlayerController.spawnPoint = this.spawnPoint;
            PlayerController.savedFuel = PlayerLight.currentFuel;
        }
    }
}
