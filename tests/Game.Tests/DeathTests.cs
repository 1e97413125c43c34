/*
 * Tests a player's death and retry. A patrolling monster catches the player, and the death clip's
 * animation events are sent by hand. The game-over screen's Retry, or the static Killed and Retry,
 * then puts the player back at a checkpoint or its start, restores fuel and respawns enemies.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>A monster's kill, the game-over screen, checkpoints and retrying.</summary>
    public class DeathTests : GameTest
    {
        readonly Player player;

        /// <summary>
        /// Runs after the GameTest constructor, so the player is built in the freshly reset scene.
        /// </summary>
        public DeathTests() => player = new Player();

        GameObject CheckPoint(float x)
        {
            GameObject checkPoint = Trigger<BoxCollider2D>("CheckPoint", x, 0);
            // The spawn point is the checkpoint's own x, so a retry puts the player back at the
            // trigger's centre.
            Add<CheckPoint>(checkPoint, ("spawnPoint", new Vector3(x, 0, 0)));
            return checkPoint;
        }

        /// <summary>The death clip's events, as the animator sends them, then the screen's first frame.</summary>
        GameOverScreen DeathClip()
        {
            player.go.SendMessage("PlayDeathJingle");
            player.go.SendMessage("DeathScreen");
            Host.Frame();
            // Instantiate names a copy after its original plus "(Clone)", so the game-over screen
            // made from the prefab is found under that name.
            return GameObject.Find("GameOver(Clone)").GetComponent<GameOverScreen>();
        }

        [Fact]
        public void KillShowsTheGameOverScreenAndRetryRestoresTheCheckpointTwice()
        {
            CheckPoint(2);
            var monster = new Monster(At("Monster", 8, 0, "Enemy"));
            // The monster patrols from x 8 to 9; the object at 20 tagged SingleEnemy must be gone
            // after each retry.
            Add<EnemyAI>(monster.go, ("points", new List<Vector3> { new Vector3(8, 0, 0), new Vector3(9, 0, 0) }), ("screamer", monster.screamer));
            At("Spawned", 20, 0, "SingleEnemy");
            PlayerLight.activatedTutorial = true;
            Host.Frame();
            Hold(0.5f, KeyCode.Q);
            Host.Frame();
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);

            for (int death = 1; death <= 2; death++)
            {
                Host.Press(KeyCode.D);
                Assert.True(Until(() => player.killed, 3));
                Host.Release(KeyCode.D);
                Assert.False(player.music.isPlaying);
                Assert.False(Exists("FuelBar(Clone)"));

                GameOverScreen screen = DeathClip();
                // The jingle count is taken over the whole played list, so it equals the death
                // number when each death plays it once.
                Assert.Equal(death, player.source.played.FindAll(c => c == player.deathJingle).Count);
                Assert.Equal(CursorLockMode.None, Cursor.lockState);
                Assert.True(Cursor.visible);

                screen.Retry();
                Assert.Equal(new Vector3(2, 0, 0), player.position);
                Host.Frame();
                Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
                // Fuel comes back near 2.5, as stored at the checkpoint, not the 3 the run started
                // with.
                Assert.InRange(PlayerLight.currentFuel, 2.45f, 2.55f);
                Assert.Equal(1, Time.timeScale);
                Assert.True(player.music.isPlaying);
                Assert.False(player.Bool("Dead"));
                Assert.True(player.Bool("Reset"));
                Assert.False(Exists("GameOver(Clone)"));
                Assert.True(Exists("FuelBar(Clone)"));
                Assert.False(Exists("Spawned"));
                Assert.True(monster.go == null);
                // The old monster is destroyed, so the wrapper is rebuilt around its replacement,
                // with its constructor adding components to it, for the second death.
                monster = new Monster(GameObject.FindWithTag("Enemy"));
                Assert.False(monster.go.GetComponent<Animator>().GetBool("IsChasing"));
            }
        }

        [Fact]
        public void CheckpointStoresTheFuelOnEntryNotAtTheDeath()
        {
            CheckPoint(2);
            Host.Frame();
            PlayerLight.currentFuel = 2;
            Hold(0.4f, KeyCode.D);
            // Fuel is 2 when the walk crosses the checkpoint and 1 at the death; Retry must give
            // back 2.
            PlayerLight.currentFuel = 1;

            PlayerController.Killed();
            PlayerController.Retry();

            Assert.Equal(2, PlayerLight.currentFuel);
        }

        [Fact]
        public void WithNoCheckpointRetryReturnsThePlayerToWhereItStartedWithAFullLantern()
        {
            Host.Frame();
            Hold(0.5f, KeyCode.D, KeyCode.W);
            PlayerLight.currentFuel = 1;

            PlayerController.Killed();
            PlayerController.Retry();

            Assert.Equal(new Vector3(0, 0, 0), player.position);
            Assert.Equal(3, PlayerLight.currentFuel);
        }

        [Fact]
        public void RetryAfterTheSceneIsLoadedAgainRespawnsOnlyTheNewScenesMonster()
        {
            At("Monster", 8, 0, "Enemy");
            Host.Frame();
            SceneManager.LoadScene("Game");
            Host.Frame();
            // The loaded scene lacks the Audio object and player made before it, so both are made
            // again; the discarded Player still places its objects in the scene.
            new GameObject("Audio") { tag = "Audio" }.AddComponent<AudioSource>();
            new Player();
            At("Monster", 8, 0, "Enemy");
            Host.Frame();

            PlayerController.Killed();
            PlayerController.Retry();
            Host.Frame();

            Assert.Equal("Monster(Clone)", Assert.Single(GameObject.FindGameObjectsWithTag("Enemy")).name);
        }
    }
}
