/*
 * Fills the bar image from PlayerLight's fuel ratio every frame and pulses its colour toward white
 * while a refill is touched. FuelRefill sets the static IsRefueling flag and Update consumes it,
 * so the pulse lasts only while the flag keeps being set.
 */
using UnityEngine;
using UnityEngine.UI;

public class FuelBar : MonoBehaviour
{
    [SerializeField] private Image fuelBar;
    private Color StartingColor;
    private float Timer = 0;
    private float TimerMax = 1;
    private bool GoingUp = true;

    public static bool IsRefueling = false;

    void Start()
    {
        StartingColor = fuelBar.color;
    }

    void Update()
    {
        fuelBar.fillAmount = PlayerLight.currentFuel / PlayerLight.maxFuel;

        if(IsRefueling)
        {
            RefuelAnimation();
        }
        else
        {
            StopRefuelAnimation();
        }
        // Each refill being touched sets it again every frame.
        IsRefueling = false;
    }

    public void RefuelAnimation()
    {
        // Timer climbs to TimerMax and falls back to 0, so with TimerMax 1 one full pulse takes
        // two seconds.
        if(GoingUp == true)
        {
            Timer += Time.deltaTime;

            if(Timer >= TimerMax)
            {
                GoingUp = false;
            }

            fuelBar.color = Color.Lerp(StartingColor, Color.white, Timer / TimerMax);
        }
        else
        {
            Timer -= Time.deltaTime;
            
            if(Timer <= 0)
            {
                GoingUp = true;
            }

            fuelBar.color = Color.Lerp(StartingColor, Color.white, Timer / TimerMax);
        }
    }

    public void StopRefuelAnimation()
    {
        // When refuelling ends, the colour eases back to its start at the same rate instead of
        // snapping.
        if (Timer > 0)
        {
            Timer -= Time.deltaTime;
            fuelBar.color = Color.Lerp(StartingColor, Color.white, Timer / TimerMax);
        }
    }
}
