/*
 * Base for the game's xUnit tests. Its constructor, which xUnit runs for each test, starts a new
 * Host scene, puts the game classes' static fields back to a fresh run's values and adds the
 * Audio-tagged source. The helpers then build objects, hold keys for whole frames and run frames
 * until a condition holds. Monster and Player attach what a level gives those objects, setting
 * serialized fields by name through Host.Set. The assembly attribute stops parallel runs, as every
 * test shares these statics and the one Host.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>
    /// Each test starts a fresh scene with the game's static state as a new run of the game has it, an
    /// object tagged "Audio" and helpers that build what the scene would hold.
    /// </summary>
    public abstract class GameTest
    {
        /// <summary>
        /// The Audio-tagged source made in the constructor; tests read its played list to check
        /// sounds routed through that object.
        /// </summary>
        protected readonly AudioSource audio;

        protected GameTest()
        {
            // The new scene comes first so that the Audio object and any objects a test makes
            // belong to it.
            Host.NewScene();
            PlayerController.HInput = PlayerController.VInput = 0;
            PlayerController.isMoving = false;
            PlayerController.inTutorial = false;
            PlayerController.savedFuel = 100;
            PlayerController.spawnPoint = default;
            // The enemies list is private, so reflection swaps in an empty list; if the field is
            // renamed, GetField returns null and this line throws NullReferenceException in every
            // test.
            typeof(PlayerController).GetField("enemies", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new List<GameObject>());
            PlayerLight.inLight = true;
            PlayerLight.inLightZone = false;
            PlayerLight.activatedTutorial = false;
            PlayerLight.maxFuel = 3;
            PlayerLight.currentFuel = 3;
            PlayerAnimatorController.isPaused = false;
            Sprint.currentStamina = Sprint.maxStamina = 100;
            Sprint.currSpeed = 1;
            FuelBar.IsRefueling = false;
            FinalDoor.isOpened = false;
            audio = new GameObject("Audio") { tag = "Audio" }.AddComponent<AudioSource>();
        }

        /// <summary>
        /// Sound-effect clips pass 0.5 as Host.Clip's second argument; the looping music clips in
        /// the tests pass 100.
        /// </summary>
        protected static AudioClip Clip(string name) => Host.Clip(name, 0.5f);

        /// <summary>Adds a component with its serialized fields set as the scene holds them.</summary>
        protected static T Add<T>(GameObject go, params (string field, object value)[] fields) where T : Component
        {
            T component = go.AddComponent<T>();
            // Field names are strings matched at run time, so each must be the component's field
            // name exactly as declared, and a rename fails only when the test runs.
            foreach ((string field, object value) in fields) Host.Set(component, field, value);
            return component;
        }

        protected static GameObject Child(GameObject parent, string name, float x = 0, float y = 0)
        {
            var child = new GameObject(name);
            // The parent is set before localPosition, so the offset is taken from the parent; in
            // the other order, parenting keeps the world position and the offset would become a
            // world position.
            child.transform.parent = parent.transform;
            child.transform.localPosition = new Vector3(x, y, 0);
            return child;
        }

        protected static GameObject At(string name, float x, float y, string tag = "Untagged")
        {
            var go = new GameObject(name) { tag = tag };
            go.transform.position = new Vector3(x, y, 0);
            return go;
        }

        /// <summary>An object with a trigger box, such as a zone the player walks into.</summary>
        protected static GameObject Trigger<T>(string name, float x, float y, float size = 1) where T : Collider2D
        {
            GameObject go = At(name, x, y);
            T box = go.AddComponent<T>();
            box.isTrigger = true;
            box.size = new Vector2(size, size);
            return go;
        }

        /// <summary>A prefab with a canvas and a text, such as the dialogue box, tagged with its name.</summary>
        protected static GameObject TextPrefab(string name)
        {
            GameObject prefab = Host.Prefab(name);
            prefab.tag = name;
            prefab.AddComponent<Canvas>();
            prefab.AddComponent<TextMeshProUGUI>();
            return prefab;
        }

        protected static void Hold(float seconds, params KeyCode[] keys)
        {
            foreach (KeyCode key in keys) Host.Press(key);
            // Keys go down before the frames and up after them; the hold is rounded to whole
            // frames, so Tap's hold of one frameTime gives exactly one frame, and a hold of at
            // most half a frame gives none.
            Host.Frames((int)Math.Round(seconds / Host.frameTime));
            foreach (KeyCode key in keys) Host.Release(key);
        }

        protected static void Tap(KeyCode key) => Hold(Host.frameTime, key);

        protected static bool Exists(string name) => GameObject.Find(name) != null;

        /// <summary>Runs frames until the condition holds, for at most the given seconds.</summary>
        protected static bool Until(Func<bool> condition, float seconds)
        {
            // The condition is checked before each frame, so one that already holds returns true
            // with no frame run; otherwise up to seconds / frameTime frames, truncated, run before
            // false comes back.
            for (int frames = (int)(seconds / Host.frameTime); !condition(); frames--)
            {
                if (frames == 0) return false;
                Host.Frame();
            }
            return true;
        }

        /// <summary>A monster's body as the scene holds it: agent, chase music, animator, sprite and a screamer.</summary>
        protected sealed class Monster
        {
            public readonly GameObject go;
            public readonly AudioSource music, screamer;
            public readonly SpriteRenderer sprite;
            public readonly AudioClip growl = Clip("growl"), scream = Clip("scream");

            /// <summary>
            /// Works on an existing object, such as one made with At, rather than creating one.
            /// </summary>
            public Monster(GameObject go)
            {
                this.go = go;
                go.AddComponent<UnityEngine.AI.NavMeshAgent>();
                music = go.AddComponent<AudioSource>();
                music.clip = Host.Clip("chase", 100);
                Host.Parameters(go.AddComponent<Animator>(), "StartMusic", "IsChasing");
                sprite = Child(go, "Sprite").AddComponent<SpriteRenderer>();
                screamer = Child(go, "Screamer").AddComponent<AudioSource>();
            }

            public Vector3 position => go.transform.position;

            public bool chasing => go.GetComponent<Animator>().GetBool("IsChasing");
        }

        /// <summary>The player as the level holds it, with its interface prefabs and the background music.</summary>
        protected sealed class Player
        {
            public readonly GameObject go;
            public readonly Animator animator;
            public readonly AudioSource source, step;
            public readonly Light2D light;
            public readonly KeyHolderPrototype_TorraRix keys;
            public readonly AudioSource music;
            /// <summary>
            /// Field initializers run before the constructor body, so these clips and the three
            /// prefabs already exist when the body hands them to the components.
            /// </summary>
            public readonly AudioClip deathJingle = Clip("jingle"), breath = Clip("breath"), ambient = Clip("ambient"), pickup = Clip("pickup"), accept = Clip("accept"), deny = Clip("deny"), doorOpen = Clip("doorOpen"), chime = Clip("chime");
            public readonly GameObject needKeyPrefab = TextPrefab("NeedKey"), dialoguePrefab = TextPrefab("Dialogue"), gameOverPrefab = Host.Prefab("GameOver");

            public Player(float x = 0, float y = 0)
            {
                music = new GameObject("Music").AddComponent<AudioSource>();
                music.clip = Host.Clip("music", 100);
                music.gameObject.AddComponent<BGController>();
                music.Play();

                GameObject fuelBar = Host.Prefab("FuelBar");
                Add<FuelBar>(fuelBar, ("fuelBar", fuelBar.AddComponent<Image>()));
                Add<GameOverScreen>(gameOverPrefab, ("click", Clip("click")));

                go = At("Player", x, y, "Player");
                var body = go.AddComponent<Rigidbody2D>();
                go.AddComponent<CapsuleCollider2D>();
                source = go.AddComponent<AudioSource>();
                step = go.AddComponent<AudioSource>();
                step.clip = Clip("step");
                animator = go.AddComponent<Animator>();
                Host.Parameters(animator, "isMoving", "left", "up", "right", "down", "Dead", "Reset");
                Add<PlayerController>(go, ("Rig", body), ("fuelBar", fuelBar), ("deathScreenPrefab", gameOverPrefab), ("sfx", new[] { ambient }),
                    ("breath", breath), ("deathJingle", deathJingle));
                GameObject lantern = Child(go, "Lantern");
                light = lantern.AddComponent<Light2D>();
                // The Light2D sits on the Lantern child, while PlayerLight stays on the player
                // object and is given that child.
                Add<PlayerLight>(go, ("playerLight", lantern), ("dialougePrefab", dialoguePrefab), ("dialougeText", "Hold Q"), ("open", Clip("open")), ("close", Clip("close")));
                go.AddComponent<Sprint>();
                go.AddComponent<PlayerAnimatorController>();
                Add<FootStep>(go, ("step", step));
                keys = Add<KeyHolderPrototype_TorraRix>(go, ("source", source), ("clip", pickup), ("needKeyPrefab", needKeyPrefab), ("accept", accept),
                    ("deny", deny), ("doorOpen", doorOpen), ("chime", chime), ("doorOpenTime", 0.5f));
            }

            public Vector3 position => go.transform.position;

            /// <summary>Walks right or left with the keys until it passes x, then comes to rest.</summary>
            public void WalkTo(float x)
            {
                // The key is chosen by direction; for a target at the current x, A is pressed but
                // the check already holds, so no frame runs before the release.
                KeyCode key = x > position.x ? KeyCode.D : KeyCode.A;
                Host.Press(key);
                // The walk ends as soon as x is passed, so the player can overshoot by one frame's
                // movement, or after 10 seconds without reaching it.
                Until(() => key == KeyCode.D ? position.x >= x : position.x <= x, 10);
                Host.Release(key);
                Host.Frames(2);
            }

            public bool Bool(string name) => animator.GetBool(name);

            /// <summary>
            /// Dead alone is not enough; Time.timeScale must also be 0.
            /// </summary>
            public bool killed => Time.timeScale == 0 && Bool("Dead");
        }
    }
}
