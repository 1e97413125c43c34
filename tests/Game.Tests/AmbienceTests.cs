/*
 * Tests the ambience components one at a time: LightFlicker on a Light2D, BGController's static
 * stop and start over its object's sources, a PauseMusic state entered by hand, and
 * ForcedResolution fitting a camera to 16:9. Each is built in the fresh scene from GameTest and
 * driven with Host.Frame.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Game.Tests
{
    /// <summary>The flickering lights, the background sound, the pause music and the forced resolution.</summary>
    public class AmbienceTests : GameTest
    {
        [Fact]
        public void FlickerChangesTheIntensityWithinItsRangeAndPutsTheBaseBack()
        {
            var lamp = new GameObject("Lamp");
            var light = lamp.AddComponent<Light2D>();
            lamp.AddComponent<LightFlicker>();
            Host.Frame();
            // One frame in, the light reads 0.8, the value it must return to once the flicker is
            // gone.
            Assert.Equal(0.8f, light.intensity);

            Assert.True(Until(() => light.intensity != 0.8f, 0.2f));
            var seen = new HashSet<float>();
            for (int frame = 0; frame < 100; frame++)
            {
                Host.Frame();
                Assert.InRange(light.intensity, 0.05f, 0.7f);
                seen.Add(light.intensity);
            }
            // Between 10 and 21 distinct values over 100 frames means a new intensity holds for
            // several frames instead of changing every frame.
            Assert.InRange(seen.Count, 10, 21);

            Object.Destroy(lamp);
            // Destroy only queues the lamp; the frame that follows removes it.
            Host.Frame();
            Assert.Equal(0.8f, light.intensity);
        }

        [Fact]
        public void BackgroundControllerStopsAndRestartsEverySourceOnItsObject()
        {
            var music = new GameObject("Music");
            var sources = new[] { music.AddComponent<AudioSource>(), music.AddComponent<AudioSource>() };
            foreach (AudioSource source in sources)
            {
                source.clip = Host.Clip("loop", 100);
                source.Play();
            }
            music.AddComponent<BGController>();
            Host.Frame();

            BGController.StopBG();
            Assert.DoesNotContain(sources, s => s.isPlaying);
            BGController.StartBG();
            Assert.All(sources, s => Assert.True(s.isPlaying));
        }

        [Fact]
        public void PauseMusicStatePausesItsSourceAtFullVolume()
        {
            var source = new GameObject("Music").AddComponent<AudioSource>();
            source.clip = Host.Clip("loop", 100);
            source.volume = 0.3f;
            source.Play();
            var state = ScriptableObject.CreateInstance<PauseMusic>();

            // Entered by hand with a new Animator on the music object, default state info and
            // layer 0.
            state.OnStateEnter(source.gameObject.AddComponent<Animator>(), default, 0);

            Assert.False(source.isPlaying);
            Assert.Equal(1, source.volume);
        }

        /// <summary>
        /// For 1600x1200 (4:3) the viewport keeps full width and 0.75 of the height, (4/3)/(16/9),
        /// centred at y 0.125; for 2520x1080 (21:9) it keeps full height and 0.762 of the width,
        /// (16/9)/(21/9), centred at x 0.119.
        /// </summary>
        [Theory]
        [InlineData(1600, 1200, 0, 0.125f, 1, 0.75f)]
        [InlineData(2520, 1080, 0.119f, 0, 0.762f, 1)]
        public void CameraIsLetterboxedOrPillarboxedTo16By9(int width, int height, float x, float y, float rectWidth, float rectHeight)
        {
            Screen.SetResolution(width, height, false);
            var camera = new GameObject("Camera").AddComponent<Camera>();
            camera.gameObject.AddComponent<ForcedResolution>();
            Host.Frame();

            Assert.Equal(x, camera.rect.x, 3);
            Assert.Equal(y, camera.rect.y, 3);
            Assert.Equal(rectWidth, camera.rect.width, 3);
            Assert.Equal(rectHeight, camera.rect.height, 3);
        }
    }
}
