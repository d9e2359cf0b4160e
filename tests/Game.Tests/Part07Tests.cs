using UnityEngine;
using Xunit;

// Part 07: weapons, projectiles and damage (jobs 7.1-7.6).
public class Part07Tests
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
            DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.muzzleLights = 0;
            PlayerLoop.RunFrame();
            Assert.False(flash.tlight.enabled);
        }
        finally
        {
            DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.muzzleLights = 1;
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

    // Job 7.1: run by the host, the weapon equips once the session has loaded (its own equip loop,
    // with the key its callers pass), moving off an empty slot to the first one held; fire starts
    // only with that key and stops with it.
    [Fact]
    public void WeaponEquipsWhenTheSessionLoadsAndFiresWithItsKey()
    {
        PlayerLoop.Reset();
        DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f.DFRR28_1422b537319e44c7d98d1132153c40473973e620 = 0;
        GameObject gun = new GameObject("Gun");
        gun.AddComponent<AnimationSource>().animationMesh = gun.AddComponent<Animation>();
        DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon = gun.AddComponent<DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
        weapon.slotItems[1] = "pistol";
        weapon.slotItems[2] = string.Empty;
        weapon.currentSlot = 2;
        weapon.fireAnimation = "fire";
        // Neither chainsaw nor flamethrower (the weapon's flags are kept encoded).
        weapon.wChainsaw = weapon.wFlamethrower = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(0);
        PlayerLoop.RunFrames(2);
        Assert.False(weapon.isEquipped);
        DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f.DFRR28_1422b537319e44c7d98d1132153c40473973e620 = 1;
        PlayerLoop.RunFrame();
        Assert.True(weapon.isEquipped);
        Assert.Equal(1, weapon.currentSlot);
        string key = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f();
        weapon.StartFire("other", 0);
        Assert.False(weapon.isFiring);
        weapon.StartFire(key, 0);
        Assert.True(weapon.isFiring && weapon.fireStarted);
        weapon.DFRR28_5f0c028fa8d9e494f161dc0da48350b113dcbeae(key, 0);
        Assert.False(weapon.isFiring);
    }

    // The weapon's loadout as the stat load gives it to slot 1 (encoded, as the weapon keeps its stats): a
    // pistol of 25 damage a shot, one shot every 30/60 s, a clip of 3.
    static void Pistol(DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon)
    {
        weapon.slotItems[1] = "pistol";
        weapon.wShotTime = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(30f);
        weapon.wShotsFired = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(1);
        weapon.wClipSize = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(3);
        weapon.wShotDamage = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(25f);
        weapon.wMeleeWeapon = weapon.wExplosive = weapon.wFlamethrower = weapon.wChainsaw = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(0);
        weapon.wCritLevel = weapon.wCritChance = weapon.fAccuracy = weapon.wHasAltFire = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(0);
        weapon.wGunType = weapon.wSelectiveFireType = weapon.wElementalType = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(string.Empty);
        weapon.wElementalAmount = weapon.wElementalDuration = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(0f);
        weapon.wDamageFalloffAmount = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(-1f);
        weapon.weaponHitAmount = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(1f);
        weapon.DFRR28_721928bda6c120f1d545d8a23b2f5437ccd6f498();
    }

    // Job 7.1 from the start: the placed player's weapon, equipped once the session has loaded, fires while
    // the fire button is held: each shot spends a round, the shots keep the weapon's rate, an empty clip
    // fires no more, the reload key fills it again; the shot at an enemy in line takes its damage off.
    [Fact]
    public void PlayersWeaponFiresWithTheFireButtonAtItsRateUntilTheClipIsEmpty()
    {
        PlayerLoop.Reset();
        // Damage numbers on (the saved setting).
        PlayerPrefs.SetInt(SettingsKeys.DamageNumbers(), 1);
        // The first start's instructions closed, the player placed.
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "120", "--data", folder, "--at", "2", "--click", "@DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "50,50", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
        var weapon = player.GetComponent<DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
        Pistol(weapon);
        // The session's load state (no file sets it yet): the weapon's equip loop equips.
        DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f.DFRR28_1422b537319e44c7d98d1132153c40473973e620 = 1;
        PlayerLoop.RunFrames(2);
        Assert.True(weapon.isEquipped);
        Assert.Equal(3, weapon.GetSlotAmount(1));
        string fire = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_2572182093f637eb274a5888e203dec2e57236baf();
        Input.SetButton(fire, true);
        PlayerLoop.RunFrames(10);
        Assert.True(weapon.isFiring);
        Assert.Equal(2, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(25);
        Assert.Equal(2, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(10);
        Assert.Equal(1, weapon.GetSlotAmount(1));
        PlayerLoop.RunFrames(100);
        Assert.Equal(0, weapon.GetSlotAmount(1));
        Input.SetButton(fire, false);
        PlayerLoop.RunFrame();
        Assert.False(weapon.isFiring);
        // The reload key fills the clip again; an enemy 5 ahead of the nozzle takes the next shot's 25 and
        // shows the number.
        Input.SetButton(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f(), true);
        PlayerLoop.RunFrame();
        Input.SetButton(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f(), false);
        Assert.Equal(3, weapon.GetSlotAmount(1));
        var body = Part07bTests.Enemy(weapon.gNozz.transform.position + weapon.gNozz.transform.forward * 5f);
        body.tag = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        body.gameObject.AddComponent<DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345>().enabled = false;
        body.DFRR28_c8a4ebf1dafc090a0ac5e023675ceefa251c39c2 = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Encode(100f);
        Input.SetButton(fire, true);
        PlayerLoop.RunFrames(10);
        Input.SetButton(fire, false);
        Assert.Equal(2, weapon.GetSlotAmount(1));
        var number = Assert.Single(DFRR28_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.damageNumberPool).GetComponent<DamagePopup>();
        Assert.Equal(25f, number.damageValue);
        Assert.Equal(75f, DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Decode(body.DFRR28_c8a4ebf1dafc090a0ac5e023675ceefa251c39c2), 3);
    }
}
