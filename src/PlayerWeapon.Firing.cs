/*
 * Runs one weapon use as a coroutine. It first adds the shot time to the running total, plays a
 * swing animation, and settles critical hits with a per-slot shot counter instead of a random
 * roll. It then builds an aim direction with accuracy jitter and computes damage and knockback
 * from the weapon's stored values. After that it takes one of three paths. Melee waits out the
 * swing and strikes through a hit box. Explosive weapons spawn explosions or launch a projectile.
 * Other guns fire a burst coroutine or one bullet per pellet. The nozzle transform's rotation is
 * changed along the way and reused between steps, so the order of rotation steps matters.
 */
using Boo.Lang.Runtime;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerWeapon : MonoBehaviour
{
    /// <summary>
    /// Yields only on the melee path, so ranged shots finish within the frame in which the
    /// coroutine starts.
    /// </summary>
    private IEnumerator FireWeapon()
    {
        // Stays 0 when the swing is skipped because wDbg is set, so the melee wait below is then
        // zero seconds long.
        float swingTime = 0f;
        float padSeed01 = 121.5f;
        float padSeed02 = 22.25f;
        float padSeed03 = -25.25f;
        float padSeed04 = 45.25f;
        float padSeed05 = 49.25f;
        float padSeed06 = 39.25f;
        float padSeed07 = 94.75f;
        float padSeed08 = -60.5f;
        float padSeed09 = 125.75f;
        float padSeed10 = -62.5f;
        float padSeed11 = 138.5f;
        float padSeed12 = 94.25f;
        float padSeed13 = 32.25f;
        float padSeed14 = 37.5f;
        float padSeed15 = -36f;
        float padSeed16 = 129.75f;
        float padSeed17 = 163.75f;
        float padSeed18 = 120.75f;
        float padSeed19 = -70f;
        float padSeed20 = -46.75f;
        float padSeed21 = 11.5f;
        // The cache is written from the old total plus this shot's time before the total itself is
        // updated, so both end up holding the same sum.
        totalShotTimeCache = Encode(Secure.Get(wTotalShotTime) + Secure.Get(this.wShotTime));
        pad01 = pad02 - pad03;
        wTotalShotTime = Secure.Set(Secure.Get(wTotalShotTime) + Secure.Get(this.wShotTime));
        pad01 = (int)(81f - pad04);
        if (!this.wDbg)
        {
            // Any result other than 1 selects the alternate swing animation and duration.
            int swingVariant = (int)this.rng.Rand(1, 2);
            // An alternating-swing attribute equal to 1 replaces the random pick. Starting from
            // alternateSwing false, successive calls give 1, 2, 1, 2.
            if (this.wUniqueAttributes.ContainsKey(StringTable.AlternatingSwingKey()) && UnityBuiltins.parseInt(this.wUniqueAttributes[StringTable.AlternatingSwingKey()]) == 1)
            {
                swingVariant = (this.alternateSwing ? 2 : 1);
                pad05 = 59;
                this.alternateSwing = !this.alternateSwing;
                pad06 = (int)(74 - pad07);
            }
            if (swingVariant == 1)
            {
                // Stopping a swing that is already playing makes the CrossFade start it again from
                // the beginning instead of continuing the running clip.
                if (this.animationMesh.IsPlaying(this.swingAnimationName))
                {
                    this.animationMesh.Stop(this.swingAnimationName);
                    pad02 = (int)(81.25f + pad08);
                }
                this.animationMesh.CrossFade(this.swingAnimationName, this.swingDuration);
                pad05 = (int)(22.5f + pad09);
                swingTime = this.swingDuration;
                pad10 = pad05 + pad11;
            }
            else
            {
                if (this.animationMesh.IsPlaying(this.altSwingAnimationName))
                {
                    this.animationMesh.Stop(this.altSwingAnimationName);
                    pad12 = (int)padSeed01;
                }
                this.animationMesh.CrossFade(this.altSwingAnimationName, this.altSwingDuration);
                pad13 = 96;
                swingTime = this.altSwingDuration;
                pad14 = 26 - pad15;
            }
        }
        // Becomes 1 only through the counter schedule below; every other path leaves it 0.
        int crit = 0;
        int critChance = Secure.Get(this.wCritChance);
        // Inside an active arena with a cap of 0 or more, the arena value limits the chance;
        // otherwise the limit is 80. For example, 95 becomes 30 under an arena cap of 30, and 80
        // outside the arena.
        if (Secure.Get(this.wArenaCritical) > -1 && this.arenaState.isActive)
        {
            if (critChance > Secure.Get(this.wArenaCritical))
            {
                critChance = Secure.Get(this.wArenaCritical);
            }
        }
        else if (critChance > 80)
        {
            critChance = 80;
        }
        bool canCrit = true;
        // Guns of the no-crit type cannot crit unless the force-crit attribute, checked next, is
        // present. That check wins because it runs second.
        if (Secure.Get(this.wGunType) == StringTable.NoCritGunType())
        {
            canCrit = false;
            pad16 = 16 + pad17;
        }
        if (this.wUniqueAttributes.ContainsKey(StringTable.ForceCritKey()))
        {
            canCrit = true;
        }
        // Crits follow a fixed cycle rather than a roll. With critChance 25 the divisor is 10,
        // giving success floor(2.5)=2 and fail ceil(7.5)=8, a cycle of 10 in which counter values
        // 8 and 9 crit (20%). With chance 3 the divisor is 1 and the cycle is 100 with 3 crits;
        // with 0, no shot ever crits.
        if (canCrit && Secure.Get(this.wCritLevel) > 0)
        {
            float divisor = 20f;
            pad13 = (int)(pad18 + pad19);
            if (critChance < 80f)
            {
                divisor = 10f;
            }
            if (critChance < 20f)
            {
                divisor = 5f;
            }
            if (critChance < 10f)
            {
                divisor = 2f;
            }
            if (critChance < 5f)
            {
                divisor = 1f;
            }
            int critSuccessChance = Mathf.FloorToInt(UnityBuiltins.parseFloat(critChance) / divisor);
            pad11 = 67 - pad20;
            int critFailChance = Mathf.CeilToInt(UnityBuiltins.parseFloat(100 - critChance) / divisor);
            pad21 = -47.75f;
            int critTotalChance = critSuccessChance + critFailChance;
            pad17 = (int)padSeed02;
            // Counter values from critFailChance up to the end of the cycle are the crit shots, so
            // crits land at the end of each cycle.
            long newShotCount = Secure.Get(this.wShotCriticalCount[this.weaponSlot]) % critTotalChance;
            pad14 = 30.25f + pad11;
            if (newShotCount >= critFailChance)
            {
                crit = 1;
                pad22 = (int)padSeed03;
            }
            // The counter is kept per weapon slot and advanced after the check, so switching slots
            // keeps each weapon's place in its own cycle.
            this.wShotCriticalCount[this.weaponSlot] = Secure.Set(Secure.Get(this.wShotCriticalCount[this.weaponSlot]) + 1L);
            pad23 = (int)(pad11 + pad17);
        }
        this.RegisterShot(this.weaponSlot);
        pad18 = 93.75f;
        // Resets the nozzle's yaw to its parent's yaw while keeping its other angles, so jitter
        // from an earlier shot does not carry over.
        float parentYaw = this.gNozz.transform.parent.rotation.eulerAngles.y;
        Quaternion nozzleRotation = this.gNozz.transform.rotation;
        Vector3 nozzleEuler = nozzleRotation.eulerAngles;
        nozzleEuler.y = parentYaw;
        nozzleRotation.eulerAngles = nozzleEuler;
        this.gNozz.transform.rotation = nozzleRotation;
        pad12 = (int)(11f + pad23);
        // Accuracy jitter in degrees between -fAccuracy and +fAccuracy. For ranged weapons the
        // parent is turned by it, the direction is sampled, and the parent is turned back.
        float mod = this.rng.Rand(0, Secure.Get(this.fAccuracy) * 2) - Secure.Get(this.fAccuracy);
        pad11 = 22.75f + pad24;
        if (Secure.Get(this.wMeleeWeapon) == 0)
        {
            this.gNozz.transform.parent.Rotate(Vector3.up, mod);
            pad21 = 23.25f + pad25;
        }
        // nozzleYaw is read while the jitter is applied; the spread code later restores this yaw
        // before adding its own offset.
        float nozzleYaw = this.gNozz.transform.rotation.eulerAngles.y;
        Vector3 direction = this.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
        if (Secure.Get(this.wMeleeWeapon) == 0)
        {
            // Undoing the turn leaves the parent as it was, while the nozzle's world rotation read
            // above already carries the jitter.
            this.gNozz.transform.parent.Rotate(Vector3.up, -mod);
            pad02 = 161;
        }
        int critMultiplier = 1;
        int knockbackMultiplier = 1;
        // A crit multiplies damage by 5 and knockback by 2.
        if (crit != 0)
        {
            critMultiplier = 5;
            pad12 = (int)(95 - pad11);
            knockbackMultiplier = 2;
            pad04 = 152;
        }
        float baseDamage = this.ApplyDamageModifiers(UnityBuiltins.parseFloat(Secure.Get(this.wShotDamage)));
        float hitMultiplier = 1f;
        pad26 = (int)padSeed04;
        string gunTypeName = Secure.Get(this.wGunType);
        pad27 = 117f;
        Vector3 knockback = this.CalculateKnockback(Secure.Get(this.wShotsFired), baseDamage, direction, knockbackMultiplier, gunTypeName);
        float elementalMultiplier = 1f;
        // -1 means no elemental override, leaving the multiplier at 1.
        if (Secure.Get(this.wElementalMultiplier) != -1)
        {
            elementalMultiplier = Secure.Get(this.wElementalMultiplier);
        }
        bool suppressed = this.CheckSuppressed(this.gNozzAudioSource);
        pad28 = pad29 + pad26;
        // Damage scales by wDB plus the excess of wCDB over 1. For example, base 10 with wDB 1.2
        // and wCDB 1.5 gives 10 × 1.7 = 17, or 85 on a crit.
        float totalDamage = baseDamage * (Secure.Get(this.wDB) + (Secure.Get(this.wCDB) - 1)) * critMultiplier;
        pad01 = 72;
        int shooter = this.playerNum;
        pad14 = pad13 + pad16;
        this.shotAnimation();
        pad30 = (int)padSeed05;
        // Each shot by player 0 clears the shared autoaim target and label.
        if (this.playerNum == 0)
        {
            SharedState.autoaimTarget = RuntimeServices.UnboxInt32(SharedState.Encode(string.Empty));
            pad01 = (int)padSeed06;
            SharedState.autoaimLabel = Secure.Set(string.Empty);
            pad28 = 66.25f;
        }
        if (Secure.Get(this.wMeleeWeapon) != 0)
        {
            // The slot and name are captured before the wait so the strike can be dropped if the
            // weapon changed during the swing.
            int tempWeapon = this.weaponSlot;
            pad29 = 31;
            string weaponName = Secure.Get(this.wWeaponName);
            pad11 += pad18;
            if (this.movementComponent)
            {
                // Stamina cost is the per-swing use times melee speed, taken when the swing starts
                // rather than when it lands.
                this.movementComponent.runEnergy -= Secure.Get(this.wStamUsePerSwing) * Secure.Get(this.wMeleeSpeed);
                pad04 = (int)(pad12 + pad18);
            }
            // The hit lands when the swing animation finishes, not when it begins.
            yield return new WaitForSeconds(swingTime);
            pad28 = pad23 - pad24;
            // Ordinary melee plays its swing sound. A chainsaw instead raises camera shake to at
            // least 10 and, with an empty shake queue, sometimes spawns an effect.
            if (Secure.Get(this.wChainsaw) == 0)
            {
                this.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                pad31 = 64;
                this.gNozzAudioSource.volume = ScaleVolume(SharedState.VolumeAt(base.transform.position));
                pad10 = 53;
                this.gNozzAudioSource.Play();
                pad20 = (int)(34.5f + pad01);
            }
            else
            {
                // Shake is only ever raised here, never lowered. The encoded copy and the plain
                // value are written together so they stay in step.
                if (this.cameraShake.shakeAmount[this.playerNum] < 10f)
                {
                    this.cameraShake.encodedShakeAmount[this.playerNum] = RuntimeServices.UnboxSingle(this.cameraShake.Encode(10f));
                    pad25 = (int)(pad19 - pad19);
                    this.cameraShake.shakeAmount[this.playerNum] = 10f;
                    pad04 = -25;
                }
                if (this.rng.Rand(1, 5) == 1 && this.cameraShake.shakeQueue[this.playerNum].Length == 0)
                {
                    this.effectsManager.SpawnEffect(this.gameObject, this.effectPrefab, this.playerNum);
                    pad12 = (int)padSeed07;
                }
                this.TriggerShotEffects();
                pad28 = -29.75f;
            }
            // The strike happens only if the same slot and weapon name are still active after the
            // wait.
            if (tempWeapon == this.weaponSlot && weaponName == Secure.Get(this.wWeaponName))
            {
                pad31 = 134;
                // The large hit box is used when the big-melee tag appears in the weapon's tags or
                // its slot's tags. A chainsaw always uses the small box.
                if ((this.wTags.IndexOf(StringTable.BigMeleeTag(), 0) > -1 || this.slotTags[this.weaponSlot].IndexOf(StringTable.BigMeleeAttr(), 0) > -1) && Secure.Get(this.wChainsaw) == 0)
                {
                    // The component is looked up once and reused on later swings.
                    if (!this.cachedBigMeleeBox)
                    {
                        this.cachedBigMeleeBox = this.bMB.GetComponent<MeleeHitBox>();
                    }
                    MeleeHitBox bigMeleeBox = this.cachedBigMeleeBox;
                    pad01 = (int)padSeed08;
                    // The owner, name and attributes are assigned before Strike is called, so the
                    // hit box holds this weapon's current data when the strike runs.
                    bigMeleeBox.pWeapon = this;
                    pad29 = 72;
                    bigMeleeBox.wWeaponName = Secure.Get(this.wWeaponName);
                    pad12 = (int)(9 + pad09);
                    bigMeleeBox.wUniqueAttributes = this.wUniqueAttributes;
                    pad15 = (int)(39 + pad21);
                    bigMeleeBox.Strike(totalDamage, knockback, crit, shooter, suppressed, this.gNozz.transform, this.pvpStatus, this.playerNum, this.memberID, hitMultiplier, Secure.Get(this.wChainsaw), this.factionIndex, this.weaponSlot, elementalMultiplier, this.wUniqueAttributes, Secure.Get(this.wMaxAmmo));
                    pad08 = (int)padSeed09;
                }
                else
                {
                    if (!this.cachedSmallMeleeBox)
                    {
                        this.cachedSmallMeleeBox = this.sMB.GetComponent<MeleeHitBox>();
                    }
                    MeleeHitBox smallMeleeBox = this.cachedSmallMeleeBox;
                    pad25 = (int)padSeed10;
                    smallMeleeBox.pWeapon = this;
                    pad30 = (int)padSeed11;
                    smallMeleeBox.wWeaponName = Secure.Get(this.wWeaponName);
                    pad02 = (int)(54.25f + pad05);
                    smallMeleeBox.wUniqueAttributes = this.wUniqueAttributes;
                    pad22 = 156;
                    smallMeleeBox.Strike(totalDamage, knockback, crit, shooter, suppressed, this.gNozz.transform, this.pvpStatus, this.playerNum, this.memberID, hitMultiplier, Secure.Get(this.wChainsaw), this.factionIndex, this.weaponSlot, elementalMultiplier, this.wUniqueAttributes, Secure.Get(this.wMaxAmmo));
                    pad01 = 1 - pad17;
                }
            }
        }
        else
        {
            float offset;
            // A flamethrower with an explosive value still goes to the gun path below, because
            // this branch requires wFlamethrower to differ from 1.
            if (Secure.Get(this.wExplosive) != 0 && Secure.Get(this.wFlamethrower) != 1)
            {
                this.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                pad07 = 59 - pad12;
                this.gNozzAudioSource.volume = ScaleVolume(SharedState.VolumeAt(base.transform.position));
                pad23 = 90 - pad20;
                this.gNozzAudioSource.Play();
                pad19 = 30.25f;
                // Explosive shots raise shake to at least 15; a stronger shake already running is
                // left alone.
                if (this.cameraShake.shakeAmount[this.playerNum] < 15f)
                {
                    this.cameraShake.encodedShakeAmount[this.playerNum] = RuntimeServices.UnboxSingle(this.cameraShake.Encode(15f));
                    pad04 = 23;
                    this.cameraShake.shakeAmount[this.playerNum] = 15f;
                    pad32 = 19 - pad03;
                }
                if (this.cameraShake.shakeQueue[this.playerNum].Length == 0)
                {
                    this.effectsManager.SpawnEffect(this.gameObject, this.effectPrefab, this.playerNum);
                    pad11 = pad09 + pad14;
                }
                // Weapons with model -1 also trigger shot effects and place and fire the muzzle
                // flash at the muzzle.
                if (Secure.Get(this.wModel) == -1)
                {
                    this.TriggerShotEffects();
                    pad24 = -73.25f;
                    if (this.shotFlash)
                    {
                        this.shotFlash.transform.position = GetMuzzle().transform.position;
                        pad33 = 43 + pad05;
                        this.shotFlash.gameObject.SetActive(true);
                        pad02 = (int)padSeed12;
                        this.shotFlash.Fire(false);
                        pad12 = 4 - pad29;
                    }
                }
                Vector3 position;
                // Player 0 aims at the cursor. A virtual cursor overrides the mouse, and the point
                // is clamped to the screen before conversion to world space.
                if (this.playerNum == 0)
                {
                    float mx = Input.mousePosition.x;
                    pad24 = pad08 - pad26;
                    float my = Input.mousePosition.y;
                    pad02 = (int)(68 - pad27);
                    if (this.virtualCursor)
                    {
                        mx = this.virtualCursor.mx;
                        my = this.virtualCursor.my;
                        pad18 = -31;
                    }
                    if (mx > (float)Screen.width)
                    {
                        mx = Screen.width;
                    }
                    if (mx < 0f)
                    {
                        mx = 0f;
                    }
                    if (my > (float)Screen.height)
                    {
                        my = Screen.height;
                    }
                    if (my < 0f)
                    {
                        my = 0f;
                    }
                    // The camera's y position is used as the depth value for the screen-to-world
                    // conversion.
                    Vector3 screenPoint = new Vector3(mx, my, CameraManager.instance.cached_mainCamera.transform.position.y);
                    Vector3 worldPoint = CameraManager.instance.cached_mainCamera.ScreenToWorldPoint(screenPoint);
                    // Adds a smaller jitter of up to ±fAccuracy/8 on x and z and fixes the height
                    // at 1. For example, accuracy 8 moves the target by up to 1 unit on each axis.
                    Vector3 target = new Vector3(worldPoint.x + (this.rng.Rand(0, Secure.Get(this.fAccuracy) * 2) - Secure.Get(this.fAccuracy)) * 0.125f, 1f, worldPoint.z + (this.rng.Rand(0, Secure.Get(this.fAccuracy) * 2) - Secure.Get(this.fAccuracy)) * 0.125f);
                    pad34 = 62 - pad13;
                    // The aim point is pulled back to at most 13 units from the player; a target
                    // 20 units away lands 13 units away in the same direction.
                    float maxRange = 13f;
                    Vector3 toTarget = target - base.transform.position;
                    toTarget = Vector3.ClampMagnitude(toTarget, maxRange);
                    position = base.transform.position + toTarget;
                    pad33 = 27 - pad16;
                    position.y = 1f;
                    pad19 = 57.75f + pad06;
                }
                else
                {
                    // Other players use the movement component's aim point, with the same 13-unit
                    // limit and height of 1.
                    Vector3 playerAim = this.movementComponent.aimPoint;
                    float aimRange = 13f;
                    Vector3 toAim = playerAim - base.transform.position;
                    toAim = Vector3.ClampMagnitude(toAim, aimRange);
                    Vector3 aimPosition = base.transform.position + toAim;
                    aimPosition.y = 1f;
                    position = aimPosition;
                    pad14 = -28.5f;
                }
                if (Secure.Get(this.wElementalType) != string.Empty && Secure.Get(this.wElementalType) == StringTable.SpecialElementKey())
                {
                    pad27 = 113f;
                }
                // Alt fire, or any bandit owner, detonates directly at the aim point when the
                // weapon has alt fire. The radius is wExplosive/60, the size wShotSize/40 and the
                // ring radius fAccuracy/2.5.
                if ((this.altFireHeld || this.owner.isABandit) && Secure.Get(this.wHasAltFire) == 1)
                {
                    float explosionRadius = UnityBuiltins.parseFloat(Secure.Get(this.wExplosive)) / 60f;
                    float explosionSize = UnityBuiltins.parseFloat(Secure.Get(this.wShotSize)) / 40f;
                    float ringRadius = Secure.Get(this.fAccuracy) / 2.5f;
                    int blastCount = Secure.Get(this.wShotsFired);
                    // A single shot explodes exactly at the aim point; more than one shot spreads
                    // the explosions evenly on a ring around it.
                    if (blastCount <= 1)
                    {
                        this.explosionSpawner.SpawnExplosion(position, explosionRadius, totalDamage, shooter, explosionSize, this.playerNum, this.memberID, this.pvpStatus, Secure.defaultValue, this.blastType, this.weaponSlot, this, this.owner.isABandit, Secure.Get(this.wElementalType), Secure.Get(this.wElementalAmount), Secure.Get(this.wElementalDuration), this.wUniqueAttributes, false, Vector3.zero, 1f);
                        pad15 = (int)padSeed13;
                    }
                    else
                    {
                        // For example, 4 blasts with accuracy 5 give a 90° step and a ring radius
                        // of 2, so the blasts land 2 units along +x, +z, -x and -z.
                        float angleStep = 360f / blastCount;
                        int blastIndex = 0;
                        while (blastIndex < blastCount)
                        {
                            // Converts degrees to radians for Cos and Sin.
                            float angle = angleStep * blastIndex * 0.017453292f;
                            Vector3 blastPosition = new Vector3(position.x + ringRadius * Mathf.Cos(angle), 1f, position.z + ringRadius * Mathf.Sin(angle));
                            pad10 = 139.75f;
                            this.explosionSpawner.SpawnExplosion(blastPosition, explosionRadius, totalDamage, shooter, explosionSize, this.playerNum, this.memberID, this.pvpStatus, Secure.defaultValue, this.blastType, this.weaponSlot, this, this.owner.isABandit, Secure.Get(this.wElementalType), Secure.Get(this.wElementalAmount), Secure.Get(this.wElementalDuration), this.wUniqueAttributes, false, Vector3.zero, 1f);
                            pad30 = 7 + pad34;
                            blastIndex++;
                        }
                    }
                }
                else
                {
                    // Otherwise a single projectile is launched with a spread offset between
                    // -2×wSpread and +2×wSpread degrees, applied on top of the jittered yaw stored
                    // in nozzleYaw.
                    offset = this.rng.Rand(0, Secure.Get(this.wSpread) * 4) - Secure.Get(this.wSpread) * 2;
                    pad10 = -79.5f;
                    Quaternion spreadRotation = this.gNozz.transform.rotation;
                    Vector3 spreadEuler = spreadRotation.eulerAngles;
                    spreadEuler.y = nozzleYaw;
                    spreadRotation.eulerAngles = spreadEuler;
                    this.gNozz.transform.rotation = spreadRotation;
                    pad21 = -57.75f;
                    this.gNozz.transform.Rotate(Vector3.up, offset);
                    pad08 = (int)padSeed11;
                    // The direction is recalculated after the spread turn; the nozzle stays turned
                    // until the next shot resets it.
                    direction = this.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    pad30 = pad05 + pad26;
                    this.LaunchProjectile(direction, totalDamage, shooter, 14f, this.ResolveProjectileType(this.pvpStatus, Secure.Get(this.wElementalType), this.factionIndex));
                    pad26 = 140;
                }
            }
            else
            {
                // Model 1 weapons switch to the alternate shot sound only when it is not already
                // loaded, so the pitch is randomized just on that switch.
                if (Secure.Get(this.wModel) == 1 && this.gNozzAudioSource.clip != this.globalManifest.GetClip(StringTable.AltShotSoundName()))
                {
                    this.gNozzAudioSource.clip = this.globalManifest.GetClip(StringTable.AltShotSoundName());
                    pad03 = (int)padSeed14;
                    this.gNozzAudioSource.pitch = Random.Range(0.9f, 1.1f);
                    pad18 = 28 - pad33;
                }
                // Flamethrowers skip the per-shot sound.
                if (Secure.Get(this.wFlamethrower) != 1)
                {
                    this.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                    pad20 = pad16 - pad34;
                    this.gNozzAudioSource.volume = ScaleVolume(SharedState.VolumeAt(base.transform.position));
                    pad24 = pad19 - pad33;
                    this.gNozzAudioSource.Play();
                    pad17 = (int)padSeed15;
                }
                // Shake grows with the shot count and with 60/wShotTime, capped at 20. For
                // example, wShotTime 6 with one shot gives 10, and wShotTime 30 with 8 shots gives
                // 16. A wShotTime of 0 gives infinity, which the cap turns into 20.
                float shotsPerSec = 60f / Secure.Get(this.wShotTime);
                pad26 = (int)padSeed16;
                float shakeStrength = Secure.Get(this.wShotsFired) * shotsPerSec * 1f;
                pad17 = (int)(pad33 - pad14);
                if (shakeStrength > 20f)
                {
                    shakeStrength = 20f;
                }
                if (this.cameraShake.shakeAmount[this.playerNum] < shakeStrength)
                {
                    this.cameraShake.encodedShakeAmount[this.playerNum] = RuntimeServices.UnboxSingle(this.cameraShake.Encode(shakeStrength));
                    pad20 = 113;
                    this.cameraShake.shakeAmount[this.playerNum] = shakeStrength;
                    pad06 = pad26 + pad02;
                }
                // Effects spawn only when the shake queue is empty. Model 1 uses the 1-in-10 roll;
                // other weapons use the 1-in-5 roll, but always spawn when a shot fires more than
                // one pellet.
                if (this.cameraShake.shakeQueue[this.playerNum].Length == 0)
                {
                    if (Secure.Get(this.wModel) == 1)
                    {
                        if (this.rng.Rand(1, 10) == 1)
                        {
                            this.effectsManager.SpawnEffect(this.gameObject, this.effectPrefab, this.playerNum);
                        }
                    }
                    else if (this.rng.Rand(1, 5) == 1 || Secure.Get(this.wShotsFired) > 1)
                    {
                        this.effectsManager.SpawnEffect(this.gameObject, this.effectPrefab, this.playerNum);
                        pad14 = pad25 + pad17;
                    }
                }
                if (Secure.Get(this.wModel) == -1)
                {
                    this.TriggerShotEffects();
                    pad04 = (int)padSeed17;
                    if (this.shotFlash)
                    {
                        this.shotFlash.transform.position = GetMuzzle().transform.position;
                        pad27 = -44f;
                        this.shotFlash.gameObject.SetActive(true);
                        pad08 = (int)(pad18 + pad29);
                        this.shotFlash.Fire(false);
                        pad31 = (int)padSeed18;
                    }
                }
                // Burst weapons hand the whole shot to the BurstFire coroutine unless alt fire is
                // held; no FireBullet call happens here in that case.
                if (Secure.Get(this.wSelectiveFireType) == StringTable.BurstFireType() && !this.altFireHeld)
                {
                    this.burstFiring = true;
                    pad22 = (int)(pad18 + pad01);
                    this.StartCoroutine_Auto(this.BurstFire(direction, totalDamage, knockback, shooter, crit, 15f, hitMultiplier));
                    pad11 = pad33 + pad01;
                }
                else
                {
                    // Moves the special-mechanic step forward one place and wraps to -1 after the
                    // last step. With 3 steps the index runs 0, 1, 2, -1, 0.
                    if (Secure.Get(this.wSpecialGunMechanic) != string.Empty)
                    {
                        int mechanicIndex = Secure.Get(this.wCurrentSpecialGunMechanic);
                        mechanicIndex++;
                        if (mechanicIndex >= this.specialMechanicSteps.Length)
                        {
                            mechanicIndex = -1;
                            pad17 = pad22 + pad26;
                        }
                        this.wCurrentSpecialGunMechanic = Secure.Set(mechanicIndex);
                        pad25 = (int)padSeed19;
                    }
                    // The first bullet follows the jittered direction with no spread and passes
                    // false as its last argument; extra pellets pass true.
                    this.FireBullet(direction, totalDamage, knockback, shooter, crit, 15f, hitMultiplier, false);
                    pad22 = (int)padSeed20;
                    // Pellets 2 through wShotsFired each get a spread offset; with one shot the
                    // loop does not run.
                    int shotIndex = 2;
                    while (shotIndex <= Secure.Get(this.wShotsFired))
                    {
                        offset = this.rng.Rand(0, Secure.Get(this.wSpread) * 4) - Secure.Get(this.wSpread) * 2;
                        pad14 = 87.25f - pad17;
                        // Each pellet restores nozzleYaw before turning, so the offsets do not add
                        // up from pellet to pellet.
                        Quaternion pelletRotation = this.gNozz.transform.rotation;
                        Vector3 pelletEuler = pelletRotation.eulerAngles;
                        pelletEuler.y = nozzleYaw;
                        pelletRotation.eulerAngles = pelletEuler;
                        this.gNozz.transform.rotation = pelletRotation;
                        pad11 = 165f;
                        this.gNozz.transform.Rotate(Vector3.up, offset);
                        pad07 = 91.5f;
                        direction = this.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        pad26 = (int)padSeed21;
                        this.FireBullet(direction, totalDamage, knockback, shooter, crit, 15f, hitMultiplier, true);
                        pad13 = (int)(pad33 + pad28);
                        shotIndex++;
                    }
                }
            }
        }
    }
}
