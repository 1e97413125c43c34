/*
 * Plays a safe-room clip when the player enters this trigger and stops it on exit, and keeps
 * PlayerLight.inLightZone true while the player is inside at least one zone. The trigger callbacks
 * only raise flags. AudioController runs every frame and acts on those flags using this object's
 * AudioSource. The long clip plays on the first entry into this zone and the short clip on later
 * entries.
 */
using UnityEngine;

public class LightZoneBorder : MonoBehaviour
{
    [SerializeField]
    AudioClip SafeRoomLong;

    [SerializeField]
    AudioClip SafeRoomShort;

    [SerializeField]
    CapsuleCollider2D playerCollider;

    [SerializeField]
    AnimationCurve audioFadeIn;

    [SerializeField]
    AnimationCurve audioFadeOut;

    AudioSource audioSource;

    PolygonCollider2D thisCollider;

    /// <summary>
    /// Belongs to each zone, so every zone plays its long clip once, on its own first entry.
    /// </summary>
    bool firstEnter = true;

    bool playerEnteredZone;

    bool playerExitedZone = false;

    // Zones the player is inside, so overlapping zones keep the flag until the last is left.
    static int zonesEntered;

    private void Start()
    {
        audioSource = GetComponent<AudioSource>();
        thisCollider = GetComponent<PolygonCollider2D>();
        zonesEntered = 0;
    }

    void Update()
    {
        AudioController();
    }

    void AudioController()
    {
        // An entry is handled only when the source is idle. While a clip is still sounding, the
        // entry flag stays raised and the exit branch is checked instead.
        if (playerEnteredZone && !audioSource.isPlaying)
        {
            if(firstEnter)
            {
                audioSource.PlayOneShot(SafeRoomLong);
                firstEnter = false;
            }
            else
            {
                audioSource.PlayOneShot(SafeRoomShort);
            }
         
            playerEnteredZone = false;
        }
        else if (playerExitedZone)
        {
            audioSource.Stop();
            playerExitedZone = false;
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            // Shared static flag read by PlayerLight.
            zonesEntered++;
            PlayerLight.inLightZone = true;
            playerEnteredZone = true;
        }

    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            zonesEntered--;
            // Example: inside two overlapping zones the count is 2. Leaving one brings it to 1 and
            // the flag stays true; the second exit brings it to 0.
            PlayerLight.inLightZone = zonesEntered > 0;
            playerExitedZone = true;
        }
    }
}
