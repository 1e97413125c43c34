/*
 * Counts the frames the player spends outside the light while time is running, and spawns one dark
 * enemy as a child of this object once the count passes spawnLimit.
 */
using TMPro;
using UnityEngine;

public class DarkEnemySpawner : MonoBehaviour
{
    [SerializeField] private GameObject darkEnemyPrefab;
    [SerializeField] private int spawnTimer;
    [SerializeField] private int spawnLimit = 1000000; //arbitrary large value instead of infinity
    [SerializeField] private TextMeshProUGUI DEBUGCANVAS;
    private bool enemySpawned = false;

    private void Update()
    {
        DEBUGCANVAS.text = "Spawn: " + spawnTimer + "\n / " + spawnLimit;
        if (!PlayerLight.inLight && Time.timeScale != 0)
        {
            // Counted per frame and never reset: at 60 fps a limit of 600 takes ten seconds of
            // darkness in total.
            spawnTimer++;
        }

        if(spawnTimer > spawnLimit && !enemySpawned)
        {
            enemySpawned = true;
            Instantiate(darkEnemyPrefab, transform);
        }
    }
}
