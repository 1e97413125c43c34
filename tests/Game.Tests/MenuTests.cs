/*
 * Drives the pause menu, its key icons and control screen, the quit and main-menu prompts, and the
 * ending cutscene, mostly by calling their button methods directly or sending animation-event
 * messages. The constructor wires the three prompt prefabs once, and PauseScreenPrefab builds on
 * them, so every test that makes a pause screen shares the same click, open and close clips.
 * Assertions check Time.timeScale, the cursor, scene names, which clones exist and the exact order
 * of played clips.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using KeyType = KeyPrototype_TorraRix.KeyType;

namespace Game.Tests
{
    /// <summary>Pausing, the confirm prompts and quitting, and the ending.</summary>
    public class MenuTests : GameTest
    {
        /// <summary>
        /// One colour stands for every missing key, so each empty icon must compare equal to it
        /// whatever the key's hue.
        /// </summary>
        static readonly Color fullGreen = new Color(0, 1, 0, 1), fullWhite = new Color(1, 1, 1, 1), empty = new Color(0, 0, 0, 0.5f);
        readonly AudioClip click = Clip("click"), open = Clip("open"), close = Clip("close");
        /// <summary>
        /// These prefabs are wired in the constructor before any pause or game-over screen points
        /// at them.
        /// </summary>
        readonly GameObject confirmQuit = Host.Prefab("ConfirmQuit"), confirmMenu = Host.Prefab("ConfirmMenu"), controls = Host.Prefab("Controls");

        public MenuTests()
        {
            Add<ConfirmQuit>(confirmQuit, ("openSoundClip", open), ("closeSoundClip", close), ("click", click));
            // The two prompts take their click clip under different field names, "click" and
            // "clickSoundClip", so each name must match the field on its own component.
            Add<ConfrimMenu>(confirmMenu, ("openSoundClip", open), ("closeSoundClip", close), ("clickSoundClip", click));
            Add<ControlScreen>(controls, ("click", click), ("open", open), ("close", close));
        }

        /// <summary>
        /// Builds a fresh PauseScreen prefab wired to the shared prompts, the control screen and
        /// colours. It gives each of the four key slots a child object with an Image, so Icon can
        /// find it by name and read its colour.
        /// </summary>
        GameObject PauseScreenPrefab()
        {
            GameObject prefab = Host.Prefab("PauseScreen");
            var screen = Add<PauseScreen>(prefab, ("controlScreen", controls), ("click", click), ("open", open), ("close", close),
                ("confirmQuit", confirmQuit), ("confirmMenu", confirmMenu), ("fullGreen", fullGreen), ("fullWhite", fullWhite),
                ("emptyGreen", empty), ("emptyBlue", empty), ("emptyMagenta", empty), ("emptyWhite", empty));
            foreach (string key in new[] { "GreenKey", "BlueKey", "MagentaKey", "WhiteKey" })
            {
                GameObject icon = Child(prefab, key);
                icon.AddComponent<Image>();
                Host.Set(screen, key, icon);
            }
            return prefab;
        }

        PauseScreen OpenPause()
        {
            // Escape must make the PauseMenu spawn the screen; the extra frame lets the clone
            // appear before Find runs.
            Tap(KeyCode.Escape);
            Host.Frame();
            return GameObject.Find("PauseScreen(Clone)").GetComponent<PauseScreen>();
        }

        /// <summary>
        /// Finds the icon by the child's name alone, so only one pause screen may be open when it
        /// is called.
        /// </summary>
        static Color Icon(string key) => GameObject.Find(key).GetComponent<Image>().color;

        [Fact]
        public void EscapePausesAndResumesAndThePauseScreenShowsKeysAndControls()
        {
            var player = new Player();
            Add<PauseMenu>(new GameObject("PauseMenu"), ("pauseMenuPrefab", PauseScreenPrefab()), ("close", close));
            Host.Frame();
            player.keys.AddKey(KeyType.Green);
            player.keys.AddKey(KeyType.White);

            PauseScreen screen = OpenPause();
            Assert.Equal(0, Time.timeScale);
            Assert.Equal(CursorLockMode.None, Cursor.lockState);
            Assert.True(Cursor.visible);
            // Only Green and White were added, so those two show their full colours and Blue and
            // Magenta show the shared empty colour.
            Assert.Equal(fullGreen, Icon("GreenKey"));
            Assert.Equal(empty, Icon("BlueKey"));
            Assert.Equal(empty, Icon("MagentaKey"));
            Assert.Equal(fullWhite, Icon("WhiteKey"));

            // A second Escape closes the screen, restores timeScale to 1 and must end with the
            // close clip.
            Tap(KeyCode.Escape);
            Assert.False(Exists("PauseScreen(Clone)"));
            Assert.Equal(1, Time.timeScale);
            Assert.Equal(close, audio.played[audio.played.Count - 1]);

            screen = OpenPause();
            screen.Controls();
            Host.Frame();
            Assert.True(Exists("Controls(Clone)"));
            // The control screen must close both on Escape and through its own DeleteMe.
            Tap(KeyCode.Escape);
            Assert.False(Exists("Controls(Clone)"));

            screen = OpenPause();
            screen.Controls();
            Host.Frame();
            GameObject.Find("Controls(Clone)").GetComponent<ControlScreen>().DeleteMe();
            Host.Frame();
            Assert.False(Exists("Controls(Clone)"));

            // Continue must also close the screen and relock the cursor, and a later Escape must
            // open a new screen, so closing by button cannot leave the menu thinking it is still
            // open.
            screen.Continue();
            Host.Frame();
            Assert.Equal(1, Time.timeScale);
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
            Assert.False(Cursor.visible);
            Assert.False(Exists("PauseScreen(Clone)"));
            Tap(KeyCode.Escape);
            Assert.True(Exists("PauseScreen(Clone)"));
            Assert.Equal(0, Time.timeScale);
        }

        [Fact]
        public void PauseScreenControlsLeaveTimeFrozenWhileQuitAndMainMenuSetItRunning()
        {
            new Player();
            PauseScreen screen = Instantiate(PauseScreenPrefab());
            Host.Frame();

            // timeScale is forced to 0 before each call: Controls must leave it frozen, while Quit
            // and MainMenu must set it back to 1.
            Time.timeScale = 0;
            screen.Controls();
            Assert.Equal(0, Time.timeScale);
            screen.Quit();
            Assert.Equal(1, Time.timeScale);
            Time.timeScale = 0;
            screen.MainMenu();
            Assert.Equal(1, Time.timeScale);
        }

        static PauseScreen Instantiate(GameObject prefab) => Object.Instantiate(prefab).GetComponent<PauseScreen>();

        [Fact]
        public void PromptsOpenFromBothScreensAndYesQuitsOrLoadsTheMainMenu()
        {
            var gameOver = Add<GameOverScreen>(new GameObject("GameOver"), ("click", click), ("ConfirmQuit", confirmQuit), ("confirmMenu", confirmMenu));
            PauseScreen pause = Instantiate(PauseScreenPrefab());
            Host.Frame();
            // Clips played during setup are cleared, so the sequences below count only the button
            // presses.
            audio.played.Clear();

            gameOver.Quit();
            Host.Frame();
            // Quit plays its click and then the prompt's open clip; No adds another click and then
            // close.
            Assert.Equal(new[] { click, open }, audio.played);
            GameObject.Find("ConfirmQuit(Clone)").GetComponent<ConfirmQuit>().No();
            Host.Frame();
            Assert.False(Exists("ConfirmQuit(Clone)"));
            Assert.Equal(new[] { click, open, click, close }, audio.played);

            pause.MainMenu();
            Host.Frame();
            // Escape must also dismiss a ConfirmMenu opened from the pause screen and play close.
            Tap(KeyCode.Escape);
            Assert.False(Exists("ConfirmMenu(Clone)"));
            Assert.Equal(close, audio.played[audio.played.Count - 1]);

            gameOver.MainMenu();
            Host.Frame();
            GameObject.Find("ConfirmMenu(Clone)").GetComponent<ConfrimMenu>().Yes();
            Host.Frame();
            // Yes must load the MainMenu scene and remove the game-over object, the Audio object
            // and the prompt itself.
            Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
            Assert.False(Exists("GameOver") || Exists("Audio") || Exists("ConfirmMenu(Clone)"));
            Assert.Equal(close, audio.played[audio.played.Count - 1]);
        }

        [Fact]
        public void ConfirmQuitYesAsksTheApplicationToQuit()
        {
            PauseScreen pause = Instantiate(PauseScreenPrefab());
            Host.Frame();

            pause.Quit();
            Host.Frame();
            GameObject.Find("ConfirmQuit(Clone)").GetComponent<ConfirmQuit>().Yes();

            // Yes must ask the application to quit, which Host.QuitAsked records.
            Assert.True(Host.QuitAsked);
        }

        /// <summary>
        /// Builds the ending object with an Animator that has an End parameter, its own
        /// AudioSource, and an EndingCutscene wired with the dialogue text, a text canvas prefab
        /// and one clip per animation event. The source is handed back so tests can read the order
        /// of clips.
        /// </summary>
        EndingCutscene Ending(out Animator animator, out AudioSource source)
        {
            GameObject ending = new GameObject("Ending");
            animator = ending.AddComponent<Animator>();
            Host.Parameters(animator, "End");
            source = ending.AddComponent<AudioSource>();
            return Add<EndingCutscene>(ending, ("dialouge", "Welcome home."), ("canvas", TextPrefab("EndingText").GetComponent<Canvas>()),
                ("footStep", Clip("footStep")), ("footStep2", Clip("footStep2")), ("doorOpen", Clip("doorOpen")), ("Breath", Clip("breath")),
                ("welcomeHome", Clip("welcomeHome")), ("open", open), ("close", close));
        }

        [Fact]
        public void EndingShowsItsDialogueOnTheEventThenEndsAndRollsTheCredits()
        {
            EndingCutscene ending = Ending(out Animator animator, out AudioSource source);
            Host.Frame();
            var canvas = GameObject.Find("EndingText(Clone)").GetComponent<Canvas>();
            Assert.Equal("Welcome home.", canvas.GetComponent<TMPro.TextMeshProUGUI>().text);
            // After the first frame the text canvas exists with the dialogue already set but stays
            // hidden until the Dialouge event.
            Assert.False(canvas.enabled);

            ending.gameObject.SendMessage("Dialouge");
            Assert.True(canvas.enabled);
            Tap(KeyCode.E);
            // Unity's overloaded == reports destroyed objects as null, which is how this checks
            // that E destroyed the canvas.
            Assert.True(canvas == null);
            Assert.True(animator.GetBool("End"));
            Assert.Equal(new[] { open, close }, source.played);

            // Each event name plays its own clip, and they follow open and close in the played
            // list, so the range from index 2 with 5 items holds them in event order.
            foreach (string clip in new[] { "PlayFootStep", "PlayFootStep2", "PlayDoorOpen", "PlayBreath", "PlayWelcomeHome" }) ending.gameObject.SendMessage(clip);
            Assert.Equal(new[] { "footStep", "footStep2", "doorOpen", "breath", "welcomeHome" }, source.played.GetRange(2, 5).ConvertAll(c => c.name));

            // RollCredits must load EndCredits and remove the ending object.
            ending.gameObject.SendMessage("RollCredits");
            Host.Frame();
            Assert.Equal("EndCredits", SceneManager.GetActiveScene().name);
            Assert.False(Exists("Ending"));
        }

        [Fact]
        public void EndingDialogueShowsOnlyOnce()
        {
            EndingCutscene ending = Ending(out Animator animator, out AudioSource source);
            Host.Frame();

            ending.gameObject.SendMessage("Dialouge");
            Tap(KeyCode.E);
            // A second Dialouge event after the first has been dismissed must add no more open or
            // close clips.
            ending.gameObject.SendMessage("Dialouge");
            Tap(KeyCode.E);

            Assert.Equal(new[] { open, close }, source.played);
        }
    }
}
