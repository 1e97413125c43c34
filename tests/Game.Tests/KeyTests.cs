/*
 * Tests keys, doors and notes by walking the shared Player along the x axis with WalkTo and
 * pressing E with Tap. Keys go into the static held list, KeyDoor and FinalDoor check that list
 * and slide their halves apart, and notes move into a NoteContainer and show on a canvas until
 * closed. Sounds are checked in order through the player's source and the Audio object, and popups
 * by their copies' names.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;
using KeyType = KeyPrototype_TorraRix.KeyType;

namespace Game.Tests
{
    /// <summary>Keys, doors, the final door and notes.</summary>
    public class KeyTests : GameTest
    {
        readonly Player player;

        public KeyTests() => player = new Player();

        static GameObject Prompt(string name) => new GameObject(name + "Prompt");

        /// <summary>
        /// The key's collider is left as a solid box, not a trigger; the prompt and canvas come
        /// back so the test can watch them.
        /// </summary>
        static GameObject Key(string name, float x, KeyType type, out GameObject prompt, out GameObject canvas)
        {
            GameObject key = At(name, x, 0);
            key.AddComponent<BoxCollider2D>();
            prompt = Prompt(name);
            canvas = new GameObject(name + "Canvas");
            Add<KeyPrototype_TorraRix>(key, ("keyType", type), ("E", prompt), ("keyCanvas", canvas));
            return key;
        }

        /// <summary>A door with its two halves and a light, each half one unit from the middle.</summary>
        static GameObject Door(string name, float x, out Transform left, out Transform right, out Light2D light)
        {
            GameObject door = At(name, x, 0);
            door.AddComponent<BoxCollider2D>();
            left = Child(door, "Left", -0.5f).transform;
            right = Child(door, "Right", 0.5f).transform;
            light = Child(door, "Light").AddComponent<Light2D>();
            return door;
        }

        static KeyDoor KeyDoor(string name, float x, KeyType type, out Transform left, out Transform right, out Light2D light)
        {
            GameObject door = Door(name, x, out left, out right, out light);
            // The door gets its own prompt, named after the door plus "Prompt", which is gone once
            // the door opens.
            return Add<KeyDoor>(door, ("keyType", type), ("E", Prompt(name)), ("doorLeft", left), ("doorRight", right));
        }

        [Fact]
        public void KeyIsPickedUpAndOpensItsDoorWhileAnotherDoorAsksForItsKey()
        {
            // Along the x axis: player at 0, blue key at 2, green door at 5, blue door at 8.
            Key("BlueKey", 2, KeyType.Blue, out GameObject prompt, out GameObject canvas);
            KeyDoor("GreenDoor", 5, KeyType.Green, out _, out _, out _);
            KeyDoor("BlueDoor", 8, KeyType.Blue, out Transform left, out Transform right, out Light2D light);
            Host.Frame();
            Assert.False(prompt.activeSelf || canvas.activeSelf);

            player.WalkTo(1);
            Assert.True(prompt.activeSelf);
            Tap(KeyCode.E);
            Assert.Contains(KeyType.Blue, KeyHolderPrototype_TorraRix.getKeysHeld());
            Assert.True(canvas.activeSelf);
            Assert.False(Exists("BlueKey"));
            // The source's played list keeps the clips in play order, so later steps read index 1
            // for the deny and indexes 2 and 3 for accept and doorOpen.
            Assert.Equal(new[] { player.pickup }, player.source.played);

            player.WalkTo(5);
            Tap(KeyCode.E);
            Assert.Equal(player.deny, player.source.played[1]);
            Assert.True(Exists("NeedKey(Clone)"));
            Tap(KeyCode.E);
            Assert.False(Exists("NeedKey(Clone)"));

            player.WalkTo(8);
            Tap(KeyCode.E);
            Assert.Equal(new[] { player.accept, player.doorOpen }, player.source.played.GetRange(2, 2));
            Assert.Equal(0, light.intensity);
            // The left half starts at -0.5; after 25 frames it is near -1, half way, and after 60
            // in all it is within 0.05 of -1.5, with the right half mirrored near +1.5.
            Host.Frames(25);
            Assert.InRange(left.localPosition.x, -1.1f, -0.9f);
            Host.Frames(35);
            Assert.InRange(left.localPosition.x, -1.5f, -1.45f);
            Assert.InRange(right.localPosition.x, 1.45f, 1.5f);
            Assert.False(Exists("BlueDoorPrompt"));
        }

        [Fact]
        public void OnlyTheFirstKeyOrDoorInReachIsHandledAndADoorOpensOnce()
        {
            // A door needing KeyType.None at 1 and a green key at 1.5 are both in reach of the
            // player at the origin.
            KeyDoor("OpenDoor", 1, KeyType.None, out Transform left, out _, out _);
            Key("GreenKey", 1.5f, KeyType.Green, out _, out _);
            Host.Frame();

            Tap(KeyCode.E);
            Assert.True(Exists("GreenKey"));
            Host.Frames(60);
            // The left half's position after 60 frames is taken as fully open; a second E followed
            // by 5 frames must not move it again.
            float opened = left.localPosition.x;
            Tap(KeyCode.E);
            Host.Frames(5);
            Assert.Equal(opened, left.localPosition.x);
        }

        [Fact]
        public void EWhileThePopupIsOpenOnlyClosesIt()
        {
            // The green door needs a key the player lacks, with the blue key also in reach.
            KeyDoor("GreenDoor", 1, KeyType.Green, out _, out _, out _);
            Key("BlueKey", 1.5f, KeyType.Blue, out _, out _);
            Host.Frame();

            Tap(KeyCode.E);
            Assert.True(Exists("NeedKey(Clone)"));
            Tap(KeyCode.E);

            Assert.False(Exists("NeedKey(Clone)"));
            Assert.True(Exists("BlueKey"));
            // Only the deny sound plays: the closing E neither picks up the key nor sounds
            // anything.
            Assert.Equal(new[] { player.deny }, player.source.played);
        }

        [Fact]
        public void HeldKeysSeededWithNoneNeverCountAsHoldingAKey()
        {
            Host.Frame();
            // The held list already holds None after the first frame, yet PlayerHasAnyKey ignores
            // it; adding None again changes nothing, and White is the first to count.
            Assert.Contains(KeyType.None, KeyHolderPrototype_TorraRix.getKeysHeld());
            Assert.False(player.keys.PlayerHasAnyKey());

            player.keys.AddKey(KeyType.None);
            Assert.False(player.keys.PlayerHasAnyKey());
            player.keys.AddKey(KeyType.White);
            Assert.True(player.keys.PlayerHasAnyKey());
        }

        [Fact]
        public void FinalDoorOpensOnlyWithEveryRequiredKeyThenStaysOpen()
        {
            GameObject door = Door("FinalDoor", 3, out Transform left, out Transform right, out Light2D light);
            var blocker = Child(door, "Blocker").AddComponent<BoxCollider2D>();
            GameObject prompt = Prompt("FinalDoor");
            // The final door wants both Green and Blue, has the Blocker child collider to switch
            // off and is given an openDuration of 1.
            Add<FinalDoor>(door, ("requiredKeys", new System.Collections.Generic.List<KeyType> { KeyType.Green, KeyType.Blue }), ("childCollider", blocker),
                ("E", prompt), ("doorLeft", left), ("doorRight", right), ("openDuration", 1f));
            Host.Frame();
            // Green is given by AddKey directly, so no pickup sound enters the played list.
            player.keys.AddKey(KeyType.Green);

            player.WalkTo(2);
            Assert.True(prompt.activeSelf);
            Tap(KeyCode.E);
            Assert.Equal(new[] { player.deny }, player.source.played);
            Assert.True(Exists("NeedKey(Clone)"));
            Tap(KeyCode.E);
            Assert.False(Exists("NeedKey(Clone)"));

            player.keys.AddKey(KeyType.Blue);
            Tap(KeyCode.E);
            Assert.Equal(new[] { player.deny, player.accept, player.doorOpen }, player.source.played);
            Assert.False(light.enabled);
            Assert.False(prompt.activeSelf);
            // After 40 frames the door is still opening: the blocker is on and there is no chime
            // yet; by 55 frames the blocker is off, the right half near +1.5 and the chime played.
            Host.Frames(40);
            Assert.True(blocker.enabled);
            Assert.DoesNotContain(player.chime, player.source.played);
            Host.Frames(15);
            Assert.False(blocker.enabled);
            Assert.InRange(right.localPosition.x, 1.45f, 1.5f);
            Assert.Contains(player.chime, player.source.played);

            // E at the open door shows no popup and adds no sound, so the list stays at deny,
            // accept, doorOpen and chime.
            Tap(KeyCode.E);
            Assert.False(Exists("NeedKey(Clone)"));
            Assert.Equal(4, player.source.played.Count);
        }

        GameObject NoteCanvas(Note note, out TMPro.TextMeshProUGUI text)
        {
            var canvas = new GameObject("NoteCanvas");
            canvas.SetActive(false);
            text = Child(canvas, "Text").AddComponent<TMPro.TextMeshProUGUI>();
            Add<NoteDrawer>(canvas, ("note", note), ("textMeshProUGUI", text));
            Add<NotesObject>(canvas, ("close", Clip("noteClose")));
            return canvas;
        }

        static Note NewNote(string text)
        {
            var note = ScriptableObject.CreateInstance<Note>();
            note.Text = text;
            return note;
        }

        GameObject NoteInTheWorld(Note note, GameObject canvas, out GameObject prompt)
        {
            GameObject world = At("Note", 4, 0);
            prompt = Prompt("Note");
            Add<PickUpNote>(world, ("note", note), ("noteCanvas", canvas), ("E", prompt), ("open", Clip("noteOpen")));
            return world;
        }

        [Fact]
        public void NoteIsPickedUpReadAndClosed()
        {
            var container = new GameObject("Notes").AddComponent<NoteContainer>();
            Note note = NewNote("They only come out in the dark.");
            GameObject canvas = NoteCanvas(note, out TMPro.TextMeshProUGUI text);
            GameObject world = NoteInTheWorld(note, canvas, out GameObject prompt);
            Host.Frame();
            Assert.False(prompt.activeSelf);

            player.WalkTo(2.5f);
            Assert.True(prompt.activeSelf);
            Tap(KeyCode.E);
            Host.Frame();
            Assert.Equal(0, container.GetNoteIndex(note));
            Assert.False(world.activeSelf);
            Assert.True(canvas.activeSelf);
            Assert.Equal("They only come out in the dark.", text.text);
            Assert.True(PlayerAnimatorController.isPaused);

            Tap(KeyCode.E);
            // Closing destroys the canvas, which then compares equal to null, restores time scale
            // 1 and unpauses the player.
            Assert.True(canvas == null);
            Assert.Equal(1, Time.timeScale);
            Assert.False(PlayerAnimatorController.isPaused);
            // Both note sounds go through the scene's Audio object, not the player's source.
            Assert.Equal(new[] { "noteOpen", "noteClose" }, audio.played.ConvertAll(c => c.name));
        }

        [Fact]
        public void WithNoContainerTheNoteStays()
        {
            Note note = NewNote("Lost page");
            GameObject canvas = NoteCanvas(note, out _);
            GameObject world = NoteInTheWorld(note, canvas, out _);
            Host.Frame();

            player.WalkTo(2.5f);
            Tap(KeyCode.E);

            // Without a NoteContainer in the scene the E press changes nothing: the note stays and
            // the canvas stays hidden.
            Assert.True(world.activeSelf);
            Assert.False(canvas.activeSelf);
        }

        [Fact]
        public void ContainerRemovesTheFirstMatchAndKnowsNoOtherNote()
        {
            var container = new GameObject("Notes").AddComponent<NoteContainer>();
            Host.Frame();
            Note first = NewNote("one"), second = NewNote("two");
            container.AddNote(first);
            container.AddNote(second);
            // The list is first, second, first; removing first drops only its first entry, leaving
            // second at 0 and first at 1, and an unknown note gives -1.
            container.AddNote(first);

            container.RemoveNote(first);

            Assert.Equal(0, container.GetNoteIndex(second));
            Assert.Equal(1, container.GetNoteIndex(first));
            Assert.Equal(-1, container.GetNoteIndex(NewNote("three")));
        }
    }
}
