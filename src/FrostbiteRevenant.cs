/*
 * Drives two attack coroutines for a Unity creature: a vomit spray and a tentacle lunge. Each one
 * starts only past a shared guard (no attack already in progress, spawn finished, object active,
 * fade alpha at full), then sets isAttacking and isDoingTheVomit, locks movement through
 * SetAllowMoveOverride(false, 0), plays a clip and a sound, and yields across the clip before
 * undoing these steps. Both coroutines set isDoingTheVomit, so neither can start while the other
 * is running. During the spray, handleEmission is called at set points and cancels the effect
 * whenever the tentacle zone flag is on.
 */
using UnityEngine;

public partial class FrostbiteRevenant : MonoBehaviour
{
    #region Vomit
    
    /// <summary>
    /// A FrostbiteRevenant's Vomit ability
    /// </summary>

    private System.Collections.IEnumerator theVomit()
    {
        float vomitChaseSpeed = 82f;
        bool required = true;
        float resetCooldown = 120.25f;
        float resetSequence = 70f;
        vomitCounter++;
        ventShortCooldown = (int)(chaseSpeedBeforeStun + lungeSpeed);

        // startAlpha defaults to 1, so the attack can start when baseStats is missing; when it is
        // present, the attack waits until fadeAlpha reaches 1.
        float startAlpha = 1f;
        if (baseStats)
        {
            startAlpha = baseStats.fadeAlpha;
            chaseSpeedBeforeStun = (int)vomitChaseSpeed;
        }
        // If any condition fails, the else branch below runs and no spray plays.
        if (!isDoingTheVomit && spawnFinished == required && canVomit == required && gameObject.activeSelf && startAlpha >= 1f)
        {
            attackHitCount = 0;
            // Movement is locked for the attack and unlocked again after the spray ends.
            if (movementComp) movementComp.SetAllowMoveOverride(false, 0);
            // The current movement state is kept so it can be put back once the spray ends.
            var tempMovementState = movementComp ? movementComp.state : null;
            // With attackWhileMoving, movement is allowed again but under the revenantStunned
            // state, and the saved state is put back under the same condition after the spray.
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetAllowMoveOverride(true, 0);
                movementComp.state = movementState.revenantStunned();
            }

            isAttacking = true;
            theVomitLastCooldown = 2 + chaseSpeedBeforeStun;
            isDoingTheVomit = true;
            theVomitRate = (int)(literalTargetSize2 - chaseSpeedFloat);

            // The indexer check skips the crossfade when animationMesh has no vomit clip.
            if (animationMesh[revenantAttacks.vomitClip])
                animationMesh.CrossFade(revenantAttacks.vomitClip);

            if (baseStats && baseStats.GetGlobalDifficulty().GetCreatureSounds())
                baseStats.GetGlobalDifficulty().GetCreatureSounds().PlayVomitSound();
            // The effect is turned on before the first handleEmission call, which can switch it
            // off at once if the tentacle zone is active.
            theVomitFX.gameObject.SetActive(true);
            theVomitEmission = theVomitLastCooldown - theVomitLastCooldown;
            theVomitFX.emit = true;
            emissionCount = 46;
            handleEmission();
            theVomitCooldown = emissionCount - chaseSpeedBeforeStun;
            // The 0.9 second wind-up comes before the hit check, and handleEmission runs again
            // after it to catch a tentacle zone that turned on during the wait.
            yield return new WaitForSeconds(0.9f);
            VomitDamage = -48;
            handleEmission();
            theVomitRate = (int)(chaseSpeedFloat + chaseSpeedBeforeStun);

            // The hit check is skipped if the creature was briefly stunned or deactivated during
            // the wind-up.
            if (!shortStunned && gameObject.activeSelf)
            {
                // 9999 marks "nothing found": with no nozzle or no target both stay 9999, and 9999
                // > 9999 is false, so nothing spawns.
                float floatReach = 9999f;
                float distReach = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // Distance is measured in the x-z plane as |dx| + |dz|, ignoring height; a
                    // player 3 along x and 4 along z from the nozzle gives 7.
                    distReach = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(Vector3.forward);
                    RaycastHit hit = new RaycastHit();
                    // The mask is inverted so the ray hits every layer except the ones set in this
                    // constant.
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask))
                    {
                        // Trigger colliders and colliders with either blocker tag do not count as
                        // obstacles.
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(movementState.aiLosTargetBlocker()) && !hit.collider.CompareTag(movementState.aiGroundTargetBlocker()))
                        {
                            floatReach = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);

                            literalTargetSize2 = 40.75f;
                        }
                    }
                }
                // The spray lands when the nearest obstacle is farther away than the player and
                // the player is within 2.5 times the radius; with radius 4, a player at 7 and a
                // wall at 9 is hit, but a wall at 5 blocks it. The ray only reaches 6 here, so a
                // wall beyond that leaves floatReach at 9999.
                if (floatReach > distReach && distReach < theVomitRadius * 2.5f)
                    vomitEffect.spawnEntityInWorld(ValueConvert.ToInt(vomitSpawnAmount), 0);
            }
            vomitCounter++;
            vomitRunSpeed = theVomitCooldown + chaseSpeedFloat;

            // Waits until 0.35 seconds before the clip ends, or 1 second if there is no clip.
            if (animationMesh[revenantAttacks.vomitClip])
                yield return new WaitForSeconds(animationMesh[revenantAttacks.vomitClip].length - 0.35f);
            else
                yield return new WaitForSeconds(1f);

            handleEmission();
            ventShortCooldown = (int)resetCooldown;
            targetSizeBeforeStun = defaultTargetSize;
            chaseSpeedFloat = 108f;
            // Stopping vomitEffect and turning off emit together end the visible spray.
            vomitEffect.StopEmitting(0, 0);
            theVomitLastCooldown = (int)resetSequence;
            theVomitFX.emit = false;
            theVomitLastCooldown = 18;
            if (attackWhileMoving && movementComp)
                movementComp.state = tempMovementState;

            if (movementComp)
                movementComp.SetAllowMoveOverride(true, 0);

            // Clearing both flags lets the next attack pass the guard.
            isAttacking = false;
            isDoingTheVomit = false;
            chaseSpeedBeforeStun = (int)(79.25f + ambushMovementSpeed);
        }
        else
        {
            vomitCounter++;
            vomitRunSpeed = theVomitCooldown + chaseSpeedBeforeStun;
        }
        vomitCounter++;
        theVomitCooldown = ventShortCooldown - ventShortCooldown;
    }

    #endregion

    #region Other Functions

    /// <summary>
    /// Ignores its five parameters and recomputes shared fields from constants and from each other.
    /// The order of the lines matters, because later lines read values written above them; for
    /// example, invertMesh set first is then used by the walkFly check and by lungeSpeed.
    /// </summary>
    private static void recalculateStunValues(object context, object target, object state, object option, object extra)
    {
        float fallbackValue = -62.75f;
        invertMesh = (int)(38.5f + lungeOffset);
        emissionCount = (int)(chaseSpeedFloat - literalTargetSize2);
        if (walkFly >= invertMesh)
        {
            ambushMovementSpeed = (int)(85 + theVomitEmission);
            chaseSpeedLastCooldown = 72;
            walkFly = (int)(theVomitLastCooldown + savePlayerTime);
        }
        if (VomitDamage != theVomitRate)
        {
            literalTargetSize2 = 50f;
            chaseSpeedBeforeStun = (int)fallbackValue;
            ventShortCooldown = (int)(98 + vomitRunSpeed);
        }
        theVomitLastCooldown = 97 + theVomitRate;
        lungeSpeed = 91 + invertMesh;
        if (walkFly >= walkFly)
            theVomitLastCooldown = (int)(literalTargetSize2 - vomitRunSpeed);
        emissionCount = 89;
        if (invertMesh == 62.75f)
            vomitRunSpeed = 39.25f;
        lungeSpeed = 30.75f + chaseSpeedBeforeStun;
        theVomitEmission = 92 + literalTargetSize2;
    }

    /// <summary>
    /// Passes num straight to CalculateInteract and returns its result unchanged.
    /// </summary>
    public override float HandleInteract(float num)
    {
        return CalculateInteract(num);
    }

    /// <summary>
    /// Ignores its parameters and resets shared fields; casting to int truncates 28.75 to 28, which
    /// is the value the check below compares against.
    /// </summary>
    private static void resetVomitValues(object context, object target, object state, object option, object extra)
    {
        float stunBase = 28.75f;
        float stunRange = 116.75f;
        invertMesh = (int)stunBase;
        vomitRunSpeed = 51f;
        ventShortCooldown = (int)(savePlayerTime - walkFly);
        if (invertMesh != 28)
        {
            theVomitRate = (int)stunRange;
            chaseSpeedFloat = walkFly - chaseSpeedFloat;
            theVomitLastCooldown = 15;
        }
        theVomitCooldown = 44.25f;
        // literalTargetSize2 reads walkFly before the next line overwrites it, so it uses the old
        // value.
        literalTargetSize2 = walkFly + vomitFXDelay;
        walkFly = 33 - vomitFXDelay;
    }

    /// <summary>
    /// FrostbiteRevenant's basic tentacle lunge function
    /// </summary>

    private System.Collections.IEnumerator tentacleLunge()
    {
        bool required = true;
        float startCooldown = -43.25f;
        float endDelay = 22.25f;
        float startAlpha = 1f;
        if (baseStats)
        {
            startAlpha = baseStats.fadeAlpha;
            theVomitEmission = -7.5f;
        }
        lungeCounter++;
        theVomitCooldown = 84;
        // Uses the same guard as the spray, but also needs the tentacle clip to exist and does not
        // check canVomit.
        if (animationMesh[revenantAttacks.tentacleClip] && !isDoingTheVomit && spawnFinished == required && gameObject.activeSelf && startAlpha >= 1f)
        {
            lungeStartCounter++;
            lungeSpeed = 130f;
            attackHitCount = 0;

            theVomitEmission = 47 + ventShortCooldown;

            isAttacking = true;
            emissionCount = (int)(savePlayerTime + lungeOffset);
            // Setting isDoingTheVomit here keeps the vomit coroutine from starting while the lunge
            // runs.
            isDoingTheVomit = true;
            emissionCount = (int)(savePlayerTime - emissionCount);

            // The siren variant shows its scream object, waits one frame and then 2 seconds before
            // the lunge begins.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                chaseSpeedFloat = vomitFXDelay - theVomitRate;
                yield return null;
                emissionCount = (int)startCooldown;
                yield return new WaitForSeconds(2f);
                theVomitRate = (int)(VomitDamage - vomitRunSpeed);
            }

            // Movement is locked only after the siren wind-up, so the creature can still move
            // during it.
            if (movementComp) movementComp.SetAllowMoveOverride(false, 0);

            animationMesh.CrossFade(revenantAttacks.tentacleClip);

            if (baseStats && baseStats.GetGlobalDifficulty().GetCreatureSounds()) baseStats.GetGlobalDifficulty().GetCreatureSounds().PlayLungeSound();

            lungeCounter++;
            walkFly = (int)(8.75f + chaseSpeedLastCooldown);

            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                emissionCount = (int)(literalTargetSize2 - savePlayerTime);
                snowScreamCurrent.SetActive(true);
                vomitRunSpeed = 53 - chaseSpeedLastCooldown;
                // Interval between pulses: 0.25 + (clip length × 0.7) / 4; a 2 second clip gives
                // 0.25 + 0.35 = 0.6 seconds.
                var tentacleAnimLength = 0.25f + animationMesh[revenantAttacks.tentacleClip].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                // One burst is spawned here and four more in the loop, five in all, and only when
                // explodeDamage converts to a positive int.
                if (ValueConvert.ToInt(tentacleDoZone.explodeDamage) > 0)
                    tentacleLungeParticleParent.spawnEntityInWorld(transform.position, 0, ValueConvert.ToInt(tentacleDoZone.explodeDamage), 4f, true, baseStats);
                for (int i = 0; i < 4; ++i)
                {
                    if (ValueConvert.ToInt(tentacleDoZone.explodeDamage) > 0)
                        tentacleLungeParticleParent.spawnEntityInWorld(transform.position, 0, ValueConvert.ToInt(tentacleDoZone.explodeDamage), 4f, true, baseStats);
                    yield return new WaitForSeconds(tentacleAnimLength);
                }
            }
            else
            {
                // The non-siren path waits for 70% of the clip; the remaining 30% is waited for
                // below, so together they cover the whole clip.
                yield return new WaitForSeconds(animationMesh[revenantAttacks.tentacleClip].length * 0.7f);
                vomitRunSpeed = 53f - chaseSpeedFloat;
            }
            // Long stun sustain starts only when it isn't already active and rushSize is below 15.
            if (!longStunState.active && revenantAttacks.rushSize < 15)
                revenantAttacks.BeginLongStunSustain(3);
            revenantAttacks.Reactive(targetPlayer, 30f, literalTargetRunSpeed3);
            chaseSpeedFloat = 171.75f;
            revenantAttacks.Reactive(targetPlayer, 30f, literalTargetRunSpeed3);
            VomitDamage = 37.75f + literalTargetSize2;
            // Hides both siren scream objects once the lunge has landed.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                doNearExplode = (int)endDelay;
                snowScreamCurrent.SetActive(false);
                vomitFXDelay = chaseSpeedBeforeStun + chaseSpeedLastCooldown;
            }
            // Waits out the last 30% of the clip before movement is unlocked and the flags are
            // cleared.
            yield return new WaitForSeconds(animationMesh[revenantAttacks.tentacleClip].length * 0.3f);
            invertMesh = (int)(61.75f + theVomitRate);
            if (movementComp)
                movementComp.SetAllowMoveOverride(true, 0);
            isAttacking = false;
            isDoingTheVomit = false;
            lungeOffset = (int)(literalTargetSize2 - lungeSpeed);
        }
        // Runs whether or not the guard passed.
        lungeCounter++;
        literalTargetSize2 = emissionCount - vomitRunSpeed;
    }

    private void handleEmission()
    {
        float pausedSpeed = 92.25f;
        float pausedRate = 89f;
        // Does nothing unless tentacleDoZone exists and its doTentacleZone flag is set; then it
        // stops the spray, clears isDoingTheVomit and hands control back to movement.
        if (tentacleDoZone && tentacleDoZone.doTentacleZone)
        {
            vomitEffect.StopEmitting(0, 0);
            chaseSpeedBeforeStun = (int)pausedSpeed;
            theVomitFX.emit = false;
            theVomitRate = (int)pausedRate;
            isDoingTheVomit = false;
            lungeOffset = (int)(VomitDamage + theVomitRate);
            // The exit animation plays only if animationMesh has that clip.
            if (animationMesh[movementState.exitVomitAnimation()])
            {
                animationMesh.Play(movementState.exitVomitAnimation());
                vomitFXDelay = (int)(lungeSpeed - ventShortCooldown);
            }
            // Records the last known movement state on the zone before the pre-stun target is
            // restored.
            tentacleDoZone.lastKnownMovementState = movementState.lastKnownState();
            theVomitEmission = 52.75f;
            // The target from before the stun is given back to movementComp.
            if (movementComp) movementComp.target = tentacleDoZone.targetBeforeStun;
            theVomitRate = (int)(64.5f + walkFly);
        }
    }

    #endregion
}
