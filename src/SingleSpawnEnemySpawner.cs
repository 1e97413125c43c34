/*
 * A one-time trigger: when the player enters it, it spawns enemyPrefab at the set world position
 * and destroys itself so it cannot fire again. The gizmo marks that position in the editor.
 */
using UnityEngine;

public class SingleSpawnEnemySpawner : MonoBehaviour
{
    [SerializeField]
    private GameObject enemyPrefab;

    [SerializeField]
    private Vector3 spawnLocation;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.CompareTag("Player"))
        {
            Instantiate(enemyPrefab, spawnLocation, Quaternion.identity);
            Destroy(gameObject);
        }
    }

    private void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(spawnLocation, 1f);
    }
}
