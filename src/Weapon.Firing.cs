// Weapon: its shot (the generator ok, whose steps the
// readable copy PlayerWeapon.Firing.cs FireWeapon holds) and its fixed step (PlayerWeapon.cs: fire blend, shot
// cooldown, chainsaw loop), written on the weapon's own fields and members.
using UnityEngine;
using UnityScript.Lang;

public partial class Weapon
{
    // The weapon's stats that the shot reads and no file of the weapon holds under a name of its own (kept
    // encoded, as its other stats; the stat load sets them per slot).
    [System.NonSerialized] public int wCritChance;
    [System.NonSerialized] public int wCritLevel;
    [System.NonSerialized] public int wClipSize;
    [System.NonSerialized] public float wReloadTime;
    [System.NonSerialized] public float wStamUsePerSwing;
    [System.NonSerialized] public float wMeleeSpeed;
    [System.NonSerialized] public int wMaxAmmo;
    [System.NonSerialized] public float wElementalMultiplier = SecureValue.Encode(-1f);
    [System.NonSerialized] public string wTags = string.Empty;
    [System.NonSerialized] public string[] slotTags = { string.Empty, string.Empty, string.Empty, string.Empty };
    [System.NonSerialized] public int factionIndex;

    // The camera shake of each local player (the shot raises it, never lowers a stronger one; the encoded
    // copy is kept beside it) and the shakes queued after it.
    public static float[] shakeAmount = new float[4];
    public static float[] encodedShakeAmount = new float[4];
    public static float[][] shakeQueue = { new float[0], new float[0], new float[0], new float[0] };

    internal static void RaiseShake(int player, float amount)
    {
        if (shakeAmount[player] < amount)
        {
            encodedShakeAmount[player] = SecureValue.Encode(amount);
            shakeAmount[player] = amount;
        }
    }

    // The damage of a shot before its bonuses: the stat as the weapon holds it, times the weapon's
    // own damage factor (the hits-per-shot amount spreads a shot over its hits).
    internal float ApplyDamageModifiers(float damage)
    {
        return damage * SecureValue.Decode(weaponHitAmount);
    }

    // The push a shot gives: along its direction, by the weapon's knockback (a crit doubles it), shared
    // among the pellets of the shot.
    internal Vector3 CalculateKnockback(int shotsFired, float damage, Vector3 direction, int multiplier, string gunType)
    {
        return direction.normalized * SecureValue.Decode(wKnockback) * multiplier / Mathf.Max(shotsFired, 1);
    }

    // The shot's muzzle effects: the smoke of the slot in hand, moved to the nozzle as the flash is (its maker leaves
    // it unparented, where the shot was), puffs (the flash is fired beside it).
    public virtual void DFRR28_478fd17608b527ec931643791e2f14512ba793d6()
    {
        DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274 smoke = slotSmoke[currentSlot];
        if (!smoke || !smoke.smokeParticleSystem) return;
        smoke.transform.position = DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position;
        smoke.EmitSmoke(1);
    }

    // Each shot restarts the model's fire animation.
    internal void ShotAnimation()
    {
        if (animationMesh && !string.IsNullOrEmpty(fireAnimation) && animationMesh[fireAnimation] != null)
        {
            animationMesh.Stop(fireAnimation);
            animationMesh.Play(fireAnimation);
        }
    }

    // The shot cooldown (in 60ths of a second, kept encoded, its plain shadow beside it) and the fire blend.
    float shotCooldown
    {
        get { return SecureValue.Decode(DFRR28_83bd319b5c2296bef00d003cd93308f3ef84a1e7); }
        set { DFRR28_5162e9ff3c92290508e4bc9edfa46e3ff61b6d7a = value; DFRR28_83bd319b5c2296bef00d003cd93308f3ef84a1e7 = SecureValue.Encode(value); }
    }

    /// <summary>
    /// The fixed step (PlayerWeapon's UpdateWeaponState and TryFire): while the trigger is held the fire
    /// blend winds up (by the step and the dexterity bonus; the inventory's fire-rate entry it also adds is
    /// held by no file and counts as 0); once it reaches 0.15 and the shot cooldown has run out, a shot is fired (the
    /// generator ok spends its round) and the cooldown starts again from the shot time, so shots come
    /// every wShotTime 60ths of a second. An empty clip fires nothing (a melee weapon swings without rounds):
    /// the weapon turns to a slot with rounds, as the burst does when it runs dry. Released, the blend decays
    /// and the fire animation blends out.
    /// </summary>
    public virtual void FixedUpdate()
    {
        if (!isEquipped || disabled) return;
        if (isFiring || DFRR28_e02c5129b24547e50f4f98c8317efb8050df8398)
        {
            if (fireBlend < 3f)
            {
                fireBlend += Time.fixedDeltaTime + (1 + SecureValue.Decode(wDxB) / 2) * Time.fixedDeltaTime;
                if (!(fireBlend < 0.15f)) fireBlend = 8f;
            }
        }
        else if (fireBlend > 0 && !weaponIsReloading)
        {
            fireBlend -= Time.fixedDeltaTime;
            if (!(fireBlend > 0))
            {
                fireBlend = 0;
                if (animationMesh && !string.IsNullOrEmpty(fireAnimation)) animationMesh.Blend(fireAnimation, 0, .15f);
            }
        }
        if (!(shotCooldown > 0) && !(fireBlend < 0.15f) && (isFiring || DFRR28_e02c5129b24547e50f4f98c8317efb8050df8398) && !weaponIsReloading && !DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913)
        {
            DFRR28_e02c5129b24547e50f4f98c8317efb8050df8398 = false;
            if (GetSlotAmount(currentSlot) > 0 || SecureValue.Decode(wMeleeWeapon) != 0)
            {
                shotCooldown = SecureValue.Decode(wShotTime);
                StartCoroutine_Auto(new ok(this).GetEnumerator());
            }
            else
            {
                DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(Strings.AccessKey(), 0);
            }
            return;
        }
        if (shotCooldown > 0) shotCooldown = shotCooldown - Time.fixedDeltaTime * 60;
        HandleReload();
    }

    /// <summary>
    /// The chainsaw loop the weapon runs from its start (PlayerWeapon.ChainsawLoop): every 0.1 s while
    /// the chainsaw's flash shows, one more cut (a shot, its melee strike with the chainsaw's flag).
    /// </summary>
    public virtual System.Collections.IEnumerator MainLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.1f);
            if (shotFlash && shotFlash.gameObject.activeSelf && SecureValue.Decode(wChainsaw) != 0)
                StartCoroutine_Auto(new ok(this).GetEnumerator());
        }
    }

    internal sealed partial class ok
    {
        internal sealed partial class ol
        {
            /// <summary>
            /// One shot (FireWeapon): the swing animation, the crit cycle of the slot, a round spent, the
            /// aim with the weapon's inaccuracy, the damage and knockback; then a melee strike after the
            /// swing (its hit box), an explosive blast or launch at the aim point, a burst, or the bullet
            /// and its pellets, with their sound, shake and muzzle effects.
            /// </summary>
            public override bool MoveNext()
            {
                Weapon w = cqf;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        _state = 1;
                        Strike(w);
                        return false;
                }
                cnu = 0f;
                if (!w.wDbg && w.animationMesh)
                {
                    cnv = (int)Rand(1, 2);
                    // Alternating swing flips between the two swing animations instead of the random pick.
                    if (w.wUniqueAttributes.ContainsKey(StringTable.AlternatingSwingKey()) && UnityBuiltins.parseInt(w.wUniqueAttributes[StringTable.AlternatingSwingKey()]) == 1)
                    {
                        cnv = w.secondSwingNext ? 2 : 1;
                        w.secondSwingNext = !w.secondSwingNext;
                    }
                    string swing = cnv == 1 ? w.firstSwingAnimation : w.secondSwingAnimation;
                    cnu = cnv == 1 ? w.firstSwingFade : w.secondSwingFade;
                    if (w.animationMesh.IsPlaying(swing)) w.animationMesh.Stop(swing);
                    w.animationMesh.CrossFade(swing, cnu);
                }
                cnt = 0;
                cnw = SecureValue.Decode(w.wCritChance);
                // An active arena's crit cap replaces the ceiling of 80.
                if (SecureValue.Decode(w.wArenaCritical) > -1 && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                {
                    if (cnw > SecureValue.Decode(w.wArenaCritical)) cnw = SecureValue.Decode(w.wArenaCritical);
                }
                else if (cnw > 80)
                {
                    cnw = 80;
                }
                cnx = SecureValue.Decode(w.wGunType) != StringTable.NoCritGunType();
                if (w.wUniqueAttributes.ContainsKey(StringTable.ForceCritKey())) cnx = true;
                if (cnx && SecureValue.Decode(w.wCritLevel) > 0)
                {
                    // The crit is a fixed cycle of the slot's shot counter: the first critFail
                    // positions miss, the rest crit.
                    cny = 20f;
                    if (cnw < 80f) cny = 10f;
                    if (cnw < 20f) cny = 5f;
                    if (cnw < 10f) cny = 2f;
                    if (cnw < 5f) cny = 1f;
                    cnz = Mathf.FloorToInt(cnw / cny);
                    coa = Mathf.CeilToInt((100 - cnw) / cny);
                    cob = cnz + coa;
                    coc = SecureValue.Decode(w.slotShotCounters[w.currentSlot]) % cob;
                    if (coc >= coa) cnt = 1;
                    w.slotShotCounters[w.currentSlot] = SecureValue.Protect(SecureValue.Decode(w.slotShotCounters[w.currentSlot]) + 1L);
                }
                w.DFRR28_39588d31f3c1e4f1e17a89efcf1fe7ce53a83236(w.currentSlot);
                // The nozzle's yaw goes back to its parent's, clearing the last shot's spread.
                cpw = w.gNozz.transform.parent ? w.gNozz.transform.parent.rotation.eulerAngles.y : w.gNozz.transform.rotation.eulerAngles.y;
                cpx = w.gNozz.transform.rotation;
                cpy = cpx.eulerAngles;
                cpy.y = cpw;
                cpx.eulerAngles = cpy;
                w.gNozz.transform.rotation = cpx;
                // Inaccuracy of +-fAccuracy degrees: the parent turns to sample the direction, then back.
                cod = Rand(0, SecureValue.Decode(w.fAccuracy) * 2) - SecureValue.Decode(w.fAccuracy);
                bool ranged = SecureValue.Decode(w.wMeleeWeapon) == 0 && w.gNozz.transform.parent;
                if (ranged) w.gNozz.transform.parent.Rotate(Vector3.up, cod);
                coe = w.gNozz.transform.rotation.eulerAngles.y;
                cof = w.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                if (ranged) w.gNozz.transform.parent.Rotate(Vector3.up, -cod);
                cog = 1;
                coh = 1;
                if (cnt != 0)
                {
                    cog = 5;
                    coh = 2;
                }
                coi = w.ApplyDamageModifiers(SecureValue.Decode(w.wDamage));
                coj = 1f;
                cok = SecureValue.Decode(w.wGunType);
                com = w.CalculateKnockback(SecureValue.Decode(w.wShotsFired), coi, cof, coh, cok);
                con = 1f;
                if (SecureValue.Decode(w.wElementalMultiplier) != -1) con = SecureValue.Decode(w.wElementalMultiplier);
                coo = w.gNozzAudioSource ? w.SetShotPitch(w.gNozzAudioSource) : true;
                // A damage-type bonus counts above 1, so 1 adds nothing to the damage bonus.
                cop = coi * (SecureValue.Decode(w.wDB) + (SecureValue.Decode(w.wCDB) - 1)) * cog;
                coq = w.playerNum;
                w.ShotAnimation();
                if (SecureValue.Decode(w.wMeleeWeapon) != 0)
                {
                    // The slot and weapon name are taken before the swing; a switch during it drops the hit.
                    cor = w.currentSlot;
                    cos = SecureValue.Decode(w.DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190);
                    if (w.movementComponent) w.movementComponent.runEnergy -= SecureValue.Decode(w.wStamUsePerSwing) * SecureValue.Decode(w.wMeleeSpeed);
                    return Yield(2, new WaitForSeconds(cnu));
                }
                _state = 1;
                Fire(w);
                return false;
            }

            // The melee strike after the swing: its sound (or the chainsaw's shake and effects), then the
            // big or small hit box strikes, unless the weapon changed meanwhile.
            void Strike(Weapon w)
            {
                if (SecureValue.Decode(w.wChainsaw) == 0)
                {
                    PlayShot(w);
                }
                else
                {
                    RaiseShake(w.playerNum, 10f);
                    w.DFRR28_478fd17608b527ec931643791e2f14512ba793d6();
                }
                if (cor != w.currentSlot || cos != SecureValue.Decode(w.DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190)) return;
                cot = (w.wTags.IndexOf(StringTable.BigMeleeTag(), 0) > -1 || w.slotTags[w.currentSlot].IndexOf(StringTable.BigMeleeAttr(), 0) > -1) && SecureValue.Decode(w.wChainsaw) == 0;
                MeleeHitBox box;
                if (cot)
                {
                    if (!w.bigMeleeHitBox && w.bMB) w.bigMeleeHitBox = w.bMB.GetComponent<MeleeHitBox>();
                    box = cou = w.bigMeleeHitBox;
                }
                else
                {
                    if (!w.smallMeleeHitBox && w.sMB) w.smallMeleeHitBox = w.sMB.GetComponent<MeleeHitBox>();
                    box = cov = w.smallMeleeHitBox;
                }
                if (!box) return;
                box.pWeapon = w;
                box.DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = SecureValue.Decode(w.DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190);
                box.wUniqueAttributes = w.wUniqueAttributes;
                box.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(cop, com, cnt, coq, coo, w.gNozz.transform, w.pvpStatus, w.playerNum, w.memberID, coj, SecureValue.Decode(w.wChainsaw), w.factionIndex, w.currentSlot, con, w.wUniqueAttributes, SecureValue.Decode(w.wMaxAmmo));
            }

            // The shot sound at the shooter's place, its volume scaled by the weapon's reduction.
            static void PlayShot(Weapon w)
            {
                if (!w.gNozzAudioSource) return;
                w.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                w.gNozzAudioSource.volume = w.DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(BarricadeStore.ProximityWeight(w.transform.position));
                w.gNozzAudioSource.Play();
            }

            // The muzzle flash at the nozzle, for the models that show one.
            static void Flash(Weapon w)
            {
                if (SecureValue.Decode(w.DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) != -1) return;
                w.DFRR28_478fd17608b527ec931643791e2f14512ba793d6();
                if (w.shotFlash)
                {
                    w.shotFlash.transform.position = w.DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position;
                    w.shotFlash.gameObject.SetActive(true);
                    w.shotFlash.Fire(false);
                }
            }

            // The shot of a weapon that is not melee: an explosive (not a flamethrower) blasts or
            // launches at the aim point; any other fires a burst or its bullet and pellets.
            void Fire(Weapon w)
            {
                if (SecureValue.Decode(w.wExplosive) != 0 && SecureValue.Decode(w.wFlamethrower) != 1)
                {
                    PlayShot(w);
                    RaiseShake(w.playerNum, 15f);
                    Flash(w);
                    cpd = AimPoint(w);
                    // Bandits and held alt fire blast at the aim point when the weapon has alt fire.
                    cpi = (w.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 || (w.DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0 && w.DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)) && SecureValue.Decode(w.wHasAltFire) == 1;
                    if (cpi)
                    {
                        cpj = UnityBuiltins.parseFloat(SecureValue.Decode(w.wExplosive)) / 60f;
                        cpk = UnityBuiltins.parseFloat(SecureValue.Decode(w.wShotSize)) / 40f;
                        cpl = SecureValue.Decode(w.fAccuracy) / 2.5f;
                        cpm = SecureValue.Decode(w.wShotsFired);
                        if (cpm <= 1)
                        {
                            Blast(w, cpd);
                        }
                        else
                        {
                            // Several blasts evenly on a ring of radius fAccuracy / 2.5 round the aim point.
                            cpn = 360f / cpm;
                            for (cpo = 0; cpo < cpm; cpo++)
                            {
                                cpp = cpn * cpo * 0.017453292f;
                                cpq = new Vector3(cpd.x + cpl * Mathf.Cos(cpp), 1f, cpd.z + cpl * Mathf.Sin(cpp));
                                Blast(w, cpq);
                            }
                        }
                    }
                    else
                    {
                        cpr = Rand(0, SecureValue.Decode(w.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 4) - SecureValue.Decode(w.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 2;
                        cqa = w.gNozz.transform.rotation;
                        cqb = cqa.eulerAngles;
                        cpz = coe;
                        cqb.y = cpz;
                        cqa.eulerAngles = cqb;
                        w.gNozz.transform.rotation = cqa;
                        w.gNozz.transform.Rotate(Vector3.up, cpr);
                        cof = w.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        // The muzzle ray's layers: the weapon's GetLayerMask (Weapon.LayerMaskAndFireModes.cs), from the same three
                        // values the readable copy resolves its launch's mask from (PlayerWeapon.Firing.cs:465).
                        w.DFRR28_209a1a0259d9435dcb2e58c98679078f831785e4(cof, cop, coq, 14f, w.GetLayerMask(w.pvpStatus, SecureValue.Decode(w.wElementalType), w.factionIndex));
                    }
                    return;
                }
                if (SecureValue.Decode(w.DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1 && w.globalManifest && w.gNozzAudioSource && w.gNozzAudioSource.clip != w.globalManifest.GetAudioClip(StringTable.AltShotSoundName()))
                {
                    w.gNozzAudioSource.clip = w.globalManifest.GetAudioClip(StringTable.AltShotSoundName());
                    w.gNozzAudioSource.pitch = Random.Range(0.9f, 1.1f);
                }
                // Flamethrowers keep their looping sound.
                if (SecureValue.Decode(w.wFlamethrower) != 1) PlayShot(w);
                // The shake grows with shots a second times pellets, at most 20.
                cps = 60f / SecureValue.Decode(w.wShotTime);
                cpt = Mathf.Min(SecureValue.Decode(w.wShotsFired) * cps, 20f);
                RaiseShake(w.playerNum, cpt);
                Flash(w);
                // A burst hands over to its routine (held alt fire fires single shots).
                if (SecureValue.Decode(w.wSelectiveFireType) == Keys.DFRR28_13fb18a4fae94b0eb263fe2138bd6df16faa7e40f() && !w.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24)
                {
                    w.DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = true;
                    w.StartCoroutine_Auto(new om(cof, cop, com, coq, cnt, 15f, coj, w).GetEnumerator());
                    return;
                }
                if (SecureValue.Decode(w.DFRR28_4c0b3903292eff0919a521742e4088b1a33b7492) != string.Empty)
                {
                    // The special mechanic's step wraps to -1 after the last, so the next shot is step 0.
                    cpu = SecureValue.Decode(w.DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2) + 1;
                    if (cpu >= w.DFRR28_bba2850c96568467d48a6866f6db4ab6a3c01e0d.Length) cpu = -1;
                    w.DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2 = SecureValue.Encode(cpu);
                }
                // The first bullet flies along the aimed direction; pellets 2..wShotsFired take fresh
                // spread from the aimed yaw.
                w.DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(cof, cop, com, coq, cnt, 15f, coj, false);
                for (cpv = 2; cpv <= SecureValue.Decode(w.wShotsFired); cpv++)
                {
                    cpr = Rand(0, SecureValue.Decode(w.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 4) - SecureValue.Decode(w.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 2;
                    cqc = coe;
                    cqd = w.gNozz.transform.rotation;
                    cqe = cqd.eulerAngles;
                    cqe.y = cqc;
                    cqd.eulerAngles = cqe;
                    w.gNozz.transform.rotation = cqd;
                    w.gNozz.transform.Rotate(Vector3.up, cpr);
                    cof = w.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    w.DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(cof, cop, com, coq, cnt, 15f, coj, true);
                }
            }

            // The aim point of an explosive: player 0's cursor (mouse or aim cursor, kept on the screen)
            // on the ground below the camera, with a jitter of an eighth of the inaccuracy; other players at
            // the point their movement faces; at most 13 from the shooter, at height 1.
            Vector3 AimPoint(Weapon w)
            {
                if (w.playerNum == 0)
                {
                    cow = Input.mousePosition.x;
                    cox = Input.mousePosition.y;
                    if (w.DFRR28_676d6eb098892674896be740a424fe9ce718ff47)
                    {
                        cow = w.DFRR28_676d6eb098892674896be740a424fe9ce718ff47.mx;
                        cox = w.DFRR28_676d6eb098892674896be740a424fe9ce718ff47.my;
                    }
                    cow = Mathf.Clamp(cow, 0f, Screen.width);
                    cox = Mathf.Clamp(cox, 0f, Screen.height);
                    Camera camera = SceneCache.instance.cached_mainCamera;
                    coy = new Vector3(cow, cox, camera.transform.position.y);
                    coz = camera.ScreenToWorldPoint(coy);
                    cpa = new Vector3(coz.x + (Rand(0, SecureValue.Decode(w.fAccuracy) * 2) - SecureValue.Decode(w.fAccuracy)) * 0.125f, 1f, coz.z + (Rand(0, SecureValue.Decode(w.fAccuracy) * 2) - SecureValue.Decode(w.fAccuracy)) * 0.125f);
                    cpb = 13f;
                    cpc = Vector3.ClampMagnitude(cpa - w.transform.position, cpb);
                    Vector3 point = w.transform.position + cpc;
                    point.y = 1f;
                    return point;
                }
                cpe = w.movementComponent ? w.movementComponent.targetPosition : w.gNozz.transform.position + cof * 13f;
                cpf = 13f;
                cpg = Vector3.ClampMagnitude(cpe - w.transform.position, cpf);
                cph = w.transform.position + cpg;
                cph.y = 1f;
                return cph;
            }

            // One blast of the alt fire at a point, with the weapon's element.
            void Blast(Weapon w, Vector3 at)
            {
                EffectPools.SpawnGrenadeExplosion(at, cpj, cop, coq, cpk, w.playerNum, w.memberID, w.pvpStatus, SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, w.heavyGrenade, w.currentSlot, w, w.DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0 && w.DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, SecureValue.Decode(w.wElementalType), SecureValue.Decode(w.wElementalAmount), SecureValue.Decode(w.wElementalDuration), w.wUniqueAttributes, false, Vector3.zero, 1f);
            }
        }
    }
}
