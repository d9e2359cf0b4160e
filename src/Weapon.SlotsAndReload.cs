// Weapon: the settings, counters and scratch values its code writes and reads back, typed from their use; its
// wake, hit counts, slot selection and reload.
public partial class Weapon
{
    public static float DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7;
    public static float DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a;
    public static float DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
    public static float DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee;
    public static float DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
    public static float DFRR28_1c31a3d33479b11a105330989028e7cc49fca744;
    public static float DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;
    public static float DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
    public static float DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2;
    public static float DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3;
    public static float DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0;
    public static float DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d;
    public static float DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370;
    public static float DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78;
    public static float DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41;
    public static float DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f;
    public static string[] DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c;
    public static string[] DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a;
    public static float DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75;
    public static float DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53;
    public static float DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
    public static float DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439;
    public static float DFRR28_91cc847746b64de3542f8323071e9dded1812286;
    public static string[] DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940;
    public static float DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399;
    public static float DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;
    public static float DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133;
    public static float DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
    public static float DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972;
    public static string[] DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890;
    public static string[] DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83;
    public static float DFRR28_e2271849dca73f04182e8efcc590250d7db33f47;
    public static float DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b;
    public static float DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92;
    public static float DFRR28_e412dd8937d03fcf4127be028888e267c36004e7;
    public static float DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2;
    public static float DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f;
    public static float DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad;
    public static float DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404;
    public static float filler01;
    public static float filler02;
    public static float filler03;
    public static float filler04;
    public static float filler05;
    public static float filler06;
    public static float filler07;
    public static int filler08;
    public static int filler09;
    public static float filler10;
    public static float filler11;
    public static float filler12;
    public static float filler13;
    public static int filler14;
    public static float filler15;
    public static float filler16;
    public static float filler17;
    public static float filler18;
    public static float filler19;
    public static int filler20;
    public static float filler21;
    public static int filler22;
    public static int filler23;
    public static float filler24;
    public static float filler25;
    public static int filler26;
    public static float filler27;
    public static float filler28;
    public static float filler29;
    public static int filler30;
    public static float filler31;
    public float filler32;
    public int filler33;
    public float filler34;
    public string fireAnimation = string.Empty;
    public bool fireStarted;
    public bool isEquipped;
    public string weaponName;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    static int[] randomTable => SeededRandom.randomTable;

    // Hits landed per weapon slot: each hit on an enemy adds to its slot (shots, explosions, melee boxes).
    public System.Collections.Generic.Dictionary<int, int> slotHitsLanded = new System.Collections.Generic.Dictionary<int, int>();

    public virtual void AddHitsLanded(int hits, int slot)
    {
        int landed;
        slotHitsLanded.TryGetValue(slot, out landed);
        slotHitsLanded[slot] = landed + hits;
    }

    // The explosions' and melee boxes' report of their hits, counted like the shots' own.
    public virtual void ReportHitsLanded(int hits, int slot)
    {
        AddHitsLanded(hits, slot);
    }

    // The weapon's wake (the steps of its readable copy PlayerShooter.Initialize on the weapon's own fields):
    // the nozzle's sound, the movement and handler of its player, the damage bonuses at their neutral values,
    // the melee hit boxes of the big and small blast objects, the player manifest, the slots empty; and the tracer
    // colour tables of the elements (Weapon.BlastFire.cs's, the default key's grey among them).
    public virtual void Awake()
    {
        if (gNozz) gNozzAudioSource = gNozz.GetComponent<UnityEngine.AudioSource>();
        // The charger the burst, the rail shot and the beam lines leave from is the nozzle: where the burst (om)
        // stops on a missing charger, its readable repeat (DoBlastFire, Weapon.BlastFire.cs) stops on a missing gNozz.
        railCharger = gNozz;
        movementComponent = GetComponent<PlayerMovement>();
        DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0 = DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae = GetComponent<PlayerHandler>();
        wDB = SecureValue.Encode(1f);
        wCDB = SecureValue.Encode(1f);
        wDxB = SecureValue.Encode(0f);
        if (bMB) bigMeleeHitBox = bMB.GetComponent<MeleeHitBox>();
        if (sMB) smallMeleeHitBox = sMB.GetComponent<MeleeHitBox>();
        if (SceneCache.instance) globalManifest = SceneCache.instance.cached_globalPlayerManifest;
        fAccuracy = SecureValue.Encode(0);
        // SetupWeapons: a slot the loadout has not filled holds no weapon (an empty id and name).
        for (int slot = 0; slot < slotItems.Length; slot++)
        {
            if (slotItems[slot] == null) slotItems[slot] = string.Empty;
            if (DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[slot] == null) DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[slot] = string.Empty;
        }
        InitShotTypeColorList();
        InitShotTypeColor();
    }

    // The match's versus setting that the player's objects are told (the hit boxes take it too).
    public virtual void DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(object temp)
    {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }

    // The nozzle the shots leave from.
    public virtual UnityEngine.GameObject DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526()
    {
        return gNozz;
    }

    // One shot of a burst: the hit-scan ray from the nozzle along direction. The seventh value is the hit multiplier
    // (the readable copy's FireBullet callers, PlayerWeapon.Firing.cs:564/581, pass its hitMultiplier 1): the ray passes it
    // to the body's hit in the place the melee box passes the same value, and its twin BasicWeapon.FireWeapon takes it
    // as DEF_TYPED_DMGMOD before its layerMask; the ray's mask is the weapon's GetLayerMask (Weapon.LayerMaskAndFireModes.cs).
    // A flamethrower's shot, which the readable copy's shot sends down this bullet path, is its flame projectile:
    // the projectile shot FireProjectile (Weapon.ProjectileShot.cs), the one routine that tells a flamethrower's shot, with
    // the same values in the same order (direction, damage, knockback, experience flag, crit, range).
    public virtual void DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(object direction, object damage, object force, object impact, object crit, object range, object hitMultiplier, bool isPellet)
    {
        if (SecureValue.Decode(wFlamethrower) == 1)
            FireProjectile(direction, damage, force, impact, crit, range, globalVars.PROJ_FLAME(), wUniqueAttributes);
        else
            FireHitScan(direction, damage, force, impact, crit, range, hitMultiplier, GetLayerMask());
    }

    // Spends one round of the slot's clip (the clip counts are kept encoded).
    public virtual void DFRR28_39588d31f3c1e4f1e17a89efcf1fe7ce53a83236(int slot)
    {
        DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4[slot] = SecureValue.Encode(SecureValue.Decode(DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4[slot]) - 1);
    }

    // A shot that hit nothing: its tracer over the whole range from the weapon's charger (the readable part
    // WSRailBlaster's wRailBlasterShot).
    public virtual void ShowMissTracer(object direction, object range, bool useTagged)
    {
        wRailBlasterShot(direction, range, useTagged);
    }

    // Damage and knockback falloff: the weapon controller's GetDamageFalloff and GetForceFalloff (Weapon.LayerMaskAndFireModes.cs).
    public virtual float DFRR28_eea501290e36abeccc1cc213cb746c1ae2df71a6(float value, float distance, float minFactor, float falloffStart, float halfDistance)
    {
        return GetDamageFalloff(value, distance, minFactor, falloffStart, halfDistance);
    }

    public virtual float DFRR28_be31ac40b59c1675a13d4d623da5229bc06a590e(float value, float distance, float minFactor, float falloffStart, float halfDistance)
    {
        return GetForceFalloff(value, distance, minFactor, falloffStart, halfDistance);
    }

    // The selected slot under its readable name: the slot index every per-slot table is read at.
    public int currentSlot { get { return DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a; } set { DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a = value; } }

    public UnityEngine.Animator weaponAnimator;

    // Waits for the session to load, then equips (the generator oe, the hashed twin of WaitAndEquip).
    public virtual System.Collections.IEnumerator SecondaryLoop()
    {
        return new oe(this).GetEnumerator();
    }

    /// <summary>The weapon's saved values: decoded numbers (IntPrefs) and stored texts by key (StringPrefs).</summary>
    private static class ValueUtil
    {
        public static int ToInt(int value) { return SecureValue.Decode(value); }
        public static string GetValue(string key) { return StringPrefs.GetSavedValue(key); }
    }

    // The weapon id in each slot under its readable name (empty: no weapon there), as the weapon panel reads it.
    public string[] slotItems { get { return DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd; } }

    // The rounds left in a slot's clip.
    public virtual int GetSlotAmount(int slot)
    {
        return SecureValue.Decode(DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4[slot]);
    }

    // The first slot from `from` on that holds a weapon with rounds left; `from` itself when none does.
    public virtual int FindSlot(int from, int temp)
    {
        for (int slot = from; slot < slotItems.Length; slot++)
        {
            if (!string.IsNullOrEmpty(slotItems[slot]) && GetSlotAmount(slot) > 0) return slot;
        }
        return from;
    }

    // Whether the weapon's beam is on (a burst turns it on for each shot after the first).
    public bool beamOn;

    public virtual void DFRR28_f33648a904afc2e47b466031cec06bb9395e081f(bool on)
    {
        beamOn = on;
    }

    // Equip under the name its callers use (the fire button held, the idle outlaw, a burst run dry): the
    // weapon stays equipped on a slot with rounds, moving off an empty one.
    public virtual void DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(object password, object temp)
    {
        Equip(password, temp);
    }

    // An explosive's muzzle ray that hit nothing: the shot lands at the aim point (FireProjectile).
    public virtual void DFRR28_ee314a1fbb0f17cdbc9a2116c10d7acd5bf00d21(object shotData, object shotIndex)
    {
        FireProjectile(shotData, shotIndex);
    }

    // What a remote player's sync (RemotePlayerSync) does with its weapon: select the slot its update names,
    // and start or stop firing with its action state (the same key test as StartFire).
    public virtual void DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(int slot, object temp)
    {
        SelectSlot(slot, 0);
    }

    public virtual void DFRR28_3f96f949b0bf2f696cb9a935fe08d4c829515f79(object password, object temp)
    {
        StartFire(password, temp);
    }

    public virtual void StopFire(object password, object temp)
    {
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Strings.AccessKey())) return;
        isFiring = false;
    }

    // The switch-off with the shared password (the dead player's handler tells its components), as the
    // remote sync (RemotePlayerSync) and the aim cursor (TPSController) take it.
    public bool disabled;

    public virtual void DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f()))
        {
            disabled = true;
        }
    }

    // Set while a bandit aims its grenade at the marker (BanditUnit); aimingGL as the riot shield zombie reads it.
    public bool isAimingGrenade;
    public bool aimingGL => isAimingGrenade;

    // The ammunition total the weapon panel (PlayerWeaponUI) shows after a data import: the rounds of the selected
    // slot's clip (no file holds a reserve count beside it).
    public virtual int GetTotalAmmunition()
    {
        return GetSlotAmount(currentSlot);
    }

    // The weapon scroll (TPSController): one step (dir > 0 next, else previous) through slots 1..3,
    // round the end (from the unarmed slot 0, next is 1 and previous 3), to the next slot that holds a weapon,
    // which is selected as the number keys select.
    public virtual void ScrollWeapon(int dir, int temp)
    {
        int count = slotItems.Length - 1;
        int slot = currentSlot;
        for (int i = 0; i < count; i++)
        {
            slot = dir > 0 ? slot % count + 1 : (slot <= 1 ? count : slot - 1);
            if (!string.IsNullOrEmpty(slotItems[slot]))
            {
                DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(slot, 0);
                return;
            }
        }
    }

    // The reload key (TPSController): the weapon reloads for its reload time (the weapon row's, kept encoded as the
    // shot time), marked reloading meanwhile: no shot is fired and the ammo panel shows its reload notice.
    public virtual void StartReload()
    {
        weaponIsReloading = true;
        reloading = SecureValue.Encode(SecureValue.Decode(wReloadTime));
    }

    // The reload time left (PlayerWeapon's reloading, encoded).
    float reloading;

    // PlayerWeapon's HandleReload, each fixed step after the shot: the reload time runs down in 60ths of a second,
    // as the shot's cooldown; once it is out the clip of the slot in hand is full and the weapon ready to fire.
    void HandleReload()
    {
        if (!weaponIsReloading) return;
        reloading = SecureValue.Encode(SecureValue.Decode(reloading) - UnityEngine.Time.fixedDeltaTime * 60);
        if (SecureValue.Decode(reloading) > 0) return;
        DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4[currentSlot] = SecureValue.Encode(SecureValue.Decode(wClipSize));
        weaponIsReloading = false;
    }

    // The hit effect of a struck target and the element's tracer colours, as the readable tesla chain
    // (classWeaponTeslaCoil, on the weapon's object) takes them from the weapon it serves.
    public virtual bool ExecEffect(UnityEngine.RaycastHit hit, object direction, object damage, object force, object impact, object crit, object range, object shooter, object layerMask, object penetration)
    {
        return DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(hit, direction, damage, force, impact, crit, range, shooter, layerMask, penetration);
    }

    public virtual UnityEngine.Color TracerStartColor() { return DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(); }
    public virtual UnityEngine.Color TracerEndColor() { return DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c(); }

    // The shot pitch check and the explosive's launch, as the readable copy PlayerWeapon takes them from the weapon.
    internal bool CheckSuppressed(UnityEngine.AudioSource source) { return SetShotPitch(source); }
    internal void LaunchProjectile(object direction, object damage, object shooter, object range, object layerMask) { DFRR28_209a1a0259d9435dcb2e58c98679078f831785e4(direction, damage, shooter, range, layerMask); }

    // The ammo entry of each slot and the slot in hand, as the readable copies of the handler's death routine
    // (CharacterStats.Death, HumanCharacter, DeadPlayer) read them for the corpse's push.
    public string[] wmosaVec3 { get { return DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b; } }
    public int wGunNum { get { return DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a; } }
    public string[] ammo { get { return DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b; } }
    public int slotIndex { get { return DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a; } }
    public string[] lastShotFrom { get { return DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b; } }
    public int lastShotFromKey { get { return DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a; } }
}
