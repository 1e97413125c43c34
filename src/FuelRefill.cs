using UnityEngine;

/// <summary>
/// Refuels the player every frame while its box touches the player's capsule, and signals the bar
/// to pulse.
/// </summary>
public class FuelRefill : MonoBehaviour
{
    [SerializeField] private float rechargeRate = 1.0f;

    private CapsuleCollider2D playerCollider;
    private BoxCollider2D fuelCollider;
    private AudioSource audioSource;

    // Start is called before the first frame update
    void Start()
    {
        fuelCollider = GetComponent<BoxCollider2D>();
        playerCollider = GameObject.FindGameObjectWithTag("Player").GetComponent<CapsuleCollider2D>();
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if(fuelCollider.IsTouching(playerCollider))
        {
            if(!audioSource.isPlaying)
            {
                audioSource.Play();
            }
            // The rate is applied once per frame; it is not scaled by deltaTime here.
            PlayerLight.ReFuel(rechargeRate);
            FuelBar.IsRefueling = true;
        }
        else
        {
            // Only sets the flag, never clears it: FuelBar clears it once read, so any refill
            // being touched keeps the bar pulsing.
            audioSource.Stop();
        }
    }
}
