using UnityEngine;
using Xunit;

// Enemies, AI and bosses.
public class EnemyTests
{
    // Fade: a timed body fades its material out before its lifetime ends, then hides
    // itself, and the next enable starts visible again.
    [Fact]
    public void TimedBodyFadesOutThenHides()
    {
        PlayerLoop.Reset();
        var body = GameObject.CreatePrimitive(PrimitiveType.Cube);
        body.SetActive(false);
        Material material = body.GetComponent<Renderer>().material;
        material.color = Color.white;
        var fade = body.AddComponent<TimedDeactivate>();
        fade.totalLifetimeSeconds = 1f;
        fade.enableMaterialAlphaFade = true;
        fade.fadeStartSecondsBeforeDisable = 0.5f;
        fade.fadeDurationSeconds = 0.25f;
        body.SetActive(true);
        // About 0.63 s in: halfway through the fade window (0.5 to 0.25 s left).
        PlayerLoop.RunFrames(38);
        Assert.True(body.activeSelf);
        Assert.InRange(material.color.a, 0.4f, 0.6f);
        PlayerLoop.RunFrames(23);
        Assert.False(body.activeSelf);
        Assert.Equal(1f, material.color.a);
    }

    // Health stays within 0..max: overkill leaves 0, negative damage heals but never past max.
    [Fact]
    public void EntityHealthStaysWithinZeroAndMax()
    {
        PlayerLoop.Reset();
        var entity = new GameObject("Entity").AddComponent<Entity>();
        PlayerLoop.RunFrame();
        entity.TakeDamage(30f);
        Assert.Equal(70f, entity.GetHealthPercentage());
        entity.TakeDamage(-50f);
        Assert.Equal(100f, entity.GetHealthPercentage());
        entity.TakeDamage(250f);
        Assert.Equal(0f, entity.GetHealthPercentage());
    }
    // From the host: in the started game the main loop's spawn routine builds the pool
    // from the enemy manifest's prefabs and, with a rush's unit waiting, has the manifest hand out a
    // pooled zombie 8 off the player placed once, registered in play and asleep. Its look-out spots the
    // player: it chooses the player, runs to it, and its swings take health off the player.
    [Fact]
    public void PooledZombieSpotsRunsToAndHurtsThePlayer()
    {
        PlayerLoop.Reset();
        // A live player (full health, not down) and a registry whose pass runs.
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
        WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        SecureValue.SetAndCommit(health, 100);
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        GraphicsOptions.bloodEffects = false;
        // The rush's unit is a zombie whatever the type pick draws: its forced type (a type's enemy-table row sets it).
        Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        // The first start's instructions window is closed (a player in a window is not attacked); an
        // enemy comes with a rush (Difficulty's, as a scream begins one) of one unit.
        Program.Run(new[] { "--data", folder, "--frames", "302", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "300", "--player", "46,145", "--rush", "1", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        SecureValue.SetAndCommit(health, 100);
        GameObject[] inPlay = Difficulty.enemiesInPlay;
        for (int frame = 0; frame < 200 && System.Array.FindIndex(inPlay, o => o) < 0; frame++)
            PlayerLoop.RunFrame();
        int index = System.Array.FindIndex(inPlay, o => o);
        GameObject zombie = inPlay[index];
        var mover = Difficulty.enemyMovementsInPlay[index];
        Assert.True(zombie.activeSelf);
        Assert.Same(zombie, mover.gameObject);
        Assert.Null(mover.targetPlayer);
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        System.Func<float> gap = () => Vector3.Distance(zombie.transform.position, player.transform.position);
        Assert.InRange(gap(), 7.5f, 12f);
        for (int frame = 0; frame < 900 && (gap() > 2f || playerHealth() == 100); frame++)
            PlayerLoop.RunFrame();
        Assert.Same(player, mover.target);
        Assert.True(gap() <= 2f);
        Assert.True(playerHealth() < 100);
        // The player's hits (its type's 100 health, 50 a hit, granting player 0 experience) fell
        // it: each earns half the type's 50 experience, which the run's score takes; it leaves its corpse
        // (with its loot marker), goes back to the pool and off the active table.
        var body = zombie.GetComponent<EnemyHealth>();
        Assert.Equal(50f, SecureValue.Restore(body.totalEnemyExp));
        int score = int.Parse(DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText());
        for (int shot = 0; shot < 2; shot++)
            body.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(50f, Vector3.zero, 0f, null, player.name, 1, null, null, null, null, null, null, null, Vector3.zero, 1f);
        PlayerLoop.RunFrame();
        // The score takes each hit's 25 scaled by the account's band (0.6 below 25): 15, the reward kept.
        Assert.Equal(15f, SecureValue.lastExperienceReward);
        Assert.Equal(score + 30, int.Parse(DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText()));
        Assert.False(zombie.activeSelf);
        Assert.Null(inPlay[index]);
        var corpse = Assert.Single(Object.FindObjectsOfType<RagdollController>());
        // Settled, the corpse marked with its killer turns searchable and shows its loot marker (the weapon
        // effects pool's, EnemyLootMarker), which takes it as its ragdoll.
        for (int frame = 0; frame < 300 && Object.FindObjectsOfType<EnemyLootMarker>().Length == 0; frame++)
            PlayerLoop.RunFrame();
        var marker = Assert.Single(Object.FindObjectsOfType<EnemyLootMarker>());
        Assert.Same(corpse, marker.enemyRagdoll);
        Assert.True(marker.enemyLootMarker.activeSelf);
        SecureValue.SetAndCommit(health, 100);
        Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = -1;
    }
    // A hit takes its damage off the body's protected health; the hit that leaves none
    // holds its movement and sends the body back to the pool (inactive); a pooled body takes no
    // hits; reused, its root (EnemyRoot) fades it back in.
    [Fact]
    public void EnemyBodyLosesHealthAndGoesBackToThePoolAtZero()
    {
        PlayerLoop.Reset();
        var enemy = new GameObject("Enemy");
        enemy.AddComponent<MeshRenderer>();
        var body = enemy.AddComponent<EnemyHealth>();
        body.renderBody = enemy;
        Transform rig = new GameObject("Rig").transform;
        rig.parent = enemy.transform;
        body.torsoBone = body.HeadBone = body.LThighBone = body.RThighBone = body.LLegBone = body.RLegBone = rig;
        body.LShoulderBone = body.RShoulderBone = body.LArmBone = body.RArmBone = rig;
        Material material = enemy.GetComponent<Renderer>().material;
        material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        var attack = enemy.AddComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();
        attack.enabled = false;
        var root = enemy.AddComponent<EnemyRoot>();
        root.attackComponent = attack;
        var mover = enemy.AddComponent<EnemyMovement>();
        mover.enabled = false;
        mover.AllowMovement(true, 0);
        body.movementComp = mover;
        body.health = SecureValue.Protect(100f);
        System.Func<float> health = () => SecureValue.Restore(body.health);
        System.Action<float> hit = damage => body.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, Vector3.zero, 0f, null, null, 1, null, null, null, null, null, null, null, Vector3.zero, 1f);
        hit(30f);
        PlayerLoop.RunFrame();
        Assert.Equal(70f, health(), 3);
        Assert.True(enemy.activeSelf);
        hit(80f);
        PlayerLoop.RunFrame();
        Assert.Equal(-10f, health(), 3);
        Assert.False(enemy.activeSelf);
        Assert.False(mover.movementAllowed);
        hit(5f);
        PlayerLoop.RunFrame();
        Assert.Equal(-10f, health(), 3);
        // Handed out again, the root's reset fades the body in from invisible, the attack held
        // while it fades (alpha up by twice the frame time), then fully shown.
        enemy.SetActive(true);
        root.DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6();
        PlayerLoop.RunFrames(10);
        Assert.True(attack.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343);
        Assert.InRange(material.color.a, 0.05f, 0.95f);
        PlayerLoop.RunFrames(60);
        Assert.Equal(0, root.fadeDirection);
        Assert.Equal(1f, material.color.a, 3);
        Assert.False(attack.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343);
    }
    // From the host: an NPC of a civilian type (--npc) carries the chat script a level's NPC carries. Within 3.5
    // of the player with nothing to chase it says its lines one by one over its head (each shown 4 s, the next once the
    // last is 2 s gone: HUD counts the slots' line timers down), and after its last line it completes its quest, whose
    // task (its event id's, in the account's task data, which no file loads, given here) takes the quest step's marker.
    [Fact]
    public void CivilianNpcSpeaksItsLinesAndCompletesItsQuest()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        var task = new EventTask();
        EventSettings.DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc.Add(1);
        EventSettings.DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[1] = task;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--data", folder, "--frames", "312", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "300", "--player", "46,145", "--at", "310", "--npc", "villager,48,145", "--", "4711 a1b2c3d4e5f6g7" });
        var npc = NetworkSettings.playerObjects[20].GetComponent<NpcController>();
        string[] said = GameSession.overheadLines;
        Assert.Equal(2, npc.dialogueLines.Length);
        for (int frame = 0; frame < 200 && said[20] != npc.dialogueLines[0]; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(npc.dialogueLines[0], said[20]);
        Assert.Equal(string.Empty, task.markers);
        for (int frame = 0; frame < 600 && said[20] != npc.dialogueLines[1]; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(npc.dialogueLines[1], said[20]);
        PlayerLoop.RunFrame();
        Assert.Equal("_0_", task.markers);
        EventSettings.DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc.Remove(1);
        EventSettings.DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc.Remove(1);
    }
    // From the host: in the started game an outlaw (an NPC whose type holds the bandit mark, made by the
    // game's spawn in slot 20, 8 east of the player) takes the player as its target once its target memory runs
    // out (alert, state 1) and, once its alert time is over, fires at it (state 2).
    [Fact]
    public void OutlawFromTheSpawnSpotsThePlayerAndFires()
    {
        PlayerLoop.Reset();
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        SecureValue.SetAndCommit(health, 100);
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--data", folder, "--frames", "312", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "300", "--player", "46,145", "--at", "310", "--npc", "@GameStrings.BanditMarker,54,145", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        GameObject player = SceneCache.instance.cached_player0;
        var npc = NetworkSettings.npcControllers[20];
        Assert.True(npc.isBandit);
        Assert.Equal(3, npc.teamId);
        Assert.Equal(new Vector3(54f, 0.5f, 145f), npc.transform.position);
        int frame = 0;
        for (; frame < 300 && npc.banditState == 0; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(1, npc.banditState);
        Assert.Same(player, npc.target);
        Assert.False(npc.weaponComponent.isFiring);
        for (; frame < 600 && npc.banditState == 1; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(2, npc.banditState);
        Assert.Same(player, npc.target);
        Assert.True(npc.weaponComponent.isFiring);
        // It has turned to face the player west of it (its weapon, with no item in its slots, takes the
        // weapon table's unarmed row: the turn rate 1).
        Transform facing = npc.GetComponent<PlayerMovement>().playerDirectionObject;
        // It walks to a new spot now and then by the run's draws (its reposition), so the player's direction is taken
        // from where it stands.
        System.Func<float> towardPlayer = () => Vector3.Dot(facing.forward, (player.transform.position - npc.transform.position).normalized);
        for (int turn = 0; turn < 300 && !(towardPlayer() > 0.9f); turn++)
            PlayerLoop.RunFrame();
        Assert.True(towardPlayer() > 0.9f, facing.forward + " from " + npc.transform.position);
        SecureValue.SetAndCommit(health, 100);
    }
    // From the host: in the started game the wall boss (--boss: an enemy standing with its traps, the
    // spawn points its scene gives them) throws four bombs every 2 s; each lands 6.5 out and blows up after its
    // fuse; the one landing at the player takes health off it (after the player's damage reduction), and all go.
    [Fact]
    public void WallBossFromTheHostBombsThePlayer()
    {
        PlayerLoop.Reset();
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        GraphicsOptions.bloodEffects = false;
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        SecureValue.SetAndCommit(health, 100);
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--data", folder, "--frames", "302", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "300", "--player", "46,145", "--boss", "46,151.5", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        System.Func<Vector3[]> bombs = () => System.Array.ConvertAll(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name.StartsWith("pumpkinBomb") && t.name.EndsWith("(Clone)")), t => t.position);
        PlayerLoop.RunFrames(150);
        Vector3[] landed = bombs();
        Assert.Equal(4, landed.Length);
        foreach (Vector3 at in new[] { new Vector3(46f, 0f, 158f), new Vector3(46f, 0f, 145f), new Vector3(52.5f, 0f, 151.5f), new Vector3(39.5f, 0f, 151.5f) })
            Assert.Contains(landed, p => Vector3.Distance(p, at) < 0.01f);
        Assert.Equal("100", SecureValue.GetSavedValue(health));
        PlayerLoop.RunFrames(50);
        Assert.Empty(bombs());
        var blasts = Object.FindObjectsOfType<DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a>();
        Assert.Equal(4, blasts.Length);
        Assert.All(blasts, b => Assert.Equal(50f, b.explosionDamage));
        // Each blast's ring (the circle CircleLineRenderer) is drawn at its range, its fill hidden with nothing to follow.
        Assert.All(blasts, b => Assert.Equal(b.explosionRange, b.circleLineRendererBloodExplode.xRadius));
        Assert.All(blasts, b => Assert.Single(System.Linq.Enumerable.Cast<Transform>(b.circleLineRendererBloodExplode.transform), fill => !fill.gameObject.activeSelf));
        Assert.True(int.Parse(SecureValue.GetSavedValue(health)) < 100);
        // Each blast goes 3 s after it went off, the one on the player too (it threw on a player-tagged part without the
        // player's handler, and stayed).
        PlayerLoop.RunFrames(180);
        Assert.DoesNotContain(blasts, blast => blast);
        SecureValue.SetAndCommit(health, 100);
    }
    // enemyNPC, the movement's variant, run by name as README 8.1 runs it (an enemy's parts with enemyNPC as its
    // movement, entered in the in-play table as the hand-out enters a unit): its wake sets the movement's can-move flag
    // and its steps take the animation the parts hold, so it chooses the player 4 off and walks to it.
    [Fact]
    public void EnemyNpcWalksToThePlayer()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        GameObject[] inPlay = Difficulty.enemiesInPlay;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        try
        {
            Program.Run(new[] { "--data", folder, "--frames", "200", "--first-scene", "--set", "npc.position=50,0.5,145", "--set", "npc.Rigidbody.useGravity=false",
                "--set", "@Difficulty.enemiesInPlay=npc",
                "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "46,145",
                "npc=Rigidbody+CapsuleCollider+EnemyRoot+DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54+EnemyHealth+EnemySounds+EnemyMelee+EnemyComponents+enemyNPC",
                "--", "4711 a1b2c3d4e5f6g7" });
            GameObject player = SceneCache.instance.cached_player0;
            var npc = GameObject.Find("npc").GetComponent<enemyNPC>();
            Assert.Same(player, npc.targetPlayer);
            Assert.InRange(Vector3.Distance(npc.transform.position, player.transform.position), 0f, 1f);
        }
        finally
        {
            Difficulty.enemiesInPlay = inPlay;
        }
    }
    // From the started game: a siren's prefab sets its scream flag (cCall) and its scream begins a rush of
    // 3. The start area's level setup holds screams' rushes back, so the player walks east into the next cell (the area
    // travel), and a vomiting siren handed out beside it there chooses it, screams once and three more come into play.
    [Fact]
    public void SirenScreamsAndItsRushComes()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        // No unfinished countdown holds the player inside the area, which is the start's (as the area travel test has it).
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string keys = "@Keys.";
        Program.Run(new[] { "--data", folder, "--frames", "470", "--at", "2", "--click", keys + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "180,60",
            "--at", "120", "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--at", "400", "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=0",
            "--at", "450", "--player", "46,145", "--at", "460", "--enemy", "vomitSiren,52,145", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        GameObject[] inPlay = Difficulty.enemiesInPlay;
        System.Func<int> count = () => System.Array.FindAll(inPlay, o => o).Length;
        var siren = Assert.Single(inPlay, o => o).GetComponent<EnemyMelee>();
        for (int frame = 0; frame < 300 && siren.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 == 0; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(1, siren.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28);
        for (int frame = 0; frame < 600 && count() < 4; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(4, count());
        SecureValue.SetAndCommit(health, 100);
    }
    // From the started game: Difficulty's hand-out puts a pooled siren (the manifest's second prefab)
    // in play 6 off the player; alerted, it runs to the player and its strikes take health off it and slow it
    // (walk and run speeds down to the siren's 2 and 3).
    [Fact]
    public void PooledSirenStrikesAndSlowsThePlayer()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--data", folder, "--frames", "300", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        GameObject player = SceneCache.instance.cached_player0;
        var legs = player.GetComponent<PlayerMovement>();
        float walk = legs.ReadWalkSpeed();
        Assert.True(walk > 2f);
        Difficulty.HandOutEnemy(1, player.transform.position + new Vector3(6f, 0f, 0f), Quaternion.identity, "", 0, false, 0);
        GameObject siren = System.Array.Find(Difficulty.enemiesInPlay, o => o && o.GetComponent<EnemyMelee>().vBx);
        Assert.NotNull(siren);
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        System.Func<float> gap = () => Vector3.Distance(siren.transform.position, player.transform.position);
        for (int frame = 0; frame < 300 && (gap() > 2f || playerHealth() == 100); frame++)
            PlayerLoop.RunFrame();
        Assert.True(playerHealth() < 100);
        Assert.True(gap() <= 2f);
        Assert.Equal(2f, legs.ReadWalkSpeed());
        Assert.Equal(3f, legs.ReadRunSpeed());
        SecureValue.SetAndCommit(health, 100);
    }

    // The started game with the player's health at 100 and a pooled siren that only vomits (the manifest's type 5)
    // handed out 6 beside the player.
    static EnemyMelee HandedOutVomitSiren(out GameObject player, out string health)
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--data", folder, "--frames", "300", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        player = SceneCache.instance.cached_player0;
        int type = System.Array.FindIndex(SceneCache.instance.cached_globalEnemyManifest.zombiePrefab, prefab => prefab.name == "vomitSirenPrefab");
        Difficulty.HandOutEnemy(type, player.transform.position + new Vector3(6f, 0f, 0f), Quaternion.identity, "", 0, false, 0);
        return System.Array.Find(Difficulty.enemiesInPlay, o => o).GetComponent<EnemyMelee>();
    }

    // From the started game: a pooled siren that only vomits (the manifest's type 5), handed out
    // beside the player and alerted, runs to it; its timed loop finds the player in its vomit box and no swing
    // running and starts its vomit, whose box hits the player once (then the vomit cools down for 10 s).
    [Fact]
    public void PooledSirensVomitHurtsThePlayerOnce()
    {
        var siren = HandedOutVomitSiren(out GameObject player, out string health);
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        bool sprayed = false;
        for (int frame = 0; frame < 400 && playerHealth() == 100; frame++)
        {
            PlayerLoop.RunFrame();
            sprayed |= siren.vEm.emit;
        }
        Assert.True(sprayed);
        int hurt = playerHealth();
        Assert.True(hurt < 100);
        PlayerLoop.RunFrames(300);
        Assert.Equal(hurt, playerHealth());
        Assert.True(siren.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0);
        SecureValue.SetAndCommit(health, 100);
    }

    // From the started game: a pooled siren that only vomits, its melee attack finding no root (EnemyRoot, through
    // which its fade and sounds go) on its object, screams at the player it is alerted to and then moves again with its
    // attack free (the scream's sound lookup threw on the missing root and the siren stood held, its flags set, for good).
    [Fact]
    public void SirenWithoutItsRootScreamsAndMovesOn()
    {
        var siren = HandedOutVomitSiren(out GameObject player, out string health);
        siren.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 = null;
        var mover = siren.GetComponent<EnemyMovement>();
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
        int frame = 0;
        for (; frame < 300 && siren.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 == 0; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(1, siren.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28);
        Assert.False(mover.movementAllowed);
        for (; frame < 600 && !mover.movementAllowed; frame++)
            PlayerLoop.RunFrame();
        Assert.True(mover.movementAllowed);
        Assert.False(siren.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        SecureValue.SetAndCommit(health, 100);
    }

    // From the started game: a pooled siren that only vomits, stunned, still starts its vomit at the player it is alerted
    // to, but the stun stops the spray and the vomit runs to its end (its cool-down set) without hurting the player (its
    // box was switched on after the wind-up all the same, and the player lost health to a spray no one saw).
    [Fact]
    public void StunnedSirensVomitHurtsNoOne()
    {
        var siren = HandedOutVomitSiren(out GameObject player, out string health);
        siren.GetComponent<EnemyHealth>().stunned = true;
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
        for (int frame = 0; frame < 900 && !(siren.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0); frame++)
            PlayerLoop.RunFrame();
        Assert.True(siren.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0);
        Assert.Equal("100", SecureValue.GetSavedValue(health));
        SecureValue.SetAndCommit(health, 100);
    }

    // From the host: the riot shield zombie (--enemy riotShield) runs to the player placed beside it and its melee
    // attack strikes with the shield up: the attack's forward ray skips the shield's layer (on the default layer the
    // shield, 0.6 ahead of the body, stood before the ray as a wall and no strike came in 2000 frames).
    [Fact]
    public void RiotShieldZombieStrikesThePlayerWithItsShieldUp()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        Program.Run(new[] { "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--frames", "302", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "300", "--player", "46,145", "--enemy", "riotShield,52,145", "--", "4711 a1b2c3d4e5f6g7" });
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        int before = playerHealth();
        for (int frame = 0; frame < 400 && playerHealth() == before; frame++)
            PlayerLoop.RunFrame();
        Assert.True(playerHealth() < before);
        Assert.True(((RiotShield_ZED_Base)Object.FindObjectOfType(typeof(RiotShield_ZED_Base))).riotShieldGO.activeInHierarchy);
        SecureValue.SetAndCommit(health, 100);
    }

    // From the started game: a zombie held still beside the player with a wall right ahead of it: its attack check holds
    // the swing back (something solid ahead) and reports nothing to the integrity guard.
    [Fact]
    public void ZombieHeldBackByAWallReportsNothing()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        Program.Run(new[] { "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--frames", "300", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(health, 100);
        GameObject player = SceneCache.instance.cached_player0;
        Difficulty.HandOutEnemy(0, player.transform.position + new Vector3(-0.8f, 0f, 0f), Quaternion.identity, "", 0, false, 0);
        GameObject zombie = System.Array.Find(Difficulty.enemiesInPlay, o => o);
        zombie.GetComponent<EnemyMovement>().enabled = false;
        GameObject wall = GameObject.CreatePrimitive(PrimitiveType.Cube);
        wall.transform.position = zombie.transform.position + new Vector3(0f, 0f, 0.8f);
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
        int reports = IntegrityGuard.reportCount;
        PlayerLoop.RunFrames(100);
        Assert.Same(player, zombie.GetComponent<EnemyMovement>().targetPlayer);
        Assert.False(zombie.GetComponent<EnemyMelee>().DFRR28_838d60511d010fd626b12ebaee5b0c5110600871);
        Assert.Equal(reports, IntegrityGuard.reportCount);
        SecureValue.SetAndCommit(health, 100);
    }
}
