// _23b203ba (the main loop): the members that its files use and no file holds.
public partial class DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8
{
    // The multiplayer script, taken from the scene cache in Start.
    public object MPScript;

    // The graphics-detail setting the game starts with; a launch token marker can replace it.
    public string startupGDSetting = Debugs.getGDSettingName();

    // The delayed save the idle check starts after its player-data request (QTE_i1.DelayedSave, its
    // readable copy): the save time is moved past the wait, so no other save starts meanwhile, then
    // EventSettings' save step runs.
    public virtual System.Collections.IEnumerator DFRR28_147c1b1c4c3547c8b989592e25582d17eeb30746(float delay)
    {
        EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636 = UnityEngine.Time.realtimeSinceStartup + delay;
        yield return new UnityEngine.WaitForSeconds(delay);
        EventSettings.DFRR28_a2b037a4f9030616272d205e35c9ae61edb07dda();
    }

    // StartGame's steps (_23b203ba.Startup). Once the world is ready the background routines start.
    public virtual void OnWorldReady()
    {
        StartBackgroundRoutines();
    }

    // The loading screen (the start menu) stays until the level's three loading steps are done.
    public virtual System.Collections.IEnumerator LoadingScreenRoutine(object first, object second)
    {
        while (LevelManager.terrainReady != 1 || LevelManager.objectsReady != 1 || LevelManager.spawnReady != 1)
        {
            yield return null;
        }
        MenuScreen.Close();
    }

    // The ambient effects: the effect pools are built from the effect manifest (blood, rain, snow),
    // then rain or snow falls around the player while the weather applied last is rain or snow.
    public virtual void StartAmbientEffects(object first, object second)
    {
        EffectPools.SetupBloodPools();
        EffectPools.SetupRainPools();
        EffectPools.SetupSnowPool();
        StartCoroutine(AmbientEffectsRoutine());
    }

    private System.Collections.IEnumerator AmbientEffectsRoutine()
    {
        while (true)
        {
            string weather = DayCycle.appliedWeather;
            if (weather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f() || weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
                EffectPools.SpawnRainDrop();
            else if (weather == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af())
                EffectPools.SpawnSnowFlake();
            yield return null;
        }
    }

    // Autosave: the staged saved values are committed every minute while autosave is on.
    public virtual System.Collections.IEnumerator AutosaveRoutine(object first, object second)
    {
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(60);
            if (GameSettings.autosave)
            {
                IntPrefs.Commit();
                StringPrefs.Commit();
            }
        }
    }

    // The food countdown (ClockRoutine by its caller's name): the run store's food counter, one less every 120 s
    // (CountdownGenerator), which the status bars' hunger and the HUD's food gauge read.
    public virtual System.Collections.IEnumerator ClockRoutine(object first, object second)
    {
        return new CountdownGenerator().GetEnumerator();
    }

    // The weather: once the server's time has come with the account's data, the time of day of the
    // 4-hour cycle and the scheduled weather (WorldFlags) are applied through the weather presets,
    // then every minute after.
    public virtual System.Collections.IEnumerator WeatherRoutine(object first, object second)
    {
        double serverTime;
        while (true)
        {
            if (double.TryParse(StringPrefs.GetSavedValue(Keys.DFRR28_17b917b776b65f57c694c4bf6c4fb2cb16a8158af()), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out serverTime))
                WorldFlags.UpdateTimeAndWeather();
            yield return new UnityEngine.WaitForSeconds(60);
        }
    }

    // The stats panels: the boosts and character info (every 5 s) and the character info (every 0.3 s).
    public virtual System.Collections.IEnumerator StatsRoutine(object first, object second)
    {
        StartCoroutine(new BoostsRefreshGenerator().GetEnumerator());
        return new CharacterInfoRefreshGenerator().GetEnumerator();
    }

    // The music's aggro level: every second the active enemies are counted for MusicAI, each one an
    // aggro entry (its name).
    public virtual System.Collections.IEnumerator MusicRoutine(object first, object second)
    {
        while (true)
        {
            int active = 0;
            UnityEngine.GameObject[] pool = Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880;
            for (int i = 0; i < pool.Length; i++)
            {
                if (!Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[i] || pool[i] == null || !pool[i].activeSelf)
                    continue;
                if (active < TrackLevelInfo.playersAgro.Length)
                    TrackLevelInfo.playersAgro[active] = pool[i].name;
                active++;
            }
            for (int i = active; i < TrackLevelInfo.playersAgro.Length; i++)
                TrackLevelInfo.playersAgro[i] = null;
            TrackLevelInfo.activeEnemies = active;
            yield return new UnityEngine.WaitForSeconds(1);
        }
    }

    // The enemies: the pool is built from the enemy manifest, then every 2 s Difficulty's rush is
    // rolled (RushManager.CheckForRush: a rush spawns its units, or queues them), the registry's pass
    // runs and, while units of a queued rush wait, the manifest spawns one of them around the player
    // (within the level's limit).
    public virtual System.Collections.IEnumerator SpawnRoutine(object first, object second)
    {
        if (Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[0] == null)
            Difficulty.BuildPools();
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(2);
            RushManager.Check();
            if (SceneCache.instance.cached_player0 == null)
                continue;
            // The registry's pass: the units near the player are handed over as pooled enemies.
            Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);
            if (RushManager.rushThreshold <= 0)
                continue;
            int inUse = 0;
            foreach (bool used in Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606)
                if (used) inUse++;
            if (inUse >= Difficulty.DFRR28_9be477559e7f612a87b06e7d3deaae2415b90905)
                continue;
            SceneCache.instance.cached_globalEnemyManifest.SpawnBesidePlayer(null);
            RushManager.rushThreshold--;
        }
    }

    // The network: the queued web requests are sent one at a time (ProcessQueueGenerator), the local
    // player's state goes out every half second through the map travel class's state send, and the
    // multiplayer server is connected to, again after a lost or refused connection (the handler
    // has then moved on to the next server), unless the game is played alone.
    public virtual System.Collections.IEnumerator NetworkRoutine(object first, object second)
    {
        StartCoroutine(new ProcessQueueGenerator().GetEnumerator());
        StartCoroutine(StateSendRoutine());
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        while (true)
        {
            if (!GameSession.singlePlayerOn && multiplayer.smartFox == null && multiplayer.serverIPs.Length > 0)
                ServerConnectionData.ConnectToServer();
            yield return new UnityEngine.WaitForSeconds(5);
        }
    }

    private System.Collections.IEnumerator StateSendRoutine()
    {
        while (true)
        {
            DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.SendPlayerState(false);
            yield return new UnityEngine.WaitForSeconds(0.5f);
        }
    }

    // The heartbeat: the idle check every second (IdleCheckGenerator).
    public virtual System.Collections.IEnumerator HeartbeatRoutine(object first, object second)
    {
        return new IdleCheckGenerator(this).GetEnumerator();
    }

    // Scratch values of the mixing statements (written, read only by each other).
    public static float DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa;
    public static float DFRR28_13c3aa7ad41c0d560729ca0e1d83372b6df0d289;
    public static float DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3;
    public static float DFRR28_1cd62708489255ebe5843e8f6ad286f95f6bde8e;
    public static float DFRR28_28999478c9dccb1ea41a14cd1663185d144a765d;
    public static float DFRR28_2da68324c4fd3580855d208f457af114a3b33df0;
    public static float DFRR28_3a671fd39ec56d9a64e9ac1dccb5464941856092;
    public static float DFRR28_4020023e2fc4d6d8953e213ec55864f6bbc6eb86;
    public static float DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75;
    public static float DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c;
    public static float DFRR28_5827d76f6b7926f5ec3651e933d88c191f89768d;
    public static float DFRR28_58ca49ebdc898c56fb0c338223b6de27c4b21b94;
    public static float DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad;
    public static float DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86;
    public static float DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49;
    public static float DFRR28_8ba80d0746e036f0b6b7bc10df4545ad1eac7316;
    public static float DFRR28_8cfcfe21f00505e49ed2a519f7d420f57100ad10;
    public static float DFRR28_8f84a0cc3478b21cd17530257cc0f922af9eeae9;
    public static float DFRR28_95ec08324040477145f66f1a4cc1693f8ae656b7;
    public static float DFRR28_a6d8f723f15493591b5bfc28c7540517eca20d3f;
    public static float DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72;
    public static float DFRR28_b4b975dd14f89324d7c20fa7ebe80719be27ec38;
    public static float DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf;
    public static float DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054;
    public static float DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665;
    public static float DFRR28_ea2fd4c325933b609dce6ddad4addcc9da86c2a2;
    public static float DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a;
    public static float DFRR28_f7ca8818a8bd39f81e15dca6d5596bfaf7a798c8;
    public static float DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178;
    public static float DFRR28_faacc5b7e6d05daf81f543980dc8fee49d40dd7d;
}
