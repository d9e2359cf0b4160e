using UnityEngine;
using Xunit;

// Weapons, projectiles and damage.
public class WeaponsProjectilesAndDamageTests
{
    [Fact]
    public void BulletTracerDrawsToTheShotEndAndFadesOut()
    {
        PlayerLoop.Reset();
        var tracer = new GameObject("Tracer").AddComponent<Assets.Scripts.BulletTracer>();
        var muzzle = new GameObject("Muzzle").transform;
        muzzle.position = new Vector3(1f, 2f, 3f);
        tracer.CalculateTracerEndpoint(muzzle.position, Vector3.forward, 50, Color.white, new Color(1f, 1f, 1f, 0.7f), muzzle);
        // The line ends one unit short of the range.
        Assert.Equal(new Vector3(1f, 2f, 52f), tracer.lockedEndPoint);
        PlayerLoop.RunFrame();
        Assert.True(tracer.gameObject.activeSelf);
        // End alpha falls 10 per second from 0.7: gone after about 0.07 s.
        PlayerLoop.RunFrames(5);
        Assert.False(tracer.gameObject.activeSelf);
    }

    // The tesla line: a line shown without an anchor after an anchored one stays where it is drawn; the frame no
    // longer draws it from the earlier anchor.
    [Fact]
    public void TeslaLineWithoutAnAnchorDropsTheEarlierAnchor()
    {
        PlayerLoop.Reset();
        var line = new GameObject("Tesla");
        line.AddComponent<LineRenderer>();
        var tesla = line.AddComponent<classScriptWeaponEffectTeslaCoil>();
        var charger = new GameObject("Charger").transform;
        tesla.ShowLine(Vector3.zero, Vector3.forward, 10, charger);
        PlayerLoop.RunFrame();
        tesla.ShowLine(new Vector3(5f, 0f, 0f), Vector3.forward, 10);
        PlayerLoop.RunFrame();
        Assert.Null(tesla.lockedOrigin);
    }

    [Fact]
    public void HookIndicatorShowsWhileTheHookFliesOrHolds()
    {
        PlayerLoop.Reset();
        var gun = new GameObject("HookGun");
        var controls = gun.AddComponent<HookShotControls>();
        var effect = new GameObject("Effect");
        gun.SetActive(false);
        var indicator = gun.AddComponent<HookGunIndicator>();
        indicator.visualEffectGO = effect;
        gun.SetActive(true);
        PlayerLoop.RunFrame();
        Assert.False(effect.activeSelf);
        controls.state = StringTable.HookFiringStateName();
        PlayerLoop.RunFrame();
        Assert.True(effect.activeSelf);
        controls.state = StringTable.HookAttachedStateName();
        PlayerLoop.RunFrame();
        Assert.True(effect.activeSelf);
        controls.state = null;
        PlayerLoop.RunFrame();
        Assert.False(effect.activeSelf);
    }

    [Fact]
    public void MuzzleFlashLightShowsForAShotThenHides()
    {
        PlayerLoop.Reset();
        var flash = new GameObject("Flash").AddComponent<ParticlesAndLight>();
        flash.tlight = flash.gameObject.AddComponent<Light>();
        // Hidden until a shot is fired.
        Assert.False(flash.gameObject.activeSelf);
        flash.gameObject.SetActive(true);
        flash.Fire(false);
        PlayerLoop.RunFrame();
        Assert.True(flash.gameObject.activeSelf);
        Assert.True(flash.tlight.enabled);
        // 0.075 s and at least two frames: gone by the fifth frame at 60 fps.
        PlayerLoop.RunFrames(4);
        Assert.False(flash.gameObject.activeSelf);
    }

    [Fact]
    public void MuzzleFlashLightStaysDarkWhenTheOptionIsOff()
    {
        PlayerLoop.Reset();
        var flash = new GameObject("Flash").AddComponent<ParticlesAndLight>();
        flash.tlight = flash.gameObject.AddComponent<Light>();
        flash.gameObject.SetActive(true);
        flash.Fire(false);
        try
        {
            GraphicsOptions.muzzleLights = 0;
            PlayerLoop.RunFrame();
            Assert.False(flash.tlight.enabled);
        }
        finally
        {
            GraphicsOptions.muzzleLights = 1;
        }
    }

    [Fact]
    public void DpsMeterShowsTheLastSecondsDamageAndTheThreeSecondAverage()
    {
        PlayerLoop.Reset();
        var meter = new GameObject("Dps").AddComponent<AverageDPSCalc>();
        meter.AddDamage(120f);
        PlayerLoop.RunFrames(61);
        Assert.Contains(EncodedStrings.DpsLabel() + 120f.ToString(EncodedStrings.DpsFormat()), GUIHost.lastFrameText);
        meter.AddDamage(330f);
        PlayerLoop.RunFrames(120);
        // 450 damage over the three-second window.
        Assert.Contains(EncodedStrings.AverageDpsLabel() + 150f.ToString(EncodedStrings.DpsFormat()), GUIHost.lastFrameText);
    }

    // The game started (the first start's instructions closed) and the player placed.
    internal static void StartAndPlacePlayer(int frames, string folder = null)
    {
        folder ??= System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", frames.ToString(), "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "50,50", "--", "4711 a1b2c3d4e5f6g7" });
    }

    // The placed player's weapon once its loadout is handed over: the main loop's half-minute check (and the start's,
    // should its reply come once the player is made) asks for the player's data, answered by the web API stand-in
    // with the account's data (src/ServerData: a pistol in slot 1, a burst pistol in slot 2, an explosive pistol in
    // slot 3, and the weapon table's rows), whose import, the player reloaded, gives the weapon its slots' items.
    internal static Weapon PlacedPlayersWeapon(string folder = null)
    {
        // The time of the last request, a static that earlier runs of this process left, as a fresh start has it.
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime = 0;
        StartAndPlacePlayer(1800, folder);
        var weapon = SceneCache.instance.cached_player0.GetComponent<Weapon>();
        for (int frame = 0; frame < 2000 && weapon.slotItems[1].Length == 0; frame++)
        {
            PlayerLoop.RunFrame();
            System.Threading.Thread.Sleep(1);
        }
        return weapon;
    }

    static readonly string Equip = Keys.DFRR28_6052fb72e83bc2413f007ff63bcdc379c079711af();
    static readonly string Reload = Keys.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f();
    static readonly string Fire = Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf();

    // A press of each button, a frame each.
    static void Press(params string[] buttons)
    {
        foreach (string button in buttons)
        {
            Input.SetButton(button, true);
            PlayerLoop.RunFrame();
            Input.SetButton(button, false);
        }
    }

    // A press of each button, then the reload key and the reload's second (the weapon row's 60ths) run out.
    static void PressAndReload(params string[] buttons)
    {
        Press(buttons);
        Press(Reload);
        PlayerLoop.RunFrames(60);
    }

    // An enemy body 5 ahead of the player along its aim, tagged and with its movement (held still), health 100.
    static EnemyHealth EnemyAhead(Weapon weapon)
    {
        var body = ExplosionsAndHazardsTests.Enemy(weapon.transform.position + weapon.gNozz.transform.forward * 5f);
        body.tag = Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        body.gameObject.AddComponent<EnemyMovement>().enabled = false;
        body.health = SecureValue.Encode(100f);
        return body;
    }

    // From the start: the placed player's weapon, equipped once the level is released, fires while
    // the fire button is held: each shot spends a round, the shots keep the weapon's rate, an empty clip
    // fires no more, the reload key fills it again once its time is out; the shot at an enemy in line takes its damage off.
    [Fact]
    public void PlayersWeaponFiresWithTheFireButtonAtItsRateUntilTheClipIsEmpty()
    {
        PlayerLoop.Reset();
        // Damage numbers on (the saved setting).
        PlayerPrefs.SetInt(SettingsKeys.DamageNumbers(), 1);
        var weapon = PlacedPlayersWeapon();
        // The level released, the weapon is equipped and its slots hold the account's items; the equip button
        // selects slot 1, whose stats load from the table, and the reload key fills its clip.
        Assert.True(weapon.isEquipped);
        Assert.Equal(new[] { "pistol", "burstpistol", "grenadepistol" }, weapon.slotItems[1..]);
        PressAndReload(Equip);
        Assert.Equal(3, weapon.GetSlotAmount(1));
        Input.SetButton(Fire, true);
        // The shot shows its muzzle flash and its slot's smoke at the nozzle (10.2: the effect manifest's prefabs).
        int frames = 0;
        for (; frames < 10 && weapon.GetSlotAmount(1) == 3; frames++) PlayerLoop.RunFrame();
        foreach (string effect in new[] { "shotFlash(Clone)", "smokeSystemPrefab(Clone)" })
            Assert.Equal(weapon.gNozz.transform.position, GameObject.Find(effect).transform.position);
        PlayerLoop.RunFrames(10 - frames);
        Assert.True(weapon.isFiring);
        Assert.Equal(2, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(25);
        Assert.Equal(2, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(10);
        Assert.Equal(1, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(100);
        Assert.Equal(0, weapon.GetSlotAmount(1));
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrame();
        Assert.False(weapon.isFiring);
        // The reload key reloads for the weapon row's second: meanwhile the held trigger fires nothing, then the clip
        // is full again.
        Press(Reload);
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(50);
        Assert.True(weapon.weaponIsReloading);
        Assert.Equal(0, weapon.GetSlotAmount(1));
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(10);
        Assert.False(weapon.weaponIsReloading);
        Assert.Equal(3, weapon.GetSlotAmount(1));
        // A zombie of the enemy pool handed out 3 ahead along the aim comes at the player (whose health
        // outlasts its strikes): the held trigger's three rounds and, after a reload's second, a fourth fell it as it
        // closes in, each hit 25 with its number; the kill's experience goes to the run's score (each hit's share of
        // the type's 50, 12, at the account's band: 7), and its corpse, marked as the player's kill, shows its loot marker.
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        SecureValue.SetAndCommit(health, 1000);
        int score = int.Parse(DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText());
        Difficulty.HandOutEnemy(0, weapon.transform.position + weapon.gNozz.transform.forward * 3f, Quaternion.identity, "", 0, false, 0);
        GameObject zombie = System.Array.Find(Difficulty.enemiesInPlay, o => o);
        Input.SetButton(Fire, true);
        for (int frame = 0; frame < 120 && weapon.GetSlotAmount(1) > 0; frame++)
            PlayerLoop.RunFrame();
        Press(Reload);
        for (int frame = 0; frame < 120 && zombie.activeSelf; frame++)
            PlayerLoop.RunFrame();
        Input.SetButton(Fire, false);
        Assert.False(zombie.activeSelf);
        // Its death counts the kill on the first scene's stat tracker.
        Assert.Equal(1, StatTracker.instance.getStreak());
        Assert.All(ObjectPooling.instance.damageNumberPool, number => Assert.Equal(25f, number.GetComponent<DamagePopup>().damageValue));
        Assert.Equal(score + 28, int.Parse(DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText()));
        var corpse = Assert.Single(Object.FindObjectsOfType<RagdollController>());
        for (int frame = 0; frame < 300 && Object.FindObjectsOfType<EnemyLootMarker>().Length == 0; frame++)
            PlayerLoop.RunFrame();
        Assert.Same(corpse, Assert.Single(Object.FindObjectsOfType<EnemyLootMarker>()).enemyRagdoll);
        SecureValue.SetAndCommit(health, 100);
    }

    // The pistol's hit scan runs with the weapon's layer mask (GetLayerMask), its shot's hit multiplier
    // in the slot before it. The riot shield zombie handed out 3 ahead along the aim, facing the player, holds its shield
    // (layer 17 in the host's prefab) before its body: the shield is the ray's first hit, so the body, the second, takes
    // half the 25 (with the default layer's mask 1 the shield went unseen and the body took all 25).
    [Fact]
    public void PistolsHitScanMeetsTheRiotShieldBeforeTheBody()
    {
        PlayerLoop.Reset();
        var weapon = PlacedPlayersWeapon();
        PressAndReload(Equip);
        Difficulty.HandOutEnemy(22, weapon.transform.position + weapon.gNozz.transform.forward * 3f, Quaternion.LookRotation(-weapon.gNozz.transform.forward), "", 0, false, 0);
        var body = ((RiotShield_ZED_Base)Object.FindObjectOfType(typeof(RiotShield_ZED_Base))).GetComponent<EnemyHealth>();
        Input.SetButton(Fire, true);
        for (int frame = 0; frame < 10 && weapon.GetSlotAmount(1) == 3; frame++) PlayerLoop.RunFrame();
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(2);
        Assert.Equal(87.5f, SecureValue.Decode(body.health), 3);
    }

    // From the start: an explosive's shot (one round) at the enemy ahead sets off a grenade there (the
    // effect manifest's), whose blast hurts the enemy in its range.
    [Fact]
    public void ExplosiveShotBlastsTheEnemyAhead()
    {
        PlayerLoop.Reset();
        var weapon = PlacedPlayersWeapon();
        // The explosive pistol of slot 3 (explosive 60): its key selects it, the reload key fills its clip.
        PressAndReload(Keys.DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf());
        var body = EnemyAhead(weapon);
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(10);
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(30);
        // The lone target takes 0.7 of the blast: 25 x 5 x 0.7 = 87.5 off its 100.
        Assert.Equal(12.5f, SecureValue.Decode(body.health), 3);
        Assert.Equal(2, weapon.GetSlotAmount(3));
    }

    // The explosive's muzzle ray takes the weapon's GetLayerMask (Weapon.LayerMaskAndFireModes.cs), as the pistol's hit scan does:
    // the riot shield (layer 17) 3 ahead, facing the player, is its first hit, no target's tag, so the ray bounces off it
    // and the grenade goes off away from the body (with the layers 0 and 18 of the laser's effect ray the shield went
    // unseen and the grenade went off at the body, 87.5 off its 100).
    [Fact]
    public void ExplosivesMuzzleRayMeetsTheRiotShield()
    {
        PlayerLoop.Reset();
        var weapon = PlacedPlayersWeapon();
        // The import that reloads the player (and selects its unarmed slot) may come after the slots are filled.
        PlayerLoop.RunFrames(60);
        PressAndReload(Keys.DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf());
        Difficulty.HandOutEnemy(22, weapon.transform.position + weapon.gNozz.transform.forward * 3f, Quaternion.LookRotation(-weapon.gNozz.transform.forward), "", 0, false, 0);
        var body = ((RiotShield_ZED_Base)Object.FindObjectOfType(typeof(RiotShield_ZED_Base))).GetComponent<EnemyHealth>();
        body.GetComponent<EnemyMovement>().enabled = false;
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(10);
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(30);
        Assert.NotNull(GameObject.Find("grenadeExplosion(Clone)"));
        Assert.Equal(100f, SecureValue.Decode(body.health), 3);
    }

    // From the start: the explosive pistol's row with 5 shots a pull (its shots-fired column, in the run's data folder),
    // the weapon's accuracy at 10: a shot that meets nothing sets off a grenade at the aim and four more, each within
    // the accuracy's spread of the one before (10 x 0.12 either way on x and z), not drifting to one side (its spread
    // ran from -1.2 to 7.2).
    [Fact]
    public void ExplosivesExtraShotsScatterEvenlyAroundThePreviousOne()
    {
        PlayerLoop.Reset();
        int shots = 0;
        string folder = DataFolder((row, cells) =>
        {
            if (row == 0) shots = System.Array.IndexOf(cells, StatKeys.ShotsFiredColumn());
            else if (cells[0] == "grenadepistol") cells[shots] = "5";
            return string.Join("\t", cells);
        });
        var weapon = PlacedPlayersWeapon(folder);
        PressAndReload(Keys.DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf());
        weapon.fAccuracy = SecureValue.Encode(10);
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(10);
        Input.SetButton(Fire, false);
        var blasts = System.Array.ConvertAll(Object.FindObjectsOfType<GrenadeExplosion>(), blast => blast.transform.position);
        Assert.Equal(5, blasts.Length);
        for (int shot = 1; shot < blasts.Length; shot++)
        {
            Assert.InRange(blasts[shot].x - blasts[shot - 1].x, -1.21f, 1.21f);
            Assert.InRange(blasts[shot].z - blasts[shot - 1].z, -1.21f, 1.21f);
        }
    }
    // From the start: a flamethrower's shot is a pooled projectile (the weapon's projectile shot, Weapon_Ranged).
    // The server's data in the run's data folder (ServerData) with the pistol's row a flamethrower (its flamethrower
    // column 1) of element cryo (an element type column added, amount 0.5, 3 s): the equip button loads it, a pull
    // hands out a projectile of the effect pools' flame pool, which flies ahead, hits the pooled zombie in its path
    // once (the shot's 25 off its 100), sets its element on it (its speed at 0.5 while the timer runs) and switches
    // off, back in its pool: the next shot takes the same one; the effect over, the zombie is seen again.
    [Fact]
    public void FlamethrowersShotIsAPooledProjectileThatHitsTheEnemyAheadOnce()
    {
        PlayerLoop.Reset();
        string folder = DataFolder((row, cells) =>
        {
            if (cells[0] == "pistol")
                (cells[12], cells[16], cells[17]) = ("1", "0.5", "3");
            return string.Join("\t", cells) + "\t" + (row == 0 ? StatKeys.ElementalTypeColumn() : cells[0] == "pistol" ? GameStrings.CryoElement() : "");
        });
        PutsBackThePlayersDeath(() =>
        {
            var weapon = PlacedPlayersWeapon(folder);
            PressAndReload(Equip);
            // A zombie of the enemy pool handed out 4 ahead, held still.
            Difficulty.HandOutEnemy(0, weapon.transform.position + weapon.gNozz.transform.forward * 4f, Quaternion.identity, "", 0, false, 0);
            var body = System.Array.Find(Difficulty.enemiesInPlay, o => o).GetComponent<EnemyHealth>();
            body.GetComponent<EnemyMovement>().enabled = false;
            Input.SetButton(Fire, true);
            PlayerLoop.RunFrames(10);
            Input.SetButton(Fire, false);
            Assert.Equal(2, weapon.GetSlotAmount(1));
            GameObject projectile = Assert.Single(ObjectPooling.instance.flameProjectilePool);
            Assert.True(projectile.activeSelf);
            Assert.Equal(100f, SecureValue.Decode(body.health), 3);
            PlayerLoop.RunFrames(60);
            Assert.False(projectile.activeSelf);
            Assert.Equal(75f, SecureValue.Decode(body.health), 3);
            Assert.True(body.elementalEffectActive);
            Assert.InRange(body.elementalDurationTimer, 2f, 3f);
            Assert.Equal(0.5f, body.GetComponent<EnemyMovement>().speedFactor);
            Input.SetButton(Fire, true);
            PlayerLoop.RunFrames(30);
            Input.SetButton(Fire, false);
            Assert.Same(projectile, Assert.Single(ObjectPooling.instance.flameProjectilePool));
            Assert.True(projectile.activeSelf);
            // The zombie, woken with the pool at the start and handed out later, is no stalled attack loop.
            Assert.DoesNotContain(PlayerLoop.log, line => line.StartsWith("[Error]"));
            // Once the effect ends its model takes back the colour it woke with, opaque (it stayed at alpha 0).
            PlayerLoop.RunFrames(200);
            Assert.False(body.elementalEffectActive);
            Assert.Equal(1f, body.renderBody.GetComponent<Renderer>().material.color.a);
        });
    }
    // The zombie of these runs downs the placed player (its profile's 20): the death leaves the run store's health at 0
    // and its flags up (in a menu, paused, player 0's slot flag), all outliving the run, so the next start played dead
    // (no data request for its weapon, no hazard hits). The case puts back the store it found (with its checksum, as
    // HitBelowAQuarterOfHealthShakesThePlayersCamera does) and a live player's flags.
    static void PutsBackThePlayersDeath(System.Action play)
    {
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(SecureValue).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var before = new System.Collections.Generic.Dictionary<string, string>(saved);
        var checksum = typeof(SecureValue).GetField("DFRR28_ff339487b034baa99524152da49ba949e9c0c252", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        object sum = checksum.GetValue(null);
        try {
            play();
        } finally {
            BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
            BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
            NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
            saved.Clear();
            foreach (var entry in before) saved[entry.Key] = entry.Value;
            checksum.SetValue(null, sum);
        }
    }
    // A run's data folder holding a copy of the server's data (ServerData), each row of its weapon table made anew
    // from its number and cells.
    static string DataFolder(System.Func<int, string[], string> weaponRow)
    {
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string table = System.IO.Path.Combine(System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, "ServerData")).FullName, "Weapons.tsv");
        foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.AppContext.BaseDirectory, "ServerData")))
            System.IO.File.Copy(file, System.IO.Path.Combine(folder, "ServerData", System.IO.Path.GetFileName(file)));
        string[] rows = System.IO.File.ReadAllLines(table);
        for (int row = 0; row < rows.Length; row++)
            rows[row] = weaponRow(row, rows[row].Split('\t'));
        System.IO.File.WriteAllLines(table, rows);
        return folder;
    }
    // From the start: a melee weapon's swing (the pistol's row a melee weapon, its melee column 1, in the run's
    // data folder) strikes through the weapon's small melee box, an attack area (MeleeHitBox): switched on by the strike
    // for 3 physics steps, it records the zombie it touches, then its hit pass takes the swing's 25 off it and it is off.
    [Fact]
    public void MeleeSwingsAttackAreaHitsTheZombieBesideThePlayer()
    {
        PlayerLoop.Reset();
        string folder = DataFolder((row, cells) =>
        {
            if (cells[0] == "pistol")
                cells[9] = "1";
            return string.Join("\t", cells);
        });
        PutsBackThePlayersDeath(() =>
        {
            var weapon = PlacedPlayersWeapon(folder);
            PressAndReload(Equip);
            // A zombie of the enemy pool handed out 1.5 ahead, held still.
            Difficulty.HandOutEnemy(0, weapon.transform.position + weapon.gNozz.transform.forward * 1.5f, Quaternion.identity, "", 0, false, 0);
            var body = System.Array.Find(Difficulty.enemiesInPlay, o => o).GetComponent<EnemyHealth>();
            body.GetComponent<EnemyMovement>().enabled = false;
            Input.SetButton(Fire, true);
            PlayerLoop.RunFrames(5);
            Input.SetButton(Fire, false);
            PlayerLoop.RunFrames(70);
            Assert.Equal(75f, SecureValue.Decode(body.health), 3);
            Assert.False(weapon.sMB.activeSelf);
            // Let go, the zombie comes to arm's length and swings: the player's parts are no obstacle to its forward ray (the
            // ground contact's solid box was: it refused each swing, its guard reporting every frame).
            int reports = IntegrityGuard.reportCount;
            body.GetComponent<EnemyMovement>().enabled = true;
            PlayerLoop.RunFrames(200);
            Assert.Equal(reports, IntegrityGuard.reportCount);
        });
    }
    // An attack area (MeleeHitBox) whose swing touched an enemy since gone, a player the versus rules let it hit and a
    // zombie: its splash reads each target's own flag, so it passes over the player, the zombie (second in the splash)
    // takes an eighth of the swing's 20, and the area goes off.
    [Fact]
    public void AttackAreaSplashTakesEachTargetsOwnFlag()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        SceneCache.instance = holder.AddComponent<SceneCache>();
        SceneCache.instance.cached_mainCamera = new GameObject("Camera").AddComponent<Camera>();
        var body = ExplosionsAndHazardsTests.Enemy(new Vector3(0f, 0f, 2f));
        body.tag = Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        body.gameObject.AddComponent<EnemyMovement>().enabled = false;
        body.health = SecureValue.Protect(100f);
        var area = new GameObject("Area").AddComponent<MeleeHitBox>();
        area.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
        area.wWeaponName = string.Empty;
        var held = new GameObject("HeldWeapon");
        held.SetActive(false);
        area.pWeapon = held.AddComponent<Weapon>();
        area.Strike(20f, Vector3.zero, 0, 0, false, null, 0, 0, 0, 1f, 0, false, 0, -1, null, 1f);
        var gone = new GameObject("Gone");
        area.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.AddRange(new[] { gone, new GameObject("Player"), body.gameObject });
        area.DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.AddRange(new[] { false, true, false });
        Object.Destroy(gone);
        PlayerLoop.RunFrames(5);
        Assert.False(area.gameObject.activeSelf);
        Assert.Equal(97.5f, SecureValue.Restore(body.health), 3);
    }
    // A homing shot (HomingShot on its projectile) picks the nearer of two zombies ahead; that one gone, its next
    // search a second later picks the farther one, off to the side, and it turns toward it.
    [Fact]
    public void HomingShotSeeksTheOtherZombieOnceItsTargetIsGone()
    {
        PlayerLoop.Reset();
        var far = ExplosionsAndHazardsTests.Enemy(new Vector3(0f, 0f, 4f));
        var near = ExplosionsAndHazardsTests.Enemy(new Vector3(2f, 0f, 0f));
        far.gameObject.layer = near.gameObject.layer = 12;
        var shot = new GameObject("Shot");
        shot.layer = 10;
        shot.AddComponent<BoxCollider>();
        var mover = shot.AddComponent<StraightProjectile>();
        mover.enabled = false;
        mover.projectileMoveDirection = Vector3.right;
        shot.AddComponent<HomingShot>().seekerVisualTransform = shot.transform;
        PlayerLoop.RunFrames(5);
        Object.Destroy(near.gameObject);
        PlayerLoop.RunFrames(100);
        Assert.True(mover.projectileMoveDirection.z > 0.9f);
    }
    // From the start: the street level's acid pool (at 60, 80; its values the server's hazard table's: 5 damage
    // every half second, walk speed 2 and run speed 3), ticked by the first scene's throttle manager, hurts the player
    // placed in it once an interval and slows it, and stops once the player has walked out of it.
    [Fact]
    public void HazardHurtsAndSlowsThePlayerInItEachInterval()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "31", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "60,80", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        var motor = player.GetComponent<PlayerMovement>();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        float Health() => float.Parse(SecureValue.GetSavedValue(health));
        float start = Health();
        PlayerLoop.RunFrames(20);
        Assert.Equal(start, Health());
        PlayerLoop.RunFrames(20);
        float hit = start - Health();
        Assert.True(hit > 0);
        Assert.Equal(2f, motor.ReadWalkSpeed());
        Assert.Equal(3f, motor.ReadRunSpeed());
        PlayerLoop.RunFrames(30);
        Assert.Equal(start - 2 * hit, Health());
        Input.SetAxis(Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf(), 1);
        PlayerLoop.RunFrames(90);
        Input.SetAxis(Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf(), 0);
        float left = Health();
        Assert.True(player.transform.position.x > 62);
        PlayerLoop.RunFrames(90);
        Assert.Equal(left, Health());
    }
    // The damage routine's quarter mark: the acid pool's hits take the placed player from its profile's 20 of 40
    // down; the hit that takes it below 10 shakes its camera (NetworkSettings' slot routine, CameraRig.Shake in the
    // readable copy CombatDamage): the shake the game keeps for the local player stands at 10, none before.
    [Fact]
    public void HitBelowAQuarterOfHealthShakesThePlayersCamera()
    {
        PlayerLoop.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(SecureValue).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var before = new System.Collections.Generic.Dictionary<string, string>(saved);
        var checksum = typeof(SecureValue).GetField("DFRR28_ff339487b034baa99524152da49ba949e9c0c252", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        object sum = checksum.GetValue(null);
        saved.Remove(health);
        Weapon.shakeAmount[0] = 0;
        var queued = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.ToArray();
        try {
            Program.Run(new[] { "--frames", "31", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
                "--at", "30", "--player", "60,80", "--", "4711 a1b2c3d4e5f6g7" });
            float Health() => float.Parse(SecureValue.GetSavedValue(health));
            Assert.Equal(20f, Health());
            for (int frame = 0; frame < 600 && Health() >= 10; frame++)
            {
                Assert.Equal(0f, Weapon.shakeAmount[0]);
                PlayerLoop.RunFrame();
            }
            Assert.InRange(Health(), 1f, 9f);
            Assert.Equal(10f, Weapon.shakeAmount[0]);
        } finally {
            // The run store outlives the run: the next tests find the health they found before.
            saved.Clear();
            foreach (var entry in before) saved[entry.Key] = entry.Value;
            // With the checksum of its values that the next commit checks them against (else the next start's first
            // commit found them changed and reported it, an [Error] in its log).
            checksum.SetValue(null, sum);
            // The hit that crosses the quarter mark also asks for the player's data (with a reload) and the run ends on its
            // frame: the request stays in the web API's queue, which outlives the run too. The next start sent it first, so
            // its weapon had its slots at once and the main loop's half-minute reply reloaded the player under the next
            // case (its selected slot's rounds -1).
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Clear();
            foreach (var request in queued) DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Enqueue(request);
        }
    }
    // The damage routine's frame-rate steps: an attacker's hit of 4 on the placed player (past the shield) counts 1.5
    // times below 20 frames a second and twice below 12 (the frame rate the graphics options measure), then the
    // profile's damage factor (0.8) applies, whole points: 4 of its 20 health, then 6.
    [Fact]
    public void AttackersHitCountsTwiceBelowTwelveFramesASecond()
    {
        PlayerLoop.Reset();
        // The run store and the web API's queue outlive the run: the case starts with no health in the store, as a new
        // process does (the profile's 20 then), and puts back what it found, the store (and its checksum) and the queue,
        // which holds, unsent, the player-data request of the hit that crosses the half mark (as
        // HitBelowAQuarterOfHealthShakesThePlayersCamera does).
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(SecureValue).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var stored = new System.Collections.Generic.Dictionary<string, string>(saved);
        var checksum = typeof(SecureValue).GetField("DFRR28_ff339487b034baa99524152da49ba949e9c0c252", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        object sum = checksum.GetValue(null);
        var queued = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.ToArray();
        saved.Remove(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f());
        float Health() => float.Parse(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
        float Hit(float frameRate)
        {
            float before = Health();
            GraphicsOptions.averageFrameRate = frameRate;
            DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(4, true, 1, 0, "");
            return before - Health();
        }
        try {
            Program.Run(new[] { "--frames", "31", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
                "--at", "30", "--player", "40,145", "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(4f, Hit(15));
            Assert.Equal(6f, Hit(10));
        } finally {
            GraphicsOptions.averageFrameRate = 60;
            saved.Clear();
            foreach (var entry in stored) saved[entry.Key] = entry.Value;
            checksum.SetValue(null, sum);
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Clear();
            foreach (var request in queued) DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Enqueue(request);
        }
    }
    // A burst weapon from the start: a trigger pull fires its three shots (a round each) at the burst's
    // interval (3 fixed steps), the damage shared between them; released, it fires no more.
    [Fact]
    public void BurstWeaponFiresThreeRoundsAPullAndSharesTheDamage()
    {
        PlayerLoop.Reset();
        var weapon = PlacedPlayersWeapon();
        // The burst pistol of slot 2: its key selects it, the reload key fills its clip.
        PressAndReload(Keys.DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4f());
        Assert.Equal(6, weapon.GetSlotAmount(2));
        // A wide enemy, so the three shots hit it while the player's aim turns.
        var body = EnemyAhead(weapon);
        body.GetComponent<BoxCollider>().size = new Vector3(4, 1, 4);
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(6);
        Assert.Equal(5, weapon.GetSlotAmount(2));
        PlayerLoop.RunFrames(3);
        Assert.Equal(4, weapon.GetSlotAmount(2));
        PlayerLoop.RunFrames(3);
        Assert.Equal(3, weapon.GetSlotAmount(2));
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(30);
        Assert.Equal(3, weapon.GetSlotAmount(2));
        // Three hits of a third of the shot's 25 each.
        Assert.Equal(75f, SecureValue.Decode(body.health), 2);
    }
    // From the start: the heat glow on the placed player's weapon model warms up while the weapon fires
    // (to 0.75 at 2.5 a second) and cools off once it stops (1 a second); its barrel spins while it fires and stops
    // after, and its magazine display handed the weapon its rounds.
    [Fact]
    public void HeatGlowWarmsWhileTheWeaponFiresAndCoolsAfter()
    {
        PlayerLoop.Reset();
        var weapon = PlacedPlayersWeapon();
        PressAndReload(Equip);
        // The glow on the barrel of the weapon's model (the player prefab's, under the nozzle).
        var glow = weapon.gNozz.GetComponentInChildren<WeaponHeatEffect>();
        Material heat = glow.targetRendererHeatEffect.materials[0];
        Assert.Equal(0f, heat.color.a);
        // The model's magazine display handed the weapon its rounds' models as it woke; its spinning barrel stands.
        Assert.Equal(new[] { "round1", "round2", "round3" }, System.Array.ConvertAll(weapon.magDisplayGOs, round => round.name));
        Transform barrel = weapon.gNozz.GetComponentInChildren<Flit>().transform;
        Assert.Equal(0f, barrel.localEulerAngles.z);
        Input.SetButton(Fire, true);
        PlayerLoop.RunFrames(15);
        Assert.True(weapon.isFiring);
        Assert.InRange(heat.color.a, 0.55f, 0.65f);
        PlayerLoop.RunFrames(15);
        Assert.Equal(0.75f, heat.color.a, 3);
        // The barrel spins up by 1500 degrees a second each second: 30 frames of a 60th turn it 193.75 degrees.
        Assert.Equal(193.75f, barrel.localEulerAngles.z, 1);
        Input.SetButton(Fire, false);
        PlayerLoop.RunFrames(30);
        Assert.False(weapon.isFiring);
        Assert.InRange(heat.color.a, 0.2f, 0.3f);
        float stopped = barrel.localEulerAngles.z;
        PlayerLoop.RunFrames(10);
        Assert.Equal(stopped, barrel.localEulerAngles.z, 3);
    }

    // From the host, by name: the dual wield's second model shows while the toggle is enabled and hides when
    // it is disabled.
    [Fact]
    public void DualWieldShowsTheSecondModelWhileEnabled()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "2", "DualWieldModelToggle" });
        DualWieldModelToggle toggle = (DualWieldModelToggle)Object.FindObjectOfType(typeof(DualWieldModelToggle));
        Assert.True(toggle.dualWieldOtherModel.activeSelf);
        toggle.enabled = false;
        Assert.False(toggle.dualWieldOtherModel.activeSelf);
    }
}
