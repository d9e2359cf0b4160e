using UnityEngine;
using Xunit;
using IntPrefs = SecureValue;

// Waves and spawns, loot, barricades and score.
public class SpawningLootAndObjectivesTests
{
    // The street level holds the combat tag (MainHolder); its timers run only while the game is in play (the
    // barricade store's in-play flag, GameStatus.isRunning): a combat event tags the player for 5 s, which count down in
    // play, stand still out of it and end the tag; a respawn's 8 s of immunity then keep the next event from tagging.
    [Fact]
    public void CombatTagCountsDownOnlyInPlay()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        MainHolder holder = MainHolder.instance;
        Assert.True(holder && holder.transform.parent.Find("SpawnPoint"));
        Assert.True(GameStatus.isRunning);
        holder.UpdateCombatTimer(false);
        PlayerLoop.RunFrames(60);
        Assert.Equal(4f, holder.combatTimer, 2);
        BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 0;
        PlayerLoop.RunFrames(60);
        BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 1;
        Assert.Equal(4f, holder.combatTimer, 2);
        PlayerLoop.RunFrames(250);
        Assert.False(holder.CombatTagged());
        holder.PlayerRespawn();
        holder.UpdateCombatTimer(false);
        Assert.False(holder.CombatTagged());
        Assert.Equal(8f, holder.combatTagImmunityTimer);
        // The immunity notice is the main player's: the flag the player handler sets for player 0 (PlayerData.isMine).
        PlayerLoop.RunFrame();
        Assert.StartsWith(StringTable.ImmunityPrefix(), MonsterAtkBasic.gameEndMessage);
        // Its recentre waits for an open world's load, a flag no file sets: 10 s into one it sets the player down at the
        // map's centre and starts the security checker's refresh loop, which reports a committed value changed after it.
        SceneCache.openWorldGeneration = 1;
        try {
            PlayerLoop.RunFrames(610);
            Assert.Equal(1, PlayerData.teleportAdjusted);
            Assert.Equal(100.6f, SceneCache.instance.cached_player0.transform.position.x, 1);
            IntegrityGuard.ResetReports();
            var committed = (System.Collections.Generic.Dictionary<string, string>)typeof(IntPrefs).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            committed["p09.tampered"] = "1";
            PlayerLoop.RunFrames(340);
            Assert.True(IntegrityGuard.reportCount > 0);
            committed.Remove("p09.tampered");
        } finally {
            SceneCache.openWorldGeneration = 0;
            PlayerData.teleportAdjusted = 0;
        }
    }

    // In the started game with rushes unlocked for the account and the game's test mode on
    // (a rush roll fires at once), the main loop's spawn routine rolls Difficulty's rush, which queues
    // 6 x (5 + 3 a difficulty level) units; the routine then has the enemy manifest hand out one pooled
    // enemy every 2 s, each 8 off the player on one axis (then on its way to it). The enemy manifest hands out the
    // type its type pick (EnemySpawnDirector) draws: at the started game's level 1 from the basic table (ids under 22
    // and 61), so the rush's units come as several types, a siren among them (the host's types 1 and 5), none from
    // outside that table (the player kept out, the flag a forfeit sets, so no enemy strikes it).
    [Fact]
    public void MainLoopRollsTheRushAndSpawnsItFromThePoolAroundThePlayer()
    {
        PlayerLoop.Reset();
        // The seeded table's place as a new process has it (the type pick draws from it; earlier runs move it).
        SeededRandom.tablePosition = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        StringPrefs.SetPendingValue(StringTable.RushUnlockedKey(), "1", null);
        StringPrefs.Commit();
        GameSettings.testMode = true;
        Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = 0;
        Program.Run(new[] { "--frames", "30", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        // The first units are zombies (the type pick's forced type, put back to -1 for the types below). The player is
        // kept out from the start: a zombie that comes in on the player's line strikes it from afar (the melee's reach
        // takes x from the player and z from the zombie), and where each comes in is the seeded draws' (so any draw
        // more, such as a level's debris, changes it); a death would clear the rush.
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = true;
        PlayerLoop.RunFrames(270);
        GameSettings.testMode = false;
        StringPrefs.SetPendingValue(StringTable.RushUnlockedKey(), "0", null);
        Assert.Equal(6 * (5 + 3 * Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c), Difficulty.rushSize);
        GameObject player = SceneCache.instance.cached_player0;
        var spawned = System.Array.FindAll(Difficulty.enemiesInPlay, go => go);
        Assert.Equal(2, spawned.Length);
        foreach (GameObject enemy in spawned)
        {
            Vector3 offset = enemy.transform.position - player.transform.position;
            Assert.True(enemy.activeSelf);
            Assert.True(Mathf.Max(Mathf.Abs(offset.x), Mathf.Abs(offset.z)) < 10f, offset.ToString());
        }
        Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = -1;
        var types = new System.Collections.Generic.HashSet<int>();
        for (int frame = 0; frame < 3600 && (types.Count < 4 || !(types.Contains(1) || types.Contains(5))); frame++)
        {
            PlayerLoop.RunFrame();
            foreach (var row in Difficulty.pooledEnemies)
                if (System.Array.Exists(row.Value, enemy => enemy.activeSelf))
                    types.Add(row.Key);
        }
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
        string seen = string.Join(",", types);
        Assert.True(types.Contains(1) || types.Contains(5), seen);
        Assert.True(types.Count >= 4, seen);
        Assert.All(types, type => Assert.Contains(type, SceneCache.instance.cached_globalEnemyManifest.basicEnemies));
    }

    // The rush roll reads the player's level: the account's, which the import of the server's data keeps (here a
    // copy of the stand-in's data with level 20, the roll's rarest-bound tier: about 1 in 9). With rushes unlocked, the
    // roll (the main loop calls it every 2 s) queues a rush within 40 rolls; at level 0 (1 in 560) it did not.
    [Fact]
    public void RushRollReadsTheAccountsLevel()
    {
        PlayerLoop.Reset();
        SeededRandom.tablePosition = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string data = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, "ServerData")).FullName;
        foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.AppContext.BaseDirectory, "ServerData")))
            System.IO.File.Copy(file, System.IO.Path.Combine(data, System.IO.Path.GetFileName(file)));
        string account = System.IO.Path.Combine(data, "Account.tsv"), level = Keys.NamedText(nameof(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f)) + "\t";
        System.IO.File.WriteAllLines(account, System.Array.ConvertAll(System.IO.File.ReadAllLines(account), line => line.StartsWith(level) ? level + "20" : line));
        StringPrefs.SetPendingValue(StringTable.RushUnlockedKey(), "1", null);
        StringPrefs.Commit();
        Program.Run(new[] { "--frames", "30", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        int rolls = 0;
        while (RushManager.rushThreshold == 0 && rolls < 40)
        {
            RushManager.Check();
            rolls++;
        }
        StringPrefs.SetPendingValue(StringTable.RushUnlockedKey(), "0", null);
        Assert.True(RushManager.rushThreshold > 0, rolls + " rolls");
    }

    // The autosave: in the started game the main loop's idle check asks for the player's data once
    // no request has gone out for 30 s (at 30.4 s) and starts its delayed save (QTE_i1.DelayedSave):
    // the save comes 10 s later, as the last request, and no save is made in between.
    [Fact]
    public void IdleCheckSavesTenSecondsAfterItsDataRequest()
    {
        PlayerLoop.Reset();
        // The save and last-request times and the countdown flag as a fresh start has them (earlier runs in
        // the process leave later times and a countdown running).
        EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636 = 0;
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "2500", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        float saved = EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636;
        float lastRequest = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime;
        EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636 = 0;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime = 0;
        Assert.InRange(saved, 40.3f, 40.5f);
        Assert.Equal(saved, lastRequest);
    }

    // In the started game the player steps into a building's exit of the street level (its
    // trigger makes it the store's current exit). With a barricade owned, holding the barricade
    // button works for 10 s (the store's build timer, which the progress bar draws), then the exit
    // is barricaded with its boards shown, one barricade is used and the exit's log entry saved:
    // lost from memory, the saved log brings it back. Stepped out and in again, held 5 s, the
    // barricade comes off and the entry is zeroed.
    [Fact]
    public void HoldingTheBarricadeButtonInAnExitBuildsThenRemovesItsBarricade()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        // The first start's instructions window is closed with its button.
        Program.Run(new[] { "--frames", "60", "--data", folder, "--at", "3", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        // The account the start set (its log is kept under it) owns one barricade.
        StringPrefs.SetPendingValue(Texts.BarricadesOwnedKey(), "1", null);
        StringPrefs.SetPendingValue(Texts.BarricadesUsedKey(), "0", null);
        StringPrefs.Commit();
        var exit = GameObject.Find("Exit1").GetComponent<Barricade>();
        GameObject player = SceneCache.instance.cached_player0;
        player.transform.position = exit.transform.position;
        PlayerLoop.RunFrames(3);
        Assert.Same(exit, BarricadeStore.DFRR28_d0ccc89895798c8670b92fe2453649929c75f739);
        Input.SetButton(Texts.BarricadeButton(), true);
        PlayerLoop.RunFrames(300);
        Assert.InRange(BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666, 4.9f, 5.1f);
        Assert.False(exit.isBarricaded);
        PlayerLoop.RunFrames(310);
        Assert.True(exit.isBarricaded);
        Assert.True(exit.barricadeObject.activeSelf);
        Assert.Equal("1", StringPrefs.Get(Texts.BarricadesUsedKey()));
        string key = (string)System.Linq.Enumerable.Single(System.Linq.Enumerable.Cast<object>(BarricadeStore.barricadeLog.Keys), k => ((string)k).EndsWith("_1"));
        BarricadeStore.barricadeLog.Clear();
        BarricadeStore.DFRR28_17f198766162b0ae0d3517dfe9ac713c29cb287e();
        Assert.True(System.Convert.ToSingle(BarricadeStore.barricadeLog[key]) > 0);
        player.transform.position += new Vector3(20f, 0f, 0f);
        PlayerLoop.RunFrames(3);
        player.transform.position = exit.transform.position;
        PlayerLoop.RunFrames(310);
        Assert.False(exit.isBarricaded);
        Assert.False(exit.barricadeObject.activeSelf);
        Assert.Equal(0, BarricadeStore.barricadeLog[key]);
        BarricadeStore.barricadeLog.Clear();
    }

    // Held on past the build the barricade stays (no removal starts while the button is still down); released
    // and held again in the exit, 5 s take it off.
    [Fact]
    public void ReleasedAndHeldAgainInTheExitTheBarricadeComesOff()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "3", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        StringPrefs.SetPendingValue(Texts.BarricadesOwnedKey(), "1", null);
        StringPrefs.SetPendingValue(Texts.BarricadesUsedKey(), "0", null);
        StringPrefs.Commit();
        var exit = GameObject.Find("Exit1").GetComponent<Barricade>();
        SceneCache.instance.cached_player0.transform.position = exit.transform.position;
        PlayerLoop.RunFrames(3);
        Input.SetButton(Texts.BarricadeButton(), true);
        PlayerLoop.RunFrames(920);
        Assert.True(exit.isBarricaded);
        Input.SetButton(Texts.BarricadeButton(), false);
        PlayerLoop.RunFrame();
        Input.SetButton(Texts.BarricadeButton(), true);
        PlayerLoop.RunFrames(310);
        Assert.False(exit.isBarricaded);
        BarricadeStore.barricadeLog.Clear();
    }

    // The stage end: in the started game in outpost mode (WorldFlags' flag, which no file sets;
    // the level setup then holds the street's exit as the store's position to defend), with that exit
    // barricaded and the player out of it and no enemy left, the barricade work's object runs the
    // store's check each frame: the stage-clear notice shows, and holding the finish button ends the
    // stage (the stage-ended flag that stops the controls).
    [Fact]
    public void WithEveryExitBarricadedHoldingFinishEndsTheStage()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;
        // No countdown running, no exit stood in and no enemy left, as a fresh start has them (earlier
        // tests leave them).
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
        Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 = 0;
        try
        {
            Program.Run(new[] { "--frames", "60", "--data", folder, "--at", "3", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
            StringPrefs.SetPendingValue(Texts.BarricadesOwnedKey(), "1", null);
            StringPrefs.SetPendingValue(Texts.BarricadesUsedKey(), "0", null);
            StringPrefs.Commit();
            var exit = GameObject.Find("Exit1").GetComponent<Barricade>();
            Assert.Same(exit.gameObject, BarricadeStore.DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[0]);
            GameObject player = SceneCache.instance.cached_player0;
            player.transform.position = exit.transform.position;
            Input.SetButton(Texts.BarricadeButton(), true);
            PlayerLoop.RunFrames(620);
            Input.SetButton(Texts.BarricadeButton(), false);
            player.transform.position += new Vector3(20f, 0f, 0f);
            PlayerLoop.RunFrames(3);
            Assert.Contains(Keys.DFRR28_fe39bffdf353996f6e436a08cbacb8bbc3a55442f(), GUIHost.lastFrameText);
            Assert.Equal(0, BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571);
            Input.SetButton(Keys.DFRR28_1fece3a35d3771c69fc7a9d45ea4e65300cd63eaf(), true);
            PlayerLoop.RunFrames(2);
            Assert.Equal(1, BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571);
        }
        finally
        {
            WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
            BarricadeStore.barricadeLog.Clear();
        }
    }

    // In the started game (its account set from the user id) a bandit's hit gives the run's
    // score its experience, scaled by the saved band, kept as the last reward (which the reward check
    // finds equal); the HUD's pending experience is that score.
    [Fact]
    public void ScoreIsScaledByTheSavedBandAndAddsUpAndTaskCountersAreSaved()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "20", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        // The saved band outlives the run (a later kill's experience was scaled by it): the case puts back what it found.
        string band = Keys.DFRR28_2cade2995fb825ef9aee821687ecd88cf1fddd24f();
        var prefs = (System.Collections.Generic.Dictionary<string, string>)typeof(StringPrefs).GetField("savedValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        bool had = prefs.TryGetValue(band, out string found);
        try {
            StringPrefs.SetPendingValue(Keys.DFRR28_2cade2995fb825ef9aee821687ecd88cf1fddd24f(), "60", null);
            StringPrefs.Commit();
            // The encounter's bandit: 19000 health, 200 experience; a tenth of its health is 20 experience,
            // 24 points in the 50-74 band.
            var bandit = new GameObject("bandit").AddComponent<BanditUnit>();
            bandit.banditStartingHP = IntPrefs.Protect(19000f);
            bandit.banditTotalEXP = IntPrefs.Protect(200f);
            bandit.ResetHealth(19000f);
            bandit.TakeDamage(1900);
            Assert.Equal("24", DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText());
            Assert.Equal(24, IntPrefs.lastExperienceReward);
            bandit.TakeDamage(1900);
            Assert.Equal("48", BarricadeStore.GetPendingExperienceText());
            Assert.DoesNotContain("_", IntPrefs.GetSavedValue(Keys.DFRR28_401e5712d3755bf9b87b4db79a63879db1073aeef()));
            // The run's task counters: an event counts the task of its type only (three of type 4, none of
            // type 5); the count reaching the event's target (3) completes the task, which saves the progress to
            // the account at once: only a counted task is written, with its count in plain figures.
            var counted = new EventTask { type = 4 };
            EventSettings.DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce.Clear();
            EventSettings.DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce.Add(counted);
            EventSettings.DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce.Add(new EventTask { type = 5 });
            EventSettings.DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc.AddRange(new[] { 2, 1 });
            EventSettings.DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[1] = counted;
            EventSettings.DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[2] = EventSettings.DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[1];
            EventSettings.DFRR28_b10702a417274b4d66cd7cd60727019432837897 = IntPrefs.Protect(3);
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(string.Empty, AccountPrefs.GetAccountString(Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f(), false));
                EventSettings.CountEvent(4, true);
            }
            LitJson.JsonData saved = LitJson.JsonMapper.ToObject(AccountPrefs.GetAccountString(Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f(), false));
            Assert.Equal(1, saved.Count);
            Assert.Equal(3, (int)saved[0]["count"]);
            Assert.Equal(3, counted.DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0());
        } finally {
            if (had) prefs[band] = found;
            else prefs.Remove(band);
        }
    }

    // In the started game of a new account, once the area's level stands, the player stands on a kept box
    // of the spawn type: the box, touching the player, becomes the barricade store's selected target; holding the
    // search button shows the percent, the search request is granted, and held to the end the box is recorded as
    // searched, its loot (the effect pools' burst of its kind) goes off where its crate stood and the crate goes.
    [Fact]
    public void HoldingSearchOnABoxShowsThePercentThenTakesItsLoot()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "20", "--data", folder, "--at", "10", "--player", "100,60", "--", "4711 a1b2c3d4e5f6g7" });
        SceneCache.instance.cached_loadingObject.StartCoroutine(WorldFlags.LoadAreaRoutine(1001, 1000));
        PlayerLoop.RunFrames(60);
        GameObject crate = GameObject.Find("Box0_0");
        SearchableItemScript box = crate.GetComponentInChildren<SearchableItemScript>();
        SceneCache.instance.cached_player0.transform.position = box.transform.position;
        PlayerLoop.RunFrames(3);
        Assert.Same(box, PlayerController.targetSearchable);
        Input.SetButton(StringTable.SearchButtonName(), true);
        string label = null;
        // A new account has no search speed saved: the search fills at the plain rate (3 s), not at once.
        PlayerLoop.RunFrames(60);
        Assert.True(box);
        for (int i = 0; i < 300 && box; i++)
        {
            PlayerLoop.RunFrame();
            label = label ?? System.Array.Find(HUDManager.messages, m => m != null && m.StartsWith(StringTable.ProgressText()));
        }
        Assert.EndsWith("%", label);
        Assert.False(box);
        Assert.Equal(true, PlayerController.searchedObjects[box.positionKey]);
        Assert.False(crate);
        Detonator burst = System.Array.Find(Object.FindObjectsOfType<Detonator>(), d => d.lastExplodeTime >= 0 && d.GetComponent<SmallExplosion>());
        Assert.Equal(new Vector3(30f, 0f, 150f), burst.transform.position);
    }

    // Event boxes: with an event's box kind (one of the exterior manifest's seasonal boxes) and count saved,
    // the started game's level setup switches on three of that kind's boxes as event boxes (the box registry's event
    // group holds them) and keeps 41 more inactive in the loader's pool. The event over (its kind the disabled value),
    // the next level's setup turns the placed flag off.
    [Fact]
    public void LevelSetupSwitchesOnTheEventBoxesAndPoolsTheRest()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        StringPrefs.SetPendingValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f(), SeasonalKeys.Christmas2025(), null);
        StringPrefs.SetPendingValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f(), "3", null);
        Program.Run(new[] { "--frames", "60", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        var loader = (LevelSetup)SceneCache.instance.cached_loadingObject;
        Assert.Equal(3, loader.eventBoxesActivated);
        Assert.Equal(3, loader.activatedEventBoxes.Count);
        var eventGroup = (System.Collections.Generic.List<SearchableItemScript>)typeof(BoxGroups).GetField("firstBoxes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        foreach (GameObject box in loader.activatedEventBoxes)
        {
            Assert.True(box.activeSelf);
            Assert.Equal(SceneCache.instance.cached_globalExteriorManifest.christmas2025_seasonalBox.name, box.name);
            Assert.True(box.GetComponentInChildren<SearchableItemScript>().eventBox);
            Assert.Contains(box.GetComponentInChildren<SearchableItemScript>(), eventGroup);
        }
        Assert.Equal(41, loader.eventBoxPool.Count);
        Assert.All(loader.eventBoxPool, box => Assert.False(box.activeSelf));
        Assert.True(WorldFlags.eventBoxesPlaced);
        StringPrefs.SetPendingValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f(), Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
        StringPrefs.Commit();
        loader.StartCoroutine(WorldFlags.LoadAreaRoutine(1001, 1000));
        PlayerLoop.RunFrames(60);
        Assert.False(WorldFlags.eventBoxesPlaced);
    }

    // The leave: in the started game the player walks into the street level's outpost leave zone
    // (OutpostLeaveZone), which claims it; while it stands there the countdown runs with the time left on the
    // console line, and after 3 s the outpost is left: the zone switches off, the multiplayer client is
    // dropped, the rush cleared, the account's three run values zeroed, the stage ended (the flag the
    // controls and countdowns wait on) and the leave's request goes to the web API.
    [Fact]
    public void WalkingIntoTheLeaveZoneCountsDownThenLeavesTheOutpost()
    {
        PlayerLoop.Reset();
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string axis = "@Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf";
        Program.Run(new[] { "--frames", "330", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "60", "--player", "20,135", "--at", "120", "--axis", axis + "=1", "--at", "300", "--axis", axis + "=0", "--", "4711 a1b2c3d4e5f6g7" });
        var zone = GameObject.Find("LeaveZone").GetComponent<OutpostLeaveZone>();
        Assert.InRange(zone.leaveTimer, 0.5f, 2.5f);
        Assert.Contains("Label \"" + StringTable.LeavingInText(), GUIHost.lastFrameText);
        AccountPrefs.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
        AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(StringTable.FirstSaveKey(), 52.5f, false);
        AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(StringTable.SecondSaveKey(), 140f, false);
        AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(StringTable.ThirdSaveKey(), "3", false);
        AccountPrefs.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
        Assert.Equal(140f, AccountPrefs.GetAccountFloat(StringTable.SecondSaveKey(), false));
        Difficulty.rushSize = 5;
        float requested = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime;
        PlayerLoop.RunFrames(150);
        int ended = BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571;
        BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
        Assert.Equal(1, ended);
        Assert.True(zone.hasLeft);
        Assert.False(zone.gameObject.activeSelf);
        Assert.Null(SceneCache.instance.cached_sfsMultiplayer.smartFox);
        Assert.Equal(0, Difficulty.rushSize);
        Assert.Equal(0f, AccountPrefs.GetAccountFloat(StringTable.FirstSaveKey(), false));
        Assert.Equal(0f, AccountPrefs.GetAccountFloat(StringTable.SecondSaveKey(), false));
        Assert.Equal("0", AccountPrefs.GetAccountString(StringTable.ThirdSaveKey(), false));
        Assert.True(DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime > requested);
    }

    // The leave's countdown runs twice as fast while the player runs (the running flag the player movement keeps
    // in the barricade store): placed in the zone with sprint held, the player has left after 1.8 s, where
    // walking takes the full 3 s.
    [Fact]
    public void RunningInTheLeaveZoneHalvesItsCountdown()
    {
        PlayerLoop.Reset();
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "170", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "60", "--player", "30,135", "--hold", "@Keys.DFRR28_230a8b27c7857a054d38414f9752f4ecbba99926f", "--", "4711 a1b2c3d4e5f6g7" });
        int ended = BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571;
        BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
        Assert.Equal(1, ended);
    }
}
