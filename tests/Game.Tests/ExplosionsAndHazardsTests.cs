using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Explosions and hazards (weapons, projectiles and damage are in WeaponsProjectilesAndDamageTests).
public class ExplosionsAndHazardsTests
{
    // An enemy body: a solid box, its rendered mesh, and the rig whose bone scales it keeps.
    internal static EnemyHealth Enemy(Vector3 at)
    {
        var enemy = new GameObject("Enemy");
        enemy.transform.position = at;
        enemy.AddComponent<BoxCollider>();
        enemy.AddComponent<MeshRenderer>();
        var body = enemy.AddComponent<EnemyHealth>();
        body.renderBody = enemy;
        Transform rig = new GameObject("Rig").transform;
        rig.parent = enemy.transform;
        body.torsoBone = body.HeadBone = body.LThighBone = body.RThighBone = body.LLegBone = body.RLegBone = rig;
        body.LShoulderBone = body.RShoulderBone = body.LArmBone = body.RArmBone = rig;
        return body;
    }

    [Fact]
    public void ExplosionHurtsTheEnemyInItsRange()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        var cache = holder.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_mainCamera = new GameObject("Camera").AddComponent<Camera>();
        // An enemy beside the blast, full health 100.
        var body = Enemy(new Vector3(1f, 0f, 0f));
        body.tag = Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        body.health = SecureValue.Protect(100f);
        // The explosion: a trigger sphere on a kinematic body with its detonator.
        var blast = new GameObject("Explosion");
        blast.AddComponent<SphereCollider>().isTrigger = true;
        blast.AddComponent<Rigidbody>().isKinematic = true;
        var detonator = blast.AddComponent<Detonator>();
        var explosion = blast.AddComponent<GrenadeExplosion>();
        explosion.explosionRange = 3f;
        explosion.explosionDelayTime = 0.1f;
        explosion.explosionDamage = 10f;
        explosion.wUniqueAttributes = new Dictionary<string, string>();
        explosion.DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(null, null);
        PlayerLoop.RunFrames(30);
        Assert.True(detonator.lastExplodeTime >= 0f);
        // One target takes 0.7 of the blast: 10 x 5 x 0.7 = 35 off its health.
        float health = SecureValue.Restore(body.health);
        Assert.Equal(65f, health, 3);
        Assert.Equal(0, explosion.doHitTimes);
    }
    [Fact]
    public void SlowZoneSlowsTheEnemyThatStepsInThenFades()
    {
        PlayerLoop.Reset();
        // An enemy with its movement (held still: no target to walk to).
        var body = Enemy(new Vector3(0.5f, 0f, 0f));
        var movement = body.gameObject.AddComponent<EnemyMovement>();
        movement.enabled = false;
        body.movementComp = movement;
        // The zone a weapon leaves: 2 s of life, a 3 s slow of 0.4, radius 1.
        var zone = new GameObject("SlowZone");
        var sphere = zone.AddComponent<SphereCollider>();
        sphere.isTrigger = true;
        zone.AddComponent<Rigidbody>().isKinematic = true;
        var slow = zone.AddComponent<DFRR28_f0d0319a1012d6a95f9ae5c02dea8ff3ef521a5f>();
        slow.DFRR28_f44a63d5e442c74ec8fed5b7d2969137abadef05(2f, 3f, 0.4f, 1f);
        Assert.Equal(1f, sphere.radius);
        PlayerLoop.RunFrames(3);
        // The enemy's slow runs for its 3 s; a regular enemy moves at 1 - 0.4 of its speed, a boss not below 0.75.
        Assert.True(body.elementalEffectActive);
        Assert.InRange(body.elementalDurationTimer, 2.8f, 3f);
        Assert.Equal(0.6f, body.elementalRegularSlowMulti, 3);
        Assert.Equal(0.75f, body.elementalBossSlowMulti, 3);
        Assert.Equal(0.6f, movement.cryoSpeedMulti, 3);
        // Its lifetime over, the zone switches itself off.
        PlayerLoop.RunFrames(200);
        Assert.False(zone.activeSelf);
    }
    // A shot's ray lands on a registered enemy; the hit resolver (_7c91cf23) shows the number
    // (a DamagePopup from the effect pools), takes the damage off the enemy's health and counts the
    // hit on the weapon and its slot.
    [Fact]
    public void ShotHitTakesHealthOffTheEnemyAndShowsTheNumber()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        var cache = holder.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_mainCamera = new GameObject("Camera").AddComponent<Camera>();
        // Damage numbers on (the saved setting the settings load at their start).
        PlayerPrefs.SetInt(SettingsKeys.DamageNumbers(), 1);
        new GameObject("Settings").AddComponent<SettingsManager>();
        var pools = new GameObject("Pools").AddComponent<ObjectPooling>();
        ObjectPooling.instance = pools;
        pools.damageNumberPrefab = new GameObject("Number");
        pools.damageNumberPrefab.AddComponent<DamagePopup>();
        pools.damageNumberPrefab.SetActive(false);
        // The enemy 3 ahead, health 100, its parts gathered and registered by its object's id.
        var body = Enemy(new Vector3(0f, 0f, 3f));
        var enemy = body.gameObject;
        var attack = enemy.AddComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();
        attack.enabled = false;
        var mover = enemy.AddComponent<EnemyMovement>();
        mover.enabled = false;
        body.movementComp = mover;
        enemy.GetComponent<Renderer>().material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        var root = enemy.AddComponent<EnemyRoot>();
        root.attackComponent = attack;
        root.enemyComponents = enemy.AddComponent<EnemyComponents>();
        body.health = SecureValue.Protect(100f);
        Difficulty.enemyRootsInPlay.Clear();
        Difficulty.enemyRootsInPlay[enemy.GetInstanceID()] = root;
        // The shooter's weapon (held, not running) keeps the hit counts; slot 2 is in hand.
        var held = new GameObject("Weapon");
        held.SetActive(false);
        var weapon = held.AddComponent<Weapon>();
        weapon.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a = 2;
        PlayerLoop.RunFrame();
        // Player 0 fires along z for 30.
        Assert.True(Physics.Raycast(Vector3.zero, Vector3.forward, out RaycastHit hit, 10f));
        DFRR28_7c91cf23055a4e5e987ccf19424aa95610fdfdbb.DFRR28_9834f49fc950eade9bdbfb147c70a9f192f1346c(hit, 0, 30f, 1, Vector3.forward, Vector3.forward, 1f, 1, 1f, weapon, new Dictionary<string, string>());
        PlayerLoop.RunFrame();
        Assert.Equal(70f, SecureValue.Restore(body.health), 3);
        var number = Assert.Single(pools.damageNumberPool).GetComponent<DamagePopup>();
        Assert.Equal(30f, number.damageValue);
        Assert.Equal(1, weapon.currentWeaponHitCount);
        Assert.Equal(1, weapon.slotHitsLanded[2]);
    }
    // A slime trap armed by its slime hurts the player standing in it once for its damage.
    [Fact]
    public void ArmedSlimeTrapHurtsThePlayerInItOnce()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        var cache = holder.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_mainCamera = new GameObject("Camera").AddComponent<Camera>();
        var player = new GameObject("Player");
        player.tag = Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
        player.AddComponent<BoxCollider>();
        cache.cached_player0Handler = player.AddComponent<PlayerHandler>();
        // Player 0 in its slot and inside the map, as the spawn enters it (each physics step the handler removes a copy
        // its slot does not hold and moves the player back inside 10..192).
        NetworkSettings.playerObjects[0] = player;
        player.transform.position = new Vector3(50, 0, 50);
        // Player 0 alive with 100 of 100 health, damage taken at x1, blood sprays off.
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 1;
        GraphicsOptions.bloodEffects = false;
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        SecureValue.SetAndCommit(health, 100);
        SecureValue.SetAndCommit(Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf(), 100);
        SecureValue.SetAndCommit(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff(), 1);
        // The slime and its trap: a trigger box on a kinematic body, over the player.
        var slime = new GameObject("Slime");
        slime.AddComponent<SlimeController>();
        slime.AddComponent<PlayerDistance>();
        var trapObject = new GameObject("Trap");
        trapObject.transform.parent = slime.transform;
        slime.transform.position = player.transform.position;
        trapObject.AddComponent<BoxCollider>().isTrigger = true;
        trapObject.AddComponent<Rigidbody>().isKinematic = true;
        var trap = trapObject.AddComponent<SlimeTrap>();
        trap.StartHit(20f, 0);
        PlayerLoop.RunFrames(5);
        Assert.Equal("80", SecureValue.GetSavedValue(health));
    }
    // A hit zone (osirisShot, its wake, lifetime step and contacts from osirisShot.cs): set off under its player,
    // it collects the enemy it overlaps and, after its three physics steps, hits it once and goes out.
    [Fact]
    public void HitZoneHitsTheEnemyInItOnceWhenItsStepsRunOut()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        SceneCache.instance = holder.AddComponent<SceneCache>();
        SceneCache.instance.cached_mainCamera = new GameObject("Camera").AddComponent<Camera>();
        var body = Enemy(new Vector3(0f, 0f, 2f));
        body.tag = Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        var mover = body.gameObject.AddComponent<EnemyMovement>();
        mover.enabled = false;
        body.movementComp = mover;
        var attack = body.gameObject.AddComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();
        attack.enabled = false;
        body.GetComponent<Renderer>().material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        var root = body.gameObject.AddComponent<EnemyRoot>();
        root.attackComponent = attack;
        root.enemyComponents = body.gameObject.AddComponent<EnemyComponents>();
        body.health = SecureValue.Protect(100f);
        Difficulty.enemyRootsInPlay.Clear();
        Difficulty.enemyRootsInPlay[body.gameObject.GetInstanceID()] = root;
        // The zone under its player's weapon: a trigger box on a kinematic body, hidden by its wake.
        var player = new GameObject("Player");
        var mount = new GameObject("Weapon");
        mount.transform.parent = player.transform;
        var zoneObject = new GameObject("Zone");
        zoneObject.transform.parent = mount.transform;
        zoneObject.transform.localPosition = new Vector3(0f, 0f, 2f);
        zoneObject.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        zoneObject.GetComponent<BoxCollider>().isTrigger = true;
        zoneObject.AddComponent<Rigidbody>().isKinematic = true;
        var zone = zoneObject.AddComponent<osirisShot>();
        Assert.False(zoneObject.activeSelf);
        zone.wUniqueAttributes = new Dictionary<string, string>();
        // The weapon that set it off (held, not running), from whose place the pass checks its line to each target.
        var held = new GameObject("HeldWeapon");
        held.SetActive(false);
        zone.pWeapon = held.AddComponent<Weapon>();
        zone.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(20f, Vector3.zero, 0, 0, false, null, 0, 0, 0, 1f, 0, false, 0, -1, null, 1f);
        Assert.True(zoneObject.activeSelf);
        PlayerLoop.RunFrames(2);
        Assert.Equal(100f, SecureValue.Restore(body.health), 3);
        PlayerLoop.RunFrames(3);
        Assert.False(zoneObject.activeSelf);
        Assert.Equal(80f, SecureValue.Restore(body.health), 3);
        PlayerLoop.RunFrames(10);
        Assert.Equal(80f, SecureValue.Restore(body.health), 3);
    }
    // The same zone set off for a chainsaw-style weapon with no length attribute takes the fixed 1.65 by 1.65 footprint
    // on its first use (the flag is read by the resize, so it must be in place before it).
    [Fact]
    public void ChainsawZoneTakesItsFixedFootprintOnItsFirstUse()
    {
        PlayerLoop.Reset();
        var zoneObject = new GameObject("Zone");
        zoneObject.AddComponent<BoxCollider>().isTrigger = true;
        var zone = zoneObject.AddComponent<osirisShot>();
        zone.wUniqueAttributes = new Dictionary<string, string>();
        zone.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(20f, Vector3.zero, 0, 0, false, null, 0, 0, 0, 1f, 1, false, 0, -1, null, 1f);
        Assert.Equal(new Vector3(1.65f, 1f, 1.65f), zoneObject.transform.localScale);
    }
}
