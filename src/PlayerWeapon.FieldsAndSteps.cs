// PlayerWeapon: the readable copy of the weapon's fixed step, chainsaw loop and shot (the weapon Weapon's
// FixedUpdate, MainLoop and generator ok were written from it). Its own fields are declared here under the copy's names,
// typed as the weapon holds the same values (its stats kept encoded); the scratch values its filler steps write and read
// back are typed from their use. What it takes from the game is what the weapon takes: its player's handler and
// movement, the aim cursor, the camera shake, the scene's camera, the explosion spawner and the seeded draws; the
// shot's own routines (the hit scan and its pellets, the burst, the launch, the round spent, the muzzle effects) are
// those of the weapon on its object, which the copy stands for. Its charge, HUD and view holders keep what no file
// holds, in their plainest form.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerWeapon
{
    public static int aux1;
    public static float aux10;
    public static int aux11;
    public static float aux12;
    public static float aux13;
    public static int aux14;
    public static float aux15;
    public static float aux16;
    public static int aux17;
    public static float aux18;
    public static float aux19;
    public static float aux2;
    public static float aux20;
    public float aux21;
    public static int aux22;
    public int aux23;
    public static float aux24;
    public static float aux25;
    public static int aux26;
    public static float aux27;
    public static float aux28;
    public static float aux29;
    public static float aux3;
    public static float aux30;
    public static int aux31;
    public float aux32;
    public static float aux4;
    public static int aux5;
    public static int aux6;
    public static float aux7;
    public static float aux8;
    public static float aux9;
    public float pad01;
    public int pad02;
    public int pad03;
    public float pad04;
    public float pad05;
    public float pad06;
    public float pad07;
    public float pad08;
    public float pad09;
    public float pad10;
    public float pad11;
    public int pad12;
    public int pad13;
    public float pad14;
    public int pad15;
    public float pad16;
    public float pad17;
    public float pad18;
    public float pad19;
    public float pad20;
    public float pad21;
    public int pad22;
    public float pad23;
    public float pad24;
    public float pad25;
    public int pad26;
    public float pad27;
    public float pad28;
    public int pad29;
    public float pad30;
    public int pad31;
    public float pad32;
    public float pad33;
    public int pad34;

    public bool wDbg;
    public bool debugFireHeld;
    public bool isFiring;
    public bool fireQueued;
    public bool isDisabled;
    public bool altFire;
    public bool altFireHeld;
    public bool alternateSwing;
    public bool burstFiring;
    public int playerNum;
    public int pvpStatus;
    public int memberID;
    public int factionIndex;
    public int weaponSlot;
    public int weaponIndex;
    public bool blastType;
    public float fireBlend;
    public float shotCooldown;
    public float meleeCooldownShadow;
    public float totalShotTimeCache;

    public GameObject gNozz;
    public GameObject bMB;
    public GameObject sMB;
    public AudioSource gNozzAudioSource;
    public Animation animationMesh;
    public ParticlesAndLight shotFlash;
    public GameObject effectPrefab;
    public GlobalPlayerManifest globalManifest;
    public MeleeHitBox cachedBigMeleeBox;
    public MeleeHitBox cachedSmallMeleeBox;
    public PlayerMovement movementComponent;
    public PlayerState owner;
    public TPSController virtualCursor;

    public string fireAnimationName = string.Empty;
    public string swingAnimationName = string.Empty;
    public string altSwingAnimationName = string.Empty;
    public float swingDuration = 1f;
    public float altSwingDuration = 1f;
    public string fireRateTable = string.Empty;
    public string wTags = string.Empty;
    public string[] slotTags = { string.Empty, string.Empty, string.Empty, string.Empty };
    public string[] weaponNames = { string.Empty, string.Empty, string.Empty, string.Empty };
    public string[] specialMechanicSteps = new string[0];
    public int[] states = new int[4];
    public long[] wShotCriticalCount = new long[4];
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

    // The weapon's stats, kept encoded (Secure.Get reads them back).
    public float wShotTime;
    public float wTotalShotTime;
    public float wDB;
    public float wCDB;
    public float wDxB;
    public float wElementalMultiplier = SecureValue.Encode(-1f);
    public float wElementalAmount;
    public float wElementalDuration;
    public float wStamUsePerSwing;
    public float wMeleeSpeed;
    public float wMeleeReadyTime;
    public float meleeRunCost;
    public float meleeCooldown;
    public int reloading;
    public int fAccuracy;
    public int wSpread;
    public int wCritChance;
    public int wCritLevel;
    public int wArenaCritical = SecureValue.Encode(-1);
    public int wMeleeWeapon;
    public int wChainsaw;
    public int wExplosive;
    public int wFlamethrower;
    public int wModel;
    public int wHasAltFire;
    public int wShotsFired;
    public int wShotSize;
    public int wShotDamage;
    public int wMaxAmmo;
    public int wCurrentSpecialGunMechanic;
    public string wGunType = string.Empty;
    public string wWeaponName = string.Empty;
    public string wElementalType = string.Empty;
    public string wSelectiveFireType = string.Empty;
    public string wSpecialGunMechanic = string.Empty;
    public string projectileName = string.Empty;

    readonly Rng rng = new Rng();
    readonly ArenaState arenaState = new ArenaState();
    readonly CameraShake cameraShake = new CameraShake();
    readonly EffectsManager effectsManager = new EffectsManager();
    readonly ExplosionSpawner explosionSpawner = new ExplosionSpawner();
    readonly PlayerStats playerStats = new PlayerStats();
    readonly WeaponHud hud = new WeaponHud();
    readonly ViewController viewController = new ViewController();
    readonly Inventory inventory = new Inventory();
    readonly ScreenFader screenFader = new ScreenFader();

    // The weapon this copy stands for (the weapon on its object); the hit boxes it strikes with report to it.
    Weapon weapon { get { return GetComponent<Weapon>(); } }

    public static implicit operator Weapon(PlayerWeapon copy)
    {
        return copy ? copy.weapon : null;
    }

    public virtual void FixedUpdate()
    {
        UpdateWeaponState();
    }

    public virtual void Start()
    {
        StartCoroutine(ChainsawLoop());
    }

    float Encode(float value) { return SecureValue.Encode(value); }
    float Protect(float value) { return SecureValue.Encode(value); }
    GameObject GetMuzzle() { return gNozz; }
    IEnumerator ShotRoutine() { return FireWeapon(); }

    // The local player's fire button, as the controller publishes it.
    void HandleInput()
    {
        if (playerNum == 0 && !wDbg) isFiring = BarricadeStore.DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a;
    }

    // A reload runs down in 60ths of a second, as the melee cooldown does.
    void HandleReload()
    {
        if (SecureValue.Decode(reloading) > 0) reloading = SecureValue.Encode(Mathf.Max(0, SecureValue.Decode(reloading) - Mathf.CeilToInt(Time.fixedDeltaTime * 60)));
    }

    // The muzzle flash goes out once the trigger is released.
    void UpdateEffects()
    {
        if (!isFiring && shotFlash && shotFlash.gameObject.activeSelf) shotFlash.gameObject.SetActive(false);
    }

    // Whether a shot can go (a round in the weapon's slot, or a melee weapon); taken, the shot cooldown starts.
    int PerformShot(bool take)
    {
        Weapon w = weapon;
        if (!w || (w.GetSlotAmount(w.currentSlot) <= 0 && Secure.Get(wMeleeWeapon) == 0)) return 0;
        if (take) shotCooldown = Secure.Get(wShotTime) / 60f;
        return 1;
    }

    void ApplyChainsawHit(int hits)
    {
        for (int i = 0; i < hits; i++) StartCoroutine(FireWeapon());
    }

    void LoadWeapon(int slot, object temp)
    {
        weaponSlot = slot;
        if (weapon) weapon.SelectSlot(slot, 0);
    }

    void RegisterShot(int slot)
    {
        if (weapon) weapon.DFRR28_39588d31f3c1e4f1e17a89efcf1fe7ce53a83236(slot);
    }

    float ApplyDamageModifiers(float damage) { return weapon ? weapon.ApplyDamageModifiers(damage) : damage; }
    Vector3 CalculateKnockback(int shotsFired, float damage, Vector3 direction, int multiplier, string gunType) { return weapon ? weapon.CalculateKnockback(shotsFired, damage, direction, multiplier, gunType) : Vector3.zero; }
    bool CheckSuppressed(AudioSource source) { return !weapon || !source || weapon.CheckSuppressed(source); }
    float ScaleVolume(float volume) { return weapon ? weapon.VolumeBasedOnDistance(volume) : volume; }
    void shotAnimation() { if (weapon) weapon.ShotAnimation(); }
    void TriggerShotEffects() { if (weapon) weapon.DFRR28_478fd17608b527ec931643791e2f14512ba793d6(); }
    int ResolveProjectileType(int pvp, string elementalType, int faction) { return weapon ? weapon.GetLayerMask(pvp, elementalType, faction) : 0; }
    void LaunchProjectile(Vector3 direction, float damage, int shooter, float range, int layerMask) { if (weapon) weapon.LaunchProjectile(direction, damage, shooter, range, layerMask); }
    void FireBullet(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float hitMultiplier, bool isPellet) { if (weapon) weapon.DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(direction, damage, force, shooter, crit, range, hitMultiplier, isPellet); }

    IEnumerator BurstFire(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float hitMultiplier)
    {
        return new Weapon.om(direction, damage, force, shooter, crit, range, hitMultiplier, weapon).GetEnumerator();
    }

    /// <summary>The seeded draws (both ends included).</summary>
    sealed class Rng
    {
        public float Rand(int min, int max) { return SeededRandom.Rand(min, max); }
    }

    /// <summary>Whether an arena is on (WorldFlags' arena flag, whose crit cap the shot reads).</summary>
    sealed class ArenaState
    {
        public bool isActive { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    /// <summary>The camera shake of each local player, the weapon's (the plain and encoded amount, the queue).</summary>
    sealed class CameraShake
    {
        public float[] shakeAmount { get { return Weapon.shakeAmount; } }
        public float[] encodedShakeAmount { get { return Weapon.encodedShakeAmount; } }
        public float[][] shakeQueue { get { return Weapon.shakeQueue; } }
        public object Encode(float value) { return SecureValue.Encode(value); }
    }

    /// <summary>A shot's effect: its prefab put at the shooter.</summary>
    sealed class EffectsManager
    {
        public void SpawnEffect(GameObject at, GameObject prefab, int player)
        {
            if (prefab) Object.Instantiate(prefab, at.transform.position, at.transform.rotation);
        }
    }

    /// <summary>The effects class's explosion, set off where the blast lands.</summary>
    sealed class ExplosionSpawner
    {
        public void SpawnExplosion(object position, object delay, object damage, object willGrantExp, object range, object pNum, object memberID, object pvp, object maxDamStamp, object isHeavy, object wSelected, object pWeapon, object isABandit, object elementalType, object elementalAmount, object elementalDuration, object wUniqueAttributes, object explodeAltFire, object explodeDirection, object knockbackSource)
        {
            EffectPools.SpawnGrenadeExplosion(position, delay, damage, willGrantExp, range, pNum, memberID, pvp, maxDamStamp, isHeavy, wSelected, pWeapon, isABandit, elementalType, elementalAmount, elementalDuration, wUniqueAttributes, explodeAltFire, explodeDirection, knockbackSource);
        }
    }

    /// <summary>Each local player's charge (0 to 15, drained as the weapon is held) and its encoded copy; no file holds them.</summary>
    sealed class PlayerStats
    {
        public static float[] chargeValues = new float[4];
        public static float[] secureChargeValues = new float[4];
        public float[] charge { get { return chargeValues; } }
        public float[] secureCharge { get { return secureChargeValues; } }
        public object Protect(float value) { return SecureValue.Encode(value); }
    }

    /// <summary>What the HUD shows of the weapon (the crosshair, the weapon in hand) and the game's state (1 in play).</summary>
    sealed class WeaponHud
    {
        public static int state = 1;
        public int gameState { get { return state; } }
        public int crosshairMode;
        public int crosshairModeSecure;
        public int crosshairCleared;
        public string crosshairClearedSecure = string.Empty;
        public int weaponIndex;
        public int weaponIndexSecure;
        public object Protect(int value) { return SecureValue.Encode(value); }
        public object Protect(string value) { return SecureValue.Encode(value); }
    }

    /// <summary>The weapon camera the view turns to its rest angle; no file holds one, so there is none.</summary>
    sealed class ViewController
    {
        public WeaponCamera GetWeaponCamera() { return null; }
    }

    sealed class WeaponCamera
    {
        public float angle;
        public float targetAngle;
        public void SetAngle(float value) { angle = value; }
        public void SetTargetAngle(float value) { targetAngle = value; }
        public static implicit operator bool(WeaponCamera camera) { return camera != null; }
    }

    /// <summary>The inventory's fire-rate entry and the item in hand; no file holds them (an empty entry counts as 0).</summary>
    sealed class Inventory
    {
        public int CurrentIndex() { return 0; }
        public string CurrentName() { return string.Empty; }
        public string GetEntry(string table, int index) { return SecureValue.Encode("0"); }
    }

    /// <summary>The screen fade, fully in while nothing fades it.</summary>
    sealed class ScreenFader
    {
        public float fadeAlpha = 1f;
    }

    /// <summary>The auto-aim target and label the shot clears, and the volume of a sound at a place.</summary>
    static class SharedState
    {
        public static int autoaimTarget;
        public static string autoaimLabel = string.Empty;
        public static object Encode(string value) { return SecureValue.Encode(value); }
        public static float VolumeAt(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
    }
}
