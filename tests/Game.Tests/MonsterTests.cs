/*
 * Builds monsters with the Monster helper and attaches the AI under test, then moves the player or
 * lights the lantern and checks positions, played clips, sprite alpha and whether the player died.
 * Roaming monsters follow their list of points, chase a player in the dark, and flee a lit player
 * within their light range. Spawned and cutscene monsters appear from triggers, the darkness
 * monster comes from a counting spawner, and the tutorial monster ends the tutorial lock. Many
 * checks use Until with a time limit rather than a fixed frame count.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The roaming, spawned, darkness, tutorial and cutscene monsters.</summary>
    public class MonsterTests : GameTest
    {
        /// <summary>
        /// Shared by several tests; the points lie on y = 0, at x 10, 14 and 18.
        /// </summary>
        static readonly List<Vector3> patrol = new List<Vector3> { new Vector3(10, 0, 0), new Vector3(14, 0, 0), new Vector3(18, 0, 0) };

        /// <summary>
        /// Places the monster at its first point tagged Enemy and wires EnemyAI to the points and
        /// the helper's sound sources. Each extra pair then sets a field on the AI by name, such as
        /// lightRange or looping.
        /// </summary>
        static Monster Roamer(List<Vector3> points, params (string, object)[] fields)
        {
            var monster = new Monster(At("Monster", points[0].x, points[0].y, "Enemy"));
            var ai = Add<EnemyAI>(monster.go, ("points", points), ("screamer", monster.screamer), ("growl", monster.growl), ("fleeSound", monster.scream));
            foreach ((string field, object value) in fields) Host.Set(ai, field, value);
            return monster;
        }

        [Fact]
        public void RoamingMonsterPatrolsBackAndForthThenChasesAPlayerInTheDarkAndKills()
        {
            var player = new Player(14, 4);
            Monster monster = Roamer(patrol);

            // The player sits 4 units above the path, and the monster must reach 18, come back to
            // 14 and still not be chasing.
            Assert.True(Until(() => monster.position.x >= 18, 5));
            Assert.True(Until(() => monster.position.x <= 14, 3));
            Assert.False(monster.chasing);

            // Walking down toward the path must start the chase with one growl and the chase
            // music; the kill must happen within 2 seconds, within 0.25 units, and the music must
            // stop.
            Hold(0.3f, KeyCode.S);
            Assert.Equal(new[] { monster.growl }, monster.screamer.played);
            Assert.True(monster.chasing);
            Assert.True(monster.music.isPlaying);
            Assert.True(Until(() => player.killed, 2));
            Assert.True((monster.position - player.position).magnitude < 0.25f);
            Assert.False(monster.music.isPlaying);
        }

        [Fact]
        public void RoamingMonsterFleesALitPlayerFadingThenTeleportsToTheFarthestPoint()
        {
            var player = new Player(6, 0);
            Monster monster = Roamer(patrol);
            PlayerLight.activatedTutorial = true;
            Host.Press(KeyCode.Q);

            // Lit at x = 6, the player makes the monster run past 14, scream once and be
            // part-faded within 50 frames.
            Host.Frames(50);
            Assert.True(monster.position.x > 14);
            Assert.Equal(new[] { monster.scream }, monster.screamer.played);
            Assert.InRange(monster.sprite.color.a, 0.4f, 0.7f);

            // After the fade returns to 1, the monster is at the point farthest from the player:
            // from x = 6 the points are 4, 8 and 12 away, so it lands near 18, then walks back
            // toward 14.
            Assert.True(Until(() => monster.sprite.color.a == 1, 2));
            Assert.InRange(monster.position.x, 17.9f, 18);
            Host.Frames(20);
            Assert.InRange(monster.position.x, 17, 17.5f);
            // The scream list is unchanged, so the monster does not flee again after returning.
            Assert.Equal(new[] { monster.scream }, monster.screamer.played);
        }

        [Fact]
        public void RoamingMonsterNeitherChasesNorFleesALitPlayerOutsideItsLightRange()
        {
            var player = new Player(8, 0);
            PlayerLight.activatedTutorial = true;
            Host.Press(KeyCode.Q);
            Host.Frames(2);
            // With lightRange 1, the nearest point at x = 10 is still 2 from the lit player at 8,
            // so the monster must neither flee, scream, chase nor fade.
            Monster monster = Roamer(new List<Vector3> { new Vector3(10, 0, 0), new Vector3(11, 0, 0) }, ("lightRange", 1f));

            Host.Frames(100);

            Assert.Empty(monster.screamer.played);
            Assert.False(monster.chasing);
            Assert.Equal(1, monster.sprite.color.a);
            Assert.False(player.killed);
        }

        [Fact]
        public void RoamingMonsterLoopsBackToItsFirstPointWhenLoopingAndStaysAtASinglePoint()
        {
            var points = new List<Vector3> { new Vector3(10, 0, 0), new Vector3(12, 0, 0), new Vector3(12, 2, 0) };
            // The player is placed far from all points so that none of the monsters chases.
            new Player(0, 10);
            Monster looping = Roamer(points, ("looping", true));
            Monster pingPong = Roamer(points);
            Monster single = Roamer(new List<Vector3> { new Vector3(20, 0, 0) });

            Assert.True(Until(() => looping.position.y >= 2, 3));
            Host.Frames(10);
            // From (12,2) a looping monster heads back to (10,0), so both x and y fall, while the
            // ping-pong one heads back to (12,0) with x fixed at 12; a monster with a single point
            // never moves.
            Assert.True(looping.position.x < 11.8f && looping.position.y < 1.8f);
            Assert.True(pingPong.position.x == 12 && pingPong.position.y < 1.8f);
            Assert.Equal(new Vector3(20, 0, 0), single.position);
        }

        /// <summary>
        /// Builds a SingleEnemy-tagged prefab with a one-second linear fade. timeInLightToFlee sets
        /// how long the light must shine before it flees, 1 by default.
        /// </summary>
        GameObject SpawnedMonsterPrefab(out Monster monster, float timeInLightToFlee = 1)
        {
            monster = new Monster(Host.Prefab("Spawned"));
            monster.go.tag = "SingleEnemy";
            Add<SingleSpawnEnemy>(monster.go, ("screamer", monster.screamer), ("growl", monster.growl), ("fleeSound", monster.scream),
                ("timeInLightToFlee", timeInLightToFlee), ("fadeDuration", 1f), ("fadeAnimation", AnimationCurve.Linear(0, 0, 1, 1)));
            return monster.go;
        }

        [Fact]
        public void SpawnedMonsterAppearsWhenThePlayerWalksInChasesFleesTheLightAndIsDestroyed()
        {
            new Player();
            Add<SingleSpawnEnemySpawner>(Trigger<BoxCollider2D>("Spawner", 2, 0), ("enemyPrefab", SpawnedMonsterPrefab(out _)), ("spawnLocation", new Vector3(9, 0, 0)));
            Host.Frame();

            Hold(0.3f, KeyCode.D);
            // Entering the trigger must spawn one monster, destroy the spawner and send the
            // monster chasing left from x = 9.
            GameObject spawned = GameObject.FindWithTag("SingleEnemy");
            Assert.NotNull(spawned);
            Assert.False(Exists("Spawner"));
            Assert.True(spawned.transform.position.x < 9);
            Assert.True(spawned.GetComponent<Animator>().GetBool("IsChasing"));

            PlayerLight.activatedTutorial = true;
            Host.Press(KeyCode.Q);
            Host.Frames(3);
            // Once the light is on, the monster must hold still for the 20 frames that follow.
            float frozenAt = spawned.transform.position.x;
            Host.Frames(20);
            Assert.Equal(frozenAt, spawned.transform.position.x);

            // It must then run away, be part-faded 25 frames later and be destroyed within a
            // second.
            Assert.True(Until(() => spawned.transform.position.x > frozenAt, 1));
            Host.Frames(25);
            Assert.InRange(spawned.GetComponentInChildren<SpriteRenderer>().color.a, 0.3f, 0.7f);
            Assert.True(Until(() => spawned == null, 1));
        }

        [Fact]
        public void SpawnedMonsterCannotKillWhileThePlayerIsLitButKillsInTheDark()
        {
            var player = new Player();
            // A flee time of 100 keeps the monster from fleeing, so this test checks only whether
            // light blocks the kill.
            Add<SingleSpawnEnemySpawner>(Trigger<BoxCollider2D>("Spawner", 1.5f, 0), ("enemyPrefab", SpawnedMonsterPrefab(out _, 100)), ("spawnLocation", new Vector3(4, 0, 0)));
            PlayerLight.activatedTutorial = true;
            Host.Frame();

            Host.Press(KeyCode.Q);
            Host.Press(KeyCode.D);
            Assert.True(Until(() => GameObject.FindWithTag("SingleEnemy") != null, 1));
            GameObject spawned = GameObject.FindWithTag("SingleEnemy");
            Assert.True(Until(() => (spawned.transform.position - player.position).magnitude < 0.2f, 1));
            // Standing still beside the monster while lit must not kill; letting go of Q must kill
            // within 0.1 seconds.
            Host.Release(KeyCode.D);
            Host.Frames(10);
            Assert.True((spawned.transform.position - player.position).magnitude < 0.25f);
            Assert.False(player.killed);

            Host.Release(KeyCode.Q);
            Assert.True(Until(() => player.killed, 0.1f));
        }

        [Fact]
        public void DarknessMonsterSpawnsOnceAfterTheCountAndKillsEvenInTheLight()
        {
            var player = new Player();
            GameObject prefab = Host.Prefab("DarkEnemy");
            prefab.AddComponent<NavMeshAgent>();
            prefab.AddComponent<DarkEnemy>();
            GameObject spawner = At("DarkSpawner", 5, 0);
            var text = spawner.AddComponent<TMPro.TextMeshProUGUI>();
            Add<DarkEnemySpawner>(spawner, ("darkEnemyPrefab", prefab), ("spawnLimit", 10), ("DEBUGCANVAS", text));

            Host.Frames(5);
            // The counter reads one less than the frames run: 5 frames show 4 and 30 frames show
            // 29, with the limit of 10 printed beside it.
            Assert.Equal("Spawn: 4\n / 10", text.text);
            Host.Frames(25);
            Assert.Equal("Spawn: 29\n / 10", text.text);
            // Even with the count past the limit, exactly one DarkEnemy exists, as a child of the
            // spawner, and it moves left toward the player.
            DarkEnemy dark = Assert.Single(spawner.GetComponentsInChildren<DarkEnemy>());
            Assert.True(dark.transform.position.x < 5);

            PlayerLight.activatedTutorial = true;
            Host.Press(KeyCode.Q);
            // The darkness monster must kill even while PlayerLight.inLight is true.
            Assert.True(Until(() => player.killed, 3));
            Assert.True(PlayerLight.inLight);
            // The DeathScreen message must leave the player's Dead flag false after a frame.
            player.go.SendMessage("DeathScreen");
            Host.Frame();
            Assert.False(player.Bool("Dead"));
        }

        [Fact]
        public void TutorialMonsterFleesTheLitPlayerEndingTheLockDroppingGoopAndFading()
        {
            var player = new Player();
            Trigger<BoxCollider2D>("Tutorial", 2, 0).AddComponent<TutorialScript>();
            var monster = new Monster(At("TutorialMonster", 6, 0));
            GameObject goop = Host.Prefab("Goop");
            goop.tag = "Goop";
            var growls = monster.screamer;
            // A clip of length 100 keeps the growls playing until the monster stops them.
            growls.clip = Host.Clip("growls", 100);
            growls.Play();
            Add<TutorialEnemy>(monster.go, ("growls", growls), ("flee", monster.scream), ("goop", goop), ("fadeDuration", 0.95f));
            Host.Frame();

            Hold(0.4f, KeyCode.D);
            Assert.True(PlayerLight.activatedTutorial && PlayerController.inTutorial && PlayerAnimatorController.isPaused);
            Host.Frame();
            float lockedAt = player.position.x;
            // While the tutorial lock is on, holding D must not move the player.
            Hold(0.2f, KeyCode.D);
            Assert.Equal(lockedAt, player.position.x);

            Host.Press(KeyCode.Q);
            // Two frames of light must end the lock, stop the growls and play the flee clip on the
            // source the helper exposes as music.
            Host.Frames(2);
            Assert.False(PlayerController.inTutorial);
            Assert.False(growls.isPlaying);
            Assert.Equal(new[] { monster.scream }, monster.music.played);
            // With a 0.95-second fade, the monster must be gone within 2 seconds and must leave
            // exactly five Goop objects.
            Assert.True(Until(() => monster.go == null, 2));
            Assert.Equal(5, GameObject.FindGameObjectsWithTag("Goop").Length);
        }

        [Fact]
        public void CutsceneTurnsOffTheSafeZoneAndItsMonsterSpawnsOnceChasesAndKills()
        {
            var player = new Player();
            var light = new GameObject("SafeZoneLight");
            var charger = new GameObject("Charger");
            var zone = new GameObject("SafeZone");
            var enemy = new GameObject("SafeZoneEnemy");
            enemy.SetActive(false);
            AudioClip turnOff = Clip("turnOff");
            Add<CutsceneTrigger>(Trigger<BoxCollider2D>("Cutscene", 2, 0), ("safeZoneLight", light), ("safeZoneCharger", charger), ("safeZoneEnemy", enemy),
                ("safeZone", zone), ("turnOff", turnOff));
            var monster = new Monster(Host.Prefab("CutsceneMonster"));
            monster.go.tag = "SingleEnemy";
            monster.go.AddComponent<CutsceneEnemy>();
            Add<CutsceneSpawner>(Trigger<BoxCollider2D>("CutsceneSpawner", 3, 0), ("cutsceneEnemyPrefab", monster.go), ("spawnPoint", new Vector3(3, 8, 0)));
            Host.Frame();

            Hold(0.3f, KeyCode.D);
            // Entering the cutscene trigger plays turnOff once, turns off the light, charger and
            // zone, turns on the inactive enemy and removes the trigger.
            Assert.Equal(new[] { turnOff }, audio.played);
            Assert.False(light.activeSelf || charger.activeSelf || zone.activeSelf);
            Assert.True(enemy.activeSelf);
            Assert.False(Exists("Cutscene"));

            Hold(0.2f, KeyCode.D);
            // Walking back and forth crosses the spawner trigger at x = 3 more than once, yet only
            // one SingleEnemy may exist.
            Hold(0.5f, KeyCode.A);
            Hold(0.5f, KeyCode.D);
            Assert.Single(GameObject.FindGameObjectsWithTag("SingleEnemy"));
            GameObject spawned = GameObject.FindWithTag("SingleEnemy");
            // The spawned monster starts at y = 8, so a lower y shows it has moved toward the
            // player, and it must be chasing and kill within 4 seconds.
            Assert.True(spawned.transform.position.y < 8);
            Assert.True(spawned.GetComponent<Animator>().GetBool("IsChasing"));
            Assert.True(Until(() => player.killed, 4));
        }
    }
}
