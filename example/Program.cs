// The start: plays the engine's part for one small level. It builds what the scene would hold, runs
// frames with scripted key presses and prints what the game did.
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

// Builds one small level, then runs frames with scripted key presses and prints what the game did
// after each step. NewScene empties the host's object, key and timer lists and zeroes time, so it
// must come before anything is built.
Host.NewScene();
new GameObject("Audio") { tag = "Audio" }.AddComponent<AudioSource>();

// Prefab objects stay out of the running scene: their components get no Start or Update, and Find
// cannot return them.
GameObject fuelBar = Host.Prefab("FuelBar");
// Host.Set writes the field by reflection, private ones too, and throws ArgumentException if the
// name is found in neither the class nor its bases.
Host.Set(fuelBar.AddComponent<FuelBar>(), "fuelBar", fuelBar.AddComponent<Image>());
GameObject deathScreen = Host.Prefab("GameOverScreen");
deathScreen.AddComponent<GameOverScreen>();
GameObject dialogue = Host.Prefab("Dialogue");
dialogue.AddComponent<Canvas>();
dialogue.AddComponent<TextMeshProUGUI>();

var player = new GameObject("Player") { tag = "Player" };
var body = player.AddComponent<Rigidbody2D>();
player.AddComponent<CapsuleCollider2D>();
player.AddComponent<AudioSource>();
// GetComponent<AudioSource> returns the source added just above, so this second one is reached
// only through the reference given to FootStep.
var stepSource = player.AddComponent<AudioSource>();
// Once played, this 0.3 s clip keeps isPlaying true for 15 frames of 0.02 s.
stepSource.clip = Host.Clip("step", 0.3f);
var animator = player.AddComponent<Animator>();
Host.Parameters(animator, "isMoving", "left", "up", "right", "down");
var controller = player.AddComponent<PlayerController>();
Host.Set(controller, "Rig", body);
controller.fuelBar = fuelBar;
controller.deathScreenPrefab = deathScreen;
controller.sfx = new[] { Host.Clip("creak", 2f) };
var light = new GameObject("Lantern");
light.transform.parent = player.transform;
var light2D = light.AddComponent<Light2D>();
var lantern = player.AddComponent<PlayerLight>();
Host.Set(lantern, "playerLight", light);
Host.Set(lantern, "dialougePrefab", dialogue);
Host.Set(lantern, "dialougeText", "It is too dark to see. Hold Q to light the lantern.");
player.AddComponent<Sprint>();
player.AddComponent<PlayerAnimatorController>();
Host.Set(player.AddComponent<FootStep>(), "step", stepSource);
player.AddComponent<KeyHolderPrototype_TorraRix>();

var staminaBar = new GameObject("StaminaBar");
staminaBar.AddComponent<StaminaBar>();
var staminaText = new GameObject("Text");
staminaText.transform.parent = staminaBar.transform;
staminaText.AddComponent<TextMeshProUGUI>();

void Show(string what)
{
    Vector3 p = player.transform.position;
    string directions = "";
    foreach (string name in new[] { "isMoving", "left", "up", "right", "down" })
    {
        if (animator.GetBool(name)) directions += " " + name;
    }
    Console.WriteLine($"{what,-32} position ({p.x:F2}, {p.y:F2})  {staminaText.GetComponent<TextMeshProUGUI>().text,-13}" +
        $"  animator [{directions.Trim()}]  step sound {(stepSource.isPlaying ? "on" : "off")}  fuel {PlayerLight.currentFuel:F2}  light radius {light2D.pointLightOuterRadius}");
}

void Hold(float seconds, params KeyCode[] keys)
{
    // Keys count as pressed down only in the first frame of the hold, since each frame clears that
    // set; they stay held until they are released after the frames.
    foreach (KeyCode key in keys) Host.Press(key);
    // Rounding keeps 0.1 s at 5 frames: 0.1f / 0.02f may land just under 5, which a plain cast
    // would cut to 4. One second is 50 frames.
    Host.Frames((int)Math.Round(seconds / Host.frameTime));
    foreach (KeyCode key in keys) Host.Release(key);
}

// The first frame runs every active behaviour's Start before its Update.
Host.Frames(2);
Show("Start");
Hold(1, KeyCode.D);
Show("Walked right for 1 s");
Hold(1, KeyCode.W);
Show("Walked up for 1 s");
// Arrow keys read the same axes as W, A, S and D, so this gives -1 on both.
Hold(1, KeyCode.LeftArrow, KeyCode.DownArrow);
Show("Walked down-left for 1 s");
Hold(1, KeyCode.LeftShift, KeyCode.D);
Show("Sprinted right for 1 s");
Hold(2);
Show("Stood still for 2 s");
Hold(0.1f, KeyCode.Q);
// Find matches only active objects by exact name; if there is no such object it returns null, and
// this line throws.
Console.WriteLine("Q before the tutorial shows: \"" + GameObject.Find("Dialogue(Clone)").GetComponent<TextMeshProUGUI>().text + "\"");
Hold(0.1f, KeyCode.E);
PlayerLight.activatedTutorial = true;
Hold(1, KeyCode.Q);
Show("Lantern held for 1 s");
Hold(0.1f);
Show("Lantern released");
