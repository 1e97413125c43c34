/*
 * Exercises walking, sprinting, stamina, the animator flags and the player's clips by holding
 * keys, advancing Host frames and then asserting on the player's position and on static fields.
 * xUnit builds a new class instance for each test, so each test gets its own Player. Values read
 * from Sprint, PlayerController and PlayerAnimatorController are static, so expectations such as a
 * full 100 stamina assume those fields start each test at their initial values.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Walking, sprinting with stamina, and the player's animation and sounds.</summary>
    public class PlayerTests : GameTest
    {
        readonly Player player;

        public PlayerTests() => player = new Player();

        [Fact]
        public void WalkMovesThePlayerAtItsSpeed()
        {
            Hold(1, KeyCode.D);
            Host.Frame();

            // One second of D is expected to move the player about five units, and y stays at
            // exactly 0 because only horizontal input is held.
            Assert.InRange(player.position.x, 4.8f, 5.1f);
            Assert.Equal(0, player.position.y);
        }

        [Fact]
        public void NoMovementWhileTimeIsFrozenOrInTheTutorial()
        {
            Host.Frame();
            // With timeScale at 0 the held D must leave x at exactly 0.
            Time.timeScale = 0;
            Hold(0.5f, KeyCode.D);
            Assert.Equal(0, player.position.x);

            // Time has to be restored here, or the tutorial half of the test would also be frozen.
            Time.timeScale = 1;
            // The TutorialScript trigger sits at x = 2, so the player must stop between 0.5 and
            // 1.5 instead of sprinting about ten units. Stamina stays at 100 and no step sound
            // plays.
            Trigger<BoxCollider2D>("Tutorial", 2, 0).AddComponent<TutorialScript>();
            Hold(1, KeyCode.LeftShift, KeyCode.D);
            Assert.True(PlayerController.inTutorial);
            Assert.InRange(player.position.x, 0.5f, 1.5f);
            Assert.Equal(100, Sprint.currentStamina);
            Assert.False(player.step.isPlaying);
        }

        [Fact]
        public void DiagonalsAreAsFastAsStraightMoves()
        {
            Hold(1, KeyCode.W, KeyCode.D);
            Host.Frame();

            // W and D together must cover the same five units as a single key, not the roughly
            // 7.07 (5 × √2) that two full axes would give. x and y must also match to three
            // decimals.
            Assert.InRange(player.position.magnitude, 4.8f, 5.1f);
            Assert.Equal(player.position.x, player.position.y, 3);
        }

        [Fact]
        public void SprintIsFasterAndDrainsStaminaThatRefillsAfter()
        {
            Hold(1, KeyCode.LeftShift, KeyCode.D);
            Host.Frame();
            // Sprinting doubles one second's distance to about ten units and costs about five
            // stamina, which leaves 94.5 to 95.5.
            Assert.InRange(player.position.x, 9.6f, 10.1f);
            Assert.InRange(Sprint.currentStamina, 94.5f, 95.5f);
            // The bar is created only after that second of sprinting, so two more frames give
            // StaminaBar time to write its label.
            var text = Child(new GameObject("StaminaBar"), "Text").AddComponent<TMPro.TextMeshProUGUI>();
            text.transform.parent.gameObject.AddComponent<StaminaBar>();
            Host.Frames(2);
            Assert.Equal("Stamina: 95", text.text);

            // A further 1.5 with no keys held must refill the missing five points to exactly 100
            // and update the text.
            Hold(1.5f);
            Assert.Equal(100, Sprint.currentStamina);
            Assert.Equal("Stamina: 100", text.text);
        }

        [Fact]
        public void StaminaStaysBetweenZeroAndItsMaximum()
        {
            Host.Frame();
            // Starting at 0.05, three frames of sprinting must stop stamina at 0 rather than let
            // it go negative. On the next frame currSpeed is expected to be 1.
            Sprint.currentStamina = 0.05f;
            Host.Press(KeyCode.D);
            Host.Press(KeyCode.LeftShift);
            Host.Frames(3);
            Assert.Equal(0, Sprint.currentStamina);
            Host.Frame();
            Assert.Equal(1, Sprint.currSpeed);

            Host.Release(KeyCode.D);
            Host.Release(KeyCode.LeftShift);
            // From 0, twenty-one idle seconds must fill stamina and hold it at maxStamina, never
            // above.
            Hold(21);
            Assert.Equal(Sprint.maxStamina, Sprint.currentStamina);
        }

        [Fact]
        public void AnimatorFollowsEachDirectionAndTheStepSoundPlays()
        {
            // Each key must set isMoving and only its own direction flag, clear the other three,
            // and keep the step sound playing.
            foreach ((KeyCode key, string direction) in new[] { (KeyCode.A, "left"), (KeyCode.D, "right"), (KeyCode.W, "up"), (KeyCode.S, "down") })
            {
                Hold(0.1f, key);
                Assert.True(player.Bool("isMoving"));
                foreach (string other in new[] { "left", "right", "up", "down" }) Assert.Equal(other == direction, player.Bool(other));
                Assert.True(player.step.isPlaying);
            }

            // One frame with no keys held clears isMoving and the last direction, which was down.
            Host.Frame();
            Assert.False(player.Bool("isMoving"));
            Assert.False(player.Bool("down"));
        }

        [Fact]
        public void HorizontalInputWinsAndPausedOrStillShowsNoDirection()
        {
            // When W and A are held together, left is set and up is not.
            Hold(0.1f, KeyCode.W, KeyCode.A);
            Assert.True(player.Bool("left"));
            Assert.False(player.Bool("up"));

            // With isPaused set, holding W must report neither movement nor a direction.
            PlayerAnimatorController.isPaused = true;
            Hold(0.1f, KeyCode.W);
            Assert.False(player.Bool("isMoving"));
            Assert.False(player.Bool("up"));
        }

        [Fact]
        public void AmbientClipAfterTheTimerAndBreathOnStoppingAfterLongMovement()
        {
            // The ambient clip is expected to fire between 59 and 61 seconds of walking. The
            // breath clip comes only on the frame after movement stops.
            Hold(59, KeyCode.D);
            Assert.DoesNotContain(player.ambient, player.source.played);
            Hold(2, KeyCode.D);
            Assert.Contains(player.ambient, player.source.played);
            Assert.DoesNotContain(player.breath, player.source.played);

            Host.Frame();
            Assert.Contains(player.breath, player.source.played);
        }
    }
}
