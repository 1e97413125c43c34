/*
 * When the player walks in, plays the switch-off sound through the Audio-tagged source, disables
 * the safe zone's light, charger and zone objects, and enables the safe zone enemy. It then
 * destroys itself so the sequence runs only once.
 */
using UnityEngine;

public class CutsceneTrigger : MonoBehaviour
{
    [SerializeField] private GameObject safeZoneLight;
    [SerializeField] private GameObject safeZoneCharger;
    [SerializeField] private GameObject safeZoneEnemy;
    [SerializeField] private GameObject safeZone;
    [SerializeField] private AudioClip turnOff;
    private AudioSource audioSource;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioSource>();
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            audioSource.PlayOneShot(turnOff);
            safeZoneLight.SetActive(false);
            safeZoneCharger.SetActive(false);
            safeZone.SetActive(false);
            safeZoneEnemy.SetActive(true);
            Destroy(gameObject);
        }
    }
}
