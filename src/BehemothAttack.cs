/*
 * Runs one melee attack by this enemy as a coroutine. It checks incapacitation, re-entry and the
 * target, then picks an attack animation at random or from a fixed combo order and waits through
 * the wind-up. After that it measures the target and walls from lookNozzle and deals damage if the
 * same target is still reachable. The frostbite siren variant also grabs the player mid-swing and
 * hits three more times. Throughout, attackInProgress blocks overlapping runs, and the pathChecks
 * and integritySteps counters are advanced on every branch.
 */
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class BehemothAttack : MonoBehaviour
{
    private IEnumerator DoDamage()
    {
        string previousState = null;
        float attackDuration = 0f;
        // Returning here, before attackInProgress is set, leaves no flags to reset.
        if (enemyStats && enemyStats.isIncapacitated)
        {
            if (animationMesh[StringTable.IncapacitatedAnimation()])
            {
                animationMesh.Play(StringTable.IncapacitatedAnimation());
            }
            yield break;
        }
        // comboLength is read lazily from eUniqueAttributes the first time it is still zero; a
        // stored zero simply re-reads each call.
        if (SecureStore.Decode(comboLength) == 0 && enemyStats && enemyStats.eUniqueAttributes.ContainsKey(StringTable.ComboLengthKey()))
        {
            comboLength = SecureStore.Encode(UnityBuiltins.parseInt(enemyStats.eUniqueAttributes[StringTable.ComboLengthKey()]));
        }
        int pathChecks = 0;
        integritySteps++;
        // Rejects a second overlapping run and any attack whose decoded damage is not positive.
        if (attackInProgress || !(SecureStore.Decode(damage) > 0))
        {
            // Adding 4 here and at the target-mismatch exit keeps integritySteps in step with a
            // full run, which adds 1 at the start, 4 more on the warm-up call, then 1 at each of
            // four later checkpoints.
            integritySteps += 4;
            yield break;
        }
        attackInProgress = true;
        // Only the first call waits 0.25 s; the target can change during that wait, hence the name
        // check next.
        if (!warmedUp)
        {
            integritySteps += 4;
            yield return new WaitForSeconds(0.25f);
        }
        // targetName is kept encoded, so the current name is encoded before comparing; a mismatch
        // means the target changed.
        if (targetPlayer != null && targetName != SecureStore.Encode(targetPlayer.name))
        {
            // Early exits after attackInProgress is set clear the flag by hand.
            attackInProgress = false;
            integritySteps += 4;
            yield break;
        }
        warmedUp = true;
        if (!wDbg && gameController.GetUi().GetAlertPanel())
        {
            gameController.GetUi().GetAlertPanel().Show();
        }
        isAttacking = true;
        string anim = string.Empty;
        if (!wDbg)
        {
            if (animationMesh[AnimNames.Attack] || animationMesh[AnimNames.AttackRight] || animationMesh[AnimNames.AttackLeft])
            {
                // Each of 100 rounds may overwrite anim, so the last successful roll wins; an arm
                // with nonzero damage is never picked for its side-specific attack.
                int i = 1;
                while (i <= 100)
                {
                    if (animationMesh[AnimNames.Attack] && RandomUtil.Rand(1, 3) == 1)
                        anim = AnimNames.Attack;
                    if (animationMesh[AnimNames.AttackLeft] && enemyStats.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                        anim = AnimNames.AttackLeft;
                    if (animationMesh[AnimNames.AttackRight] && enemyStats.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                        anim = AnimNames.AttackRight;
                    i++;
                }
            }
        }
        // A combo overrides the random pick: with comboLength 3, steps run AttackLeft,
        // AttackRight, Attack, then comboIndex resets to 0. comboIndex holds the plain value until
        // it is re-encoded below.
        if (SecureStore.Decode(comboLength) > 0)
        {
            comboIndex = SecureStore.Decode(comboIndex) + 1;
            int step = comboIndex;
            if (step == 1)
                anim = AnimNames.AttackLeft;
            else if (step == 2)
                anim = AnimNames.AttackRight;
            else if (step == 3)
                anim = AnimNames.Attack;
            else
                anim = AnimNames.AttackLeft;
            if (comboIndex >= SecureStore.Decode(comboLength))
                comboIndex = 0;
            comboIndex = SecureStore.Encode(comboIndex);
        }
        // With no animation chosen the attack is abandoned; in wDbg mode an empty anim is allowed
        // because the whole animation block is skipped.
        if (!wDbg && string.IsNullOrEmpty(anim))
        {
            isAttacking = false;
            attackInProgress = false;
            yield break;
        }
        // fade is read once; every later hit test requires it to be at least 1.
        float fade = 1f;
        if (gameController)
            fade = gameController.fadeAlpha;
        integritySteps++;
        if (!wDbg)
        {
            // Any interrupt counted during the wind-up wait leaves interruptCount nonzero and
            // cancels the hit.
            interruptCount = 0;
            if (movementComp)
                movementComp.SetCanMove(false, 0);
            // The movement state is saved so it can be restored after the attack when
            // attackWhileMoving swaps it.
            if (movementComp)
                previousState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = StringTable.AttackMoveState();
            }
            if (enemyStats && enemyStats.isIncapacitated)
            {
                anim = StringTable.IncapacitatedAnimation();
                if (animationMesh[StringTable.IncapacitatedAnimation()])
                    animationMesh.Play(StringTable.IncapacitatedAnimation());
            }
            animationMesh.CrossFade(anim);
            // Clamps animSpeedFactor to at least 0.5; it otherwise only chooses which duration
            // formula applies.
            if (!(animSpeedFactor >= 0.5f))
                animSpeedFactor = 0.5f;
            // For length 2 and speed 1 this gives 2/2/1+0.025 = 1.025 s; the frostbite siren uses
            // the full clip, 2.025 s.
            attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
                attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            if (animSpeedFactor != 1f)
            {
                // With speed 1.5, speedScale is 1-(0.5) = 0.5, so a length-2 clip gives 1.025 s;
                // speeds of 2 or more give only 0.025 s.
                float speedScale = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
                attackDuration = animationMesh[anim].length * speedScale + 0.025f;
            }
            if (isFrostbiteSiren)
            {
                // The grab is tried at 15% of attackDuration, before the damage check.
                yield return new WaitForSeconds(attackDuration * 0.15f);
                if (targetPlayer && targetName == SecureStore.Encode(targetPlayer.name) && !isDead && canDamage && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    float wallDistance = 9999f;
                    float targetDistance = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distance is measured as |dx| + |dz| between the target and the nozzle.
                        targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit;
                        // The inverted mask makes the raycast hit every layer except those in the
                        // constant.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        pathChecks++;
                        // The ray runs forward from the nozzle for 1.5 × attackRange; trigger
                        // colliders and two tagged kinds are ignored. If nothing is hit,
                        // wallDistance stays 9999.
                        if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()))
                        {
                            wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        }
                    }
                    // Requires the wall to be farther than the target and the target nearer than
                    // 2.5 × attackRange: with range 2, a target at 4 is hit unless a wall lies
                    // within 4.
                    if (!(wallDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f) && targetPlayer)
                    {
                        PlayerCharacter player = targetPlayer.GetComponent<PlayerCharacter>();
                        if (player)
                        {
                            Rigidbody playerBody = player.GetRigidbody();
                            // Only player 0 is grabbed. Both masses are raised so neither body
                            // pushes the other; ReleaseGrab and the mass reset after the damage
                            // step undo this.
                            if (player.playerNum == 0 && playerBody)
                            {
                                player.GetStats().isGrabbed = true;
                                playerBody.mass = 99999f;
                                grabbedPlayer = player;
                                if (body)
                                    body.mass = 99999f;
                            }
                        }
                    }
                }
            }
            // Together with the 0.15 above, the frostbite wind-up covers 37% of attackDuration.
            if (isFrostbiteSiren)
                yield return new WaitForSeconds(attackDuration * 0.22f);
            else
                yield return new WaitForSeconds(attackDuration);
        }
        integritySteps++;
        bool multiHit = false;
        if (targetPlayer)
        {
            // Same conditions as the grab test, rechecked after the wait.
            if (targetName == SecureStore.Encode(targetPlayer.name) && !isDead && canDamage && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
            {
                // Every branch below adds 3 to pathChecks in total (the frostbite grab may add one
                // more), so a completed run ends with at least 3.
                pathChecks++;
                float wallDistance = 9999f;
                float targetDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    pathChecks++;
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()))
                    {
                        wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    }
                }
                else
                {
                    pathChecks++;
                }
                if (!(wallDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f))
                {
                    PlayerCharacter player = targetPlayer.GetComponent<PlayerCharacter>();
                    // damageCheck is zeroed before each TakeDamage; only the value after the last
                    // call is tested against 4.
                    player.damageCheck = 0;
                    if (player.playerNum == 0)
                    {
                        // Damage is added to the running total only when the stored hit time is
                        // not ahead of the current real time.
                        if (!(SecureStore.Decode(SecureStore.lastHitTime) >= Time.realtimeSinceStartup))
                        {
                            SecureStore.lastHitTime = SecureStore.Encode(Time.realtimeSinceStartup);
                            SecureStore.totalDamageTaken = SecureStore.Encode(SecureStore.Decode(SecureStore.totalDamageTaken) + SecureStore.Decode(damage));
                        }
                        if (enemyStats.eUniqueAttributes.ContainsKey(StringTable.StatusEffectKey()))
                        {
                            player.GetStats().ApplyStatusEffect(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[StringTable.StatusEffectKey()]));
                        }
                        if (!(SecureStore.Decode(frostAmount) <= 0))
                        {
                            player.GetStats().SetFrost(SecureStore.Decode(frostAmount), 0f);
                            player.GetStats().SetFrostDuration(SecureStore.Decode(frostDuration), 1f);
                            player.GetHud().ShowFrost(player.GetStats().GetFrost());
                            player.GetHud().ShowFrostDuration(player.GetStats().GetFrostDuration());
                        }
                    }
                    pathChecks++;
                    player.TakeDamage(SecureStore.Decode(damage), 1, true, 0, -1, false);
                    // Three extra hits follow at 30%, 3% and 24% of attackDuration. Each rechecks
                    // the target, canDamage, active state and fade, but not isDead or
                    // interruptCount.
                    if (isFrostbiteSiren)
                    {
                        multiHit = true;
                        yield return new WaitForSeconds(attackDuration * 0.3f);
                        if (targetPlayer && targetName == SecureStore.Encode(targetPlayer.name) && canDamage && gameObject.activeSelf && !(fade < 1f))
                        {
                            player.damageCheck = 0;
                            player.TakeDamage(SecureStore.Decode(damage), 1, true, 0, -1, false);
                        }
                        yield return new WaitForSeconds(attackDuration * 0.03f);
                        if (targetPlayer && targetName == SecureStore.Encode(targetPlayer.name) && canDamage && gameObject.activeSelf && !(fade < 1f))
                        {
                            player.damageCheck = 0;
                            player.TakeDamage(SecureStore.Decode(damage), 1, true, 0, -1, false);
                        }
                        yield return new WaitForSeconds(attackDuration * 0.24f);
                        if (targetPlayer && targetName == SecureStore.Encode(targetPlayer.name) && canDamage && gameObject.activeSelf && !(fade < 1f))
                        {
                            player.damageCheck = 0;
                            player.TakeDamage(SecureStore.Decode(damage), 1, true, 0, -1, false);
                        }
                    }
                    if (player.damageCheck < 4)
                        IntegrityGuard.Report();
                }
                else
                {
                    pathChecks++;
                }
            }
            else
            {
                pathChecks += 3;
            }
        }
        else
        {
            pathChecks += 3;
        }
        integritySteps++;
        // Called on every path, whether or not a grab happened.
        ReleaseGrab();
        if (body && gameController)
            body.mass = gameController.defaultMass;
        // A secondary attack replaces the recovery animation and takes the shorter 0.5 -
        // attAnimWait wait below.
        if (secondaryAttack)
        {
            secondaryAttack.Activate();
            anim = StringTable.SecondaryAnimation();
            animationMesh.CrossFade(anim);
        }
        if (!secondaryAttack)
        {
            if (!wDbg)
            {
                // The frostbite recovery fills the clip: 0.15+0.22+0.3+0.03+0.24+0.04 = 0.98 of
                // attackDuration with hits, or 0.15+0.22+0.57 = 0.94 without, plus 0.1 s.
                if (isFrostbiteSiren)
                {
                    if (multiHit)
                        yield return new WaitForSeconds(attackDuration * 0.04f + 0.1f);
                    else
                        yield return new WaitForSeconds(attackDuration * 0.57f + 0.1f);
                }
                else
                {
                    // Unlike attackDuration, this wait ignores animation speed.
                    yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
                }
            }
            else
            {
                yield return new WaitForSeconds(1f);
            }
        }
        else
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
        }
        // Two frames pass before movement is restored.
        yield return null;
        yield return null;
        if (movementComp)
            movementComp.SetCanMove(true, 0);
        if (attackWhileMoving && movementComp)
            movementComp.state = previousState;
        isAttacking = false;
        attackInProgress = false;
        // Reached with fewer than 3 path checks only if the damage branches were bypassed.
        if (pathChecks < 3)
            IntegrityGuard.Report();
        integritySteps++;
    }
}
