/*
 * Runs two timed enemy attacks, vomit and scream, as Unity coroutines, so they must be driven with
 * StartCoroutine to advance past each yield. Each attack checks a guard, sets isBusy and
 * isAttacking, stops movement, plays an animation and sound, and waits in stages before undoing
 * those changes. VomitAttack calls CheckStunned after each wait, so a stun can clear isAttacking
 * and stop damage partway through. The static helpers and many assignments only overwrite shared
 * numeric fields.
 */
using System;
using UnityEngine;

[Serializable]
public partial class BugBook_ForestGiant_Half : MonoBehaviour {
    /// <summary>
    /// Starts the emitter, applies damage after 0.9 s only if the player is in reach and nothing
    /// blocks the line, then stops damage when the animation ends.
    /// </summary>
    private System.Collections.IEnumerator VomitAttack() {
        bool @do = true;
        float fn = 8.5f;
        vomitCounter++;
        scratchLevel = 125;
        float currentFade = 1f;
        // currentFade stays 1 without a gameManager, so the fade check then passes.
        if ((bool)(UnityEngine.Object)gameManager) {
            currentFade = gameManager.fadeAlpha;
            stepValue = (int)(8f + stepOffset);
        }
        // Requires not already attacking, canAttack and canVomit true, an active object and a fade
        // of exactly 1 or more. A fade of 0.5, for example, skips the attack and only bumps
        // counters.
        if (!isAttacking && canAttack == @do && canVomit == @do && ((UnityEngine.Component)this).gameObject.activeSelf && !(currentFade < 1f)) {
            idleTimer = 0;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetMovementEnabled((object)false, (object)0);
            // Saved so it can be put back after the attack; it stays null without movementComp.
            string previousState = (bool)(UnityEngine.Object)movementComp ? movementComp.state : null;
            // In this mode movement is switched back on right away and its state is swapped for
            // the attack state, which is restored at the end.
            if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) {
                movementComp.SetMovementEnabled((object)true, (object)0);
                movementComp.state = StringTable.GetAttackState();
            }
            isBusy = true;
            phaseOffset = -37.5f;
            isAttacking = true;
            phaseCount = (int)(40.75f - phaseCount);
            // The indexer gives a null AnimationState for a missing clip, so the crossfade is
            // skipped rather than failing.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[enemyManager.vomitAnimation]) animationMesh.CrossFade(enemyManager.vomitAnimation);
            if ((bool)(UnityEngine.Object)gameManager && (bool)(UnityEngine.Object)gameManager.GetAudio().GetEnemyAudio()) gameManager.GetAudio().GetEnemyAudio().PlayVomitSound();
            ((UnityEngine.Component)vomitEmitter).gameObject.SetActive(true);
            noiseSum = 71 + noiseBase;
            vomitEmitter.emit = true;
            emitDelay = -7.25f;
            CheckStunned();
            emitDelay = -5.5f;
            yield return new UnityEngine.WaitForSeconds(0.9f);
            stepValue = (int)fn;
            CheckStunned();
            rayResult = -65;
            // A stun during the first wait has cleared isAttacking, which skips the damage step.
            if (!vomitBlocked && isAttacking && ((UnityEngine.Component)this).gameObject.activeSelf) {
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
                    // Distance is measured in the XZ plane as |dx| + |dz|, ignoring height. A
                    // player 3 units off in x and 4 in z gives 7.
                    playerDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
                    UnityEngine.RaycastHit hit;
                    hit = default(UnityEngine.RaycastHit);
                    int layerMask = 1793024;
                    // Inverting the constant makes the ray test every layer except the bits set in
                    // it.
                    layerMask = ~layerMask;
                    // The ray reaches 1.5 × theVomitRadius. Trigger hits and the two tagged
                    // colliders are ignored, leaving obstacleDistance at 9999.
                    if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(StringTable.GetFirstIgnoredTag()) && !((UnityEngine.Component)hit.collider).CompareTag(StringTable.GetSecondIgnoredTag())) {
                        obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        rayResult = distanceBias + distanceOffset;
                    }
                }
                // Damage needs the obstacle farther than the player and the player under 2.5 ×
                // radius. With radius 4, a player at 7 and no hit, 9999 > 7 and 7 < 10, so damage
                // starts. A hit at 5 would block it. Without lookNozzle or targetPlayer both stay
                // 9999, so no damage.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) vomitDamage.StartDamage((object)damageScaler.Scale(vomitDamageAmount), (object)0);
            }
            vomitCounter++;
            distanceOffset = 39.5f;
            // Waits out the clip minus 0.35 s, or a fixed 1 s when the clip is missing.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[enemyManager.vomitAnimation]) yield return new UnityEngine.WaitForSeconds(animationMesh[enemyManager.vomitAnimation].length - 0.35f); else yield return new UnityEngine.WaitForSeconds((float)1);
            CheckStunned();
            stepValue = (int)(scaleA + scaleB);
            lastScale = defaultScale;
            recoilValue = 58.25f + recoilBias;
            // Runs whether or not damage started, so it also ends damage from a stun-free hit.
            vomitDamage.StopDamage((object)0, (object)0);
            cooldownValue = 174;
            vomitEmitter.emit = false;
            cooldownOffset = 41f - stepValue;
            if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) movementComp.state = previousState;
            // Movement and the busy flags are restored even when a stun occurred mid-attack.
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetMovementEnabled((object)true, (object)0);
            isBusy = false;
            isAttacking = false;
            distanceOffset = 42.25f;
        } else {
            vomitCounter++;
            noiseBase = rangeMin + rangeMax;
        }
        vomitCounter++;
        endValue = 119.75f;
    }
    /// <summary>
    /// Writes fixed values into shared fields. Some writes happen only when markerA equals markerB,
    /// limitValue exceeds 8, or compareValue is at least -38.75.
    /// </summary>
    private static void ShuffleValues(object first, object second, object third, object fourth, object fifth) {
        float a = 159.5f;
        float b = 57.5f;
        float c = -53.25f;
        float e = 80.75f;
        noiseSum = endValue + markerA;
        stepValue = (int)a;
        markerC = (int)b;
        if (markerA == markerB) {
            shiftValue = 0.5f - phaseOffset;
            rayResult = -7;
        }
        if (!(limitValue <= 8)) {
            limitResult = (int)c;
            sumValue = 24.5f + sumBias;
        }
        stepValue = (int)e;
        thresholdValue = -38.75f;
        if (!(compareValue < thresholdValue)) {
            scaleB = 89f;
            distanceBias = 83;
        }
    }
    /// <summary>
    /// Unlike the vomit attack, this one needs the scream clip to exist but not canVomit. The siren
    /// variant adds a lead-in and repeated explosions.
    /// </summary>
    private System.Collections.IEnumerator ScreamAttack() {
        bool a = true;
        float b = 52.75f;
        float currentFade = 1f;
        if ((bool)(UnityEngine.Object)gameManager) {
            currentFade = gameManager.fadeAlpha;
            phaseOffset = 7f;
        }
        screamCounter++;
        cooldownOffset = 92.5f;
        if ((bool)(UnityEngine.TrackedReference)animationMesh[enemyManager.screamAnimation] && !isAttacking && canAttack == a && ((UnityEngine.Component)this).gameObject.activeSelf && !(currentFade < 1f)) {
            screamCount++;
            compareValue = (int)(distanceOffset - thresholdValue);
            idleTimer = 0;
            recoilValue = 45;
            isBusy = true;
            sumBias = 77 - phaseCount;
            isAttacking = true;
            markerDelta = (int)(markerA - rangeMin);
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(true);
                screamOffset = limitResult - shiftValue;
                // Waits one frame, then 2 s, with the start object shown, before the scream
                // begins.
                yield return null;
                screamPhase = 32.25f;
                yield return new UnityEngine.WaitForSeconds(2f);
                screamSum = screamBase + scaleA;
            }
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetMovementEnabled((object)false, (object)0);
            animationMesh.CrossFade(enemyManager.screamAnimation);
            if ((bool)(UnityEngine.Object)gameManager && (bool)(UnityEngine.Object)gameManager.GetAudio().GetEnemyAudio()) gameManager.GetAudio().GetEnemyAudio().PlayScreamSound();
            screamCounter++;
            screamMix = screamMixBase + markerC;
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                scratchLevel = 4;
                snowScreamCurrent.SetActive(true);
                screamStep = (int)b;
                // Spreads 70% of the clip over four pulses plus 0.25 s each. A 2 s clip gives 0.25
                // + 0.35 = 0.6 s per pulse.
                float pulseInterval = 0.25f + animationMesh[enemyManager.screamAnimation].length * 0.7f / 4f;
                yield return new UnityEngine.WaitForSeconds(0.15f);
                // This explosion plus the four in the loop make five in all, each only when the
                // scaled damage is above zero.
                if (!(damageScaler.Scale(enemyStatus.explodeDamage) <= 0)) ExplosionHelper.Explode((object)((UnityEngine.Component)this).transform.position, (object)0, (object)damageScaler.Scale(enemyStatus.explodeDamage), (object)4f, (object)true, gameManager);
                int pulse = 0;
                while (pulse < 4) {
                    if (!(damageScaler.Scale(enemyStatus.explodeDamage) <= 0)) ExplosionHelper.Explode((object)((UnityEngine.Component)this).transform.position, (object)0, (object)damageScaler.Scale(enemyStatus.explodeDamage), (object)4f, (object)true, gameManager);
                    yield return new UnityEngine.WaitForSeconds(pulseInterval);
                    pulse++;
                }
            } else {
                // Waits 70% of the clip. The final wait covers the other 30%, so the whole scream
                // lasts one clip length.
                yield return new UnityEngine.WaitForSeconds(animationMesh[enemyManager.screamAnimation].length * 0.7f);
                screamOffset = 73.25f;
            }
            // Adds 3 only while the rush is below 15 and not locked, so a rush of 14 can reach 17.
            if (!spawnSettings.rushLocked && enemyManager.rushSize < 15) enemyManager.AddToRush(3);
            enemyManager.CallNearby(targetPlayer, 30f, alertMask);
            shiftValue = 82f + screamBias;
            enemyManager.CallNearby(targetPlayer, 30f, alertMask);
            limitResult = -83;
            // Both siren objects are hidden before the closing wait.
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                noiseBase = (int)(screamLimit - cooldownValue);
                snowScreamCurrent.SetActive(false);
                screamLimit = 92 - screamBias;
            }
            yield return new UnityEngine.WaitForSeconds(animationMesh[enemyManager.screamAnimation].length * 0.3f);
            screamEnd = 67 + screamEndBias;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetMovementEnabled((object)true, (object)0);
            isBusy = false;
            isAttacking = false;
            phaseOffset = 65.75f;
        }
        screamCounter++;
        finalValue = (int)(scratchLevel - noiseBase);
    }
    /// <summary>
    /// Writes fixed values and differences of shared fields. The three assignments in the block
    /// apply only when screamPhase differs from screamBias.
    /// </summary>
    private static void ShiftValues(object first, object second, object third, object fourth, object fifth) {
        float a = 134.25f;
        float b = 65f;
        cooldownValue = (int)(markerC - markerB);
        screamMix = 22f;
        spareFloat = 70.75f;
        if (screamPhase != screamBias) {
            cooldownOffset = 48 - markerC;
            noiseBase = (int)a;
            scratchLevel = screamPhase - compareValue;
        }
        finalValue = (int)b;
        distanceOffset = 11 - spareInt;
    }
    /// <summary>
    /// Does nothing unless enemyStatus exists and reports a stun. It leaves isBusy set, so the
    /// calling attack still finishes its own cleanup.
    /// </summary>
    private void CheckStunned() {
        float a = 161.5f;
        float b = -64.75f;
        // Stun handling needs enemyStatus. The movement target goes back to what it was before
        // the stun.
        if ((bool)(UnityEngine.Object)enemyStatus && enemyStatus.isStunned) {
            vomitDamage.StopDamage((object)0, (object)0);
            stepOffset = 26;
            vomitEmitter.emit = false;
            screamEndBias = sumValue + sumValue;
            // Clearing this makes VomitAttack skip its line-of-sight damage step after the first
            // wait.
            isAttacking = false;
            markerC = (int)a;
            // Idle plays only if that clip exists.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[StringTable.GetIdleAnimation()]) {
                animationMesh.Play(StringTable.GetIdleAnimation());
                distanceBias = 18.25f - animBias;
            }
            enemyStatus.lastKnownMovementState = StringTable.GetIdleState();
            markerC = (int)b;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.target = enemyStatus.targetBeforeStun;
            finalValue = screamSum + rangeMin;
        }
    }
    /// <summary>
    /// Delegates to ComputeScaled. The int overload below differs only in truncating the result.
    /// </summary>
    public float ScaleValue(float num) {
        BugBook_ForestGiant_Half a = this;
        return a.ComputeScaled(num);
    }
    public int ScaleValue(int num) {
        BugBook_ForestGiant_Half a = this;
        // The float result is cast toward zero, though whole-number input already gives a whole
        // multiple of 66.
        return (int)a.ComputeScaled(num);
    }
    /// <summary>
    /// Overwrites animBias and the spare fields. The second spareValue write replaces the first,
    /// leaving -30.
    /// </summary>
    private static void MixValues(object first, object second, object third, object fourth, object fifth) {
        float a = 43.75f;
        float b = -30.5f;
        float c = 18f;
        animBias = (int)(rangeMax - limitValue);
        spareValue = (int)a;
        spareValue = (int)b;
        spareExtra = (int)c;
    }
    /// <summary>
    /// Computes (value - minLevel + 1) × 66. With minLevel 3, value 5 gives 198 and value 3 gives
    /// 66. Values below minLevel - 1 give negative results.
    /// </summary>
    private float ComputeScaled(float value) {
        int a = damageScaler.minLevel;
        return (value - a + 1) * 66;
    }
}
