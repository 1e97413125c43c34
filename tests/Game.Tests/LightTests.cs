/*
 * Scripts key presses and frames against the player's lantern and checks the static state on
 * PlayerLight, PlayerController and PlayerAnimatorController after each step. The lantern burns
 * fuel only after the tutorial trigger sets activatedTutorial, so tests that skip the trigger set
 * that flag by hand. Refills built by Refill raise fuel toward a cap of 3, and the fuel bar's fill
 * mirrors that cap. A safe zone counts as light and picks its clip by whether the player has
 * entered before.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The lantern and the tutorial trigger, fuel and its refills, and the safe zones.</summary>
    public class LightTests : GameTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with one fresh player
        /// whose light radius and position the assertions read.
        /// </summary>
        readonly Player player;

        public LightTests() => player = new Player();

        [Fact]
        public void LanternShowsTheTutorialTextFirstThenBurnsFuelAfterTheTrigger()
        {
            Trigger<BoxCollider2D>("Tutorial", 2, 0).AddComponent<TutorialScript>();
            Host.Frame();

            Hold(0.1f, KeyCode.Q);
            // Before the trigger is reached, Q only brings up the prompt and the radius stays 0; E
            // must close the dialogue and play open and then close.
            Assert.Equal("Hold Q", GameObject.Find("Dialogue(Clone)").GetComponent<TMPro.TextMeshProUGUI>().text);
            Assert.Equal(0, player.light.pointLightOuterRadius);
            Tap(KeyCode.E);
            Assert.False(Exists("Dialogue(Clone)"));
            Assert.Equal(new[] { "open", "close" }, audio.played.ConvertAll(c => c.name));

            Hold(0.5f, KeyCode.D);
            Assert.True(PlayerLight.activatedTutorial && PlayerController.inTutorial && PlayerAnimatorController.isPaused);

            Hold(1, KeyCode.Q);
            // The one-second hold must leave fuel within 0.05 of 2 with a radius of 3; two frames
            // after the hold the lantern must be dark again.
            Assert.InRange(PlayerLight.currentFuel, 1.95f, 2.05f);
            Assert.Equal(3, player.light.pointLightOuterRadius);
            Assert.True(PlayerLight.inLight);
            Host.Frames(2);
            Assert.Equal(0, player.light.pointLightOuterRadius);
            Assert.False(PlayerLight.inLight);
        }

        [Fact]
        public void WithNoFuelTheLanternStaysDark()
        {
            PlayerLight.activatedTutorial = true;
            Host.Frame();
            // Fuel is emptied only after the first frame has run; Q must then neither light the
            // lantern nor push fuel below 0.
            PlayerLight.currentFuel = 0;

            Hold(0.5f, KeyCode.Q);

            Assert.Equal(0, player.light.pointLightOuterRadius);
            Assert.False(PlayerLight.inLight);
            Assert.Equal(0, PlayerLight.currentFuel);
        }

        /// <summary>
        /// The hum clip is built with length 100, so it cannot end on its own during a test, and
        /// rechargeRate is 0.01.
        /// </summary>
        GameObject Refill(float x)
        {
            GameObject refill = At("Refill", x, 0);
            refill.AddComponent<BoxCollider2D>();
            refill.AddComponent<AudioSource>().clip = Host.Clip("hum", 100);
            Add<FuelRefill>(refill, ("rechargeRate", 0.01f));
            return refill;
        }

        [Fact]
        public void RefillRaisesFuelWithItsSoundAndTheBarPulses()
        {
            AudioSource hum = Refill(2).GetComponent<AudioSource>();
            Refill(-5);
            Host.Frame();
            Image bar = GameObject.Find("FuelBar(Clone)").GetComponent<Image>();
            // The bar is forced red, so the later check on its green channel shows that the refuel
            // tint changed it.
            bar.color = new Color(1, 0, 0, 1);
            Host.Frame();
            PlayerLight.currentFuel = 1.5f;
            Host.Frame();
            // Fill is fuel over the cap: 1.5 / 3 = 0.5, compared to three decimals.
            Assert.Equal(0.5f, bar.fillAmount, 3);

            Hold(0.3f, KeyCode.D);
            Hold(0.5f);
            Assert.True(PlayerLight.currentFuel > 1.7f);
            Assert.Equal(PlayerLight.currentFuel / 3, bar.fillAmount, 3);
            Assert.True(hum.isPlaying);
            Assert.True(bar.color.g > 0.3f);

            Hold(0.4f, KeyCode.A);
            // The green value is sampled as the player walks off, and five frames later it must
            // have faded below that sample.
            float pulse = bar.color.g;
            Host.Frames(5);
            Assert.False(hum.isPlaying);
            Assert.False(FuelBar.IsRefueling);
            Assert.True(bar.color.g < pulse);
        }

        [Fact]
        public void RefillAddsOnlyBelowTheMaximumAndStopsAtIt()
        {
            Refill(0);
            Host.Frames(10);
            Assert.Equal(3, PlayerLight.currentFuel);

            // Both checks use exact equality with 3, so a step that would pass the cap, such as
            // 0.01 added to 2.995, must stop at 3.
            PlayerLight.currentFuel = 2.995f;
            Host.Frames(10);
            Assert.Equal(3, PlayerLight.currentFuel);
        }

        [Fact]
        public void SafeZonePlaysTheLongClipFirstThenTheShortOnEachReturnAndStopsOnLeaving()
        {
            GameObject zone = Trigger<PolygonCollider2D>("SafeZone", 3, 0, 2);
            var source = zone.AddComponent<AudioSource>();
            // The clip named long has length 1 and the one named short has length 10, so the first
            // visit's clip ends within the one-second hold while the second is still playing when
            // the player walks out.
            AudioClip safeLong = Host.Clip("long", 1), safeShort = Host.Clip("short", 10);
            Add<LightZoneBorder>(zone, ("SafeRoomLong", safeLong), ("SafeRoomShort", safeShort));
            Host.Frame();

            Hold(0.5f, KeyCode.D);
            Assert.True(PlayerLight.inLightZone);
            Assert.True(PlayerLight.inLight);
            Assert.Equal(new[] { safeLong }, source.played);
            Assert.True(source.isPlaying);
            Hold(1);
            Assert.False(source.isPlaying);

            Hold(0.5f, KeyCode.A);
            Assert.False(PlayerLight.inLightZone);
            Assert.False(PlayerLight.inLight);

            Hold(0.5f, KeyCode.D);
            Assert.Equal(new[] { safeLong, safeShort }, source.played);
            Assert.True(source.isPlaying);
            Hold(0.5f, KeyCode.A);
            Assert.False(source.isPlaying);
        }
    }
}
