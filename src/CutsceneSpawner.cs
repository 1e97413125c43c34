/*
 * On the player's entry, spawns the cutscene enemy at a fixed world position, then destroys this
 * trigger so it fires only once.
 */
using UnityEngine;

public class CutsceneSpawner : MonoBehaviour
{
    [SerializeField] private GameObject cutsceneEnemyPrefab;
    [SerializeField] private Vector3 spawnPoint;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            Instantiate(cutsceneEnemyPrefab, spawnPoint, Quaternion.identity);
            Destroy(gameObject);
        }
    }
}
