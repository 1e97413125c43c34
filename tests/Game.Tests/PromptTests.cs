/*
 * Places trigger zones a short walk from a fresh Player and wires the prompt, pickup, dialogue and
 * door-switch behaviours to them through named field values. It then walks the player into and out
 * of each zone, checking which objects become active, which are destroyed and which clips are
 * recorded. Each setup runs a Host.Frame before any walking, so every behaviour has been through a
 * frame before the player reaches it.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The E prompts, the pickup text, the dialogue triggers and the door switcher.</summary>
    public class PromptTests : GameTest
    {
        readonly Player player;

        public PromptTests() => player = new Player();

        /// <summary>
        /// Returns an empty object with a chosen active state, and the tests read its activeSelf as
        /// shown or hidden.
        /// </summary>
        static GameObject Canvas(string name, bool active)
        {
            var canvas = new GameObject(name);
            canvas.SetActive(active);
            return canvas;
        }

        [Fact]
        public void PlainPromptShowsInsideItsTriggerAndHidesOnExitOrDestroy()
        {
            GameObject canvas = Canvas("Prompt", false);
            GameObject prompt = At("PromptZone", 2, 0);
            prompt.AddComponent<BoxCollider2D>();
            Add<NewBehaviourScript>(prompt, ("eKeySignifierCanvas", canvas));
            Host.Frame();

            // Entering, leaving and entering again checks that the prompt toggles on every
            // crossing, not only the first.
            Hold(0.3f, KeyCode.D);
            Assert.True(canvas.activeSelf);
            Hold(0.3f, KeyCode.A);
            Assert.False(canvas.activeSelf);
            Hold(0.3f, KeyCode.D);
            Assert.True(canvas.activeSelf);
            // Destroying the zone while the player is inside it must still hide the canvas.
            Object.Destroy(prompt);
            Host.Frame();
            Assert.False(canvas.activeSelf);
        }

        [Fact]
        public void KeyPromptShowsOnlyForAPlayerHoldingAKeyAndNeverAfterTheDoorOpened()
        {
            GameObject canvas = Canvas("KeyPrompt", false);
            GameObject prompt = At("DoorZone", 2, 0);
            prompt.AddComponent<BoxCollider2D>();
            var signifier = Add<EKeySignifierScript>(prompt, ("eKeySignifierCanvas", canvas));
            Host.Frame();

            // Without a key the prompt stays hidden, even inside the zone.
            Hold(0.3f, KeyCode.D);
            Assert.False(canvas.activeSelf);

            Hold(0.3f, KeyCode.A);
            // The player steps out before the Blue key is added, so the next entry is the one that
            // must show the prompt.
            player.keys.AddKey(KeyPrototype_TorraRix.KeyType.Blue);
            Hold(0.3f, KeyCode.D);
            Assert.True(canvas.activeSelf);

            // DoorOpened hides the canvas at once and keeps it hidden on later entries, even
            // though the key is still held.
            signifier.DoorOpened();
            Assert.False(canvas.activeSelf);
            Hold(0.3f, KeyCode.A);
            Hold(0.3f, KeyCode.D);
            Assert.False(canvas.activeSelf);
        }

        [Fact]
        public void PickupTextShowsInRangeAndERemovesTheObject()
        {
            GameObject pickup = Trigger<BoxCollider2D>("Pickup", 2, 0);
            var text = Child(pickup, "Text").AddComponent<TMPro.TextMeshProUGUI>();
            Add<Lanvivia_PickupKey>(pickup, ("pickUpText", text));
            Host.Frame();
            // The text starts hidden and appears only in range. Pressing E there destroys the
            // pickup object.
            Assert.False(text.gameObject.activeSelf);

            Hold(0.3f, KeyCode.D);
            Assert.True(text.gameObject.activeSelf);
            Tap(KeyCode.E);
            Assert.False(Exists("Pickup"));
        }

        [Fact]
        public void DialogueShowsItsTextOnceAndEClosesIt()
        {
            GameObject trigger = Trigger<BoxCollider2D>("Talk", 2, 0);
            AudioClip open = Clip("open"), close = Clip("close");
            Add<DialougePopUp>(trigger, ("dialouge", "Who is there?"), ("canvasPrefab", player.dialoguePrefab.GetComponent<Canvas>()), ("open", open), ("close", close));
            // isPaused is set beforehand so the test can show that closing the dialogue clears it.
            PlayerAnimatorController.isPaused = true;
            Host.Frame();

            // Entering, leaving and entering again must still leave exactly one Dialogue box and a
            // single open clip.
            Hold(0.3f, KeyCode.D);
            Hold(0.3f, KeyCode.A);
            Hold(0.3f, KeyCode.D);
            GameObject[] boxes = GameObject.FindGameObjectsWithTag("Dialogue");
            Assert.Single(boxes);
            Assert.Equal("Who is there?", boxes[0].GetComponent<TMPro.TextMeshProUGUI>().text);
            Assert.Equal(new[] { open }, audio.played);

            // E must remove the box and the trigger, unpause the animator, and record close after
            // open.
            Tap(KeyCode.E);
            Assert.False(Exists("Dialogue(Clone)"));
            Assert.False(Exists("Talk"));
            Assert.False(PlayerAnimatorController.isPaused);
            Assert.Equal(new[] { open, close }, audio.played);
        }

        [Fact]
        public void SwitcherShowsItsYesDoorAndHidesItsNoDoorEitherMayBeEmpty()
        {
            GameObject yes = Canvas("YesDoor", false), no = Canvas("NoDoor", true);
            Add<DialougeSwiter>(Trigger<BoxCollider2D>("Switch", 2, 0), ("yesDoor", yes), ("noDoor", no));
            // This switcher has neither door set and sits at 1.5, so the player crosses it first.
            // It must not stop the switcher at 2 from showing YesDoor and hiding NoDoor.
            Trigger<BoxCollider2D>("EmptySwitch", 1.5f, 0).AddComponent<DialougeSwiter>();
            Host.Frame();

            Hold(0.3f, KeyCode.D);

            Assert.True(yes.activeSelf);
            Assert.False(no.activeSelf);
        }
    }
}
