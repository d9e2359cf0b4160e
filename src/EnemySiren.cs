/*
 * Runs one siren attack as a Unity coroutine. It first checks stun, the busy flag and damage, then
 * picks an arm or center clip, either at random or by cycling through attackChoice. It stops
 * movement, plays the clip, and waits a share of the clip's length. It then casts a ray forward
 * from lookNozzle, and if no wall is nearer than the target it grabs the player, adds to the
 * damage total in SecureValues and drains energy and warmth. A frostbite siren grabs early and
 * holds the player with repeated grabs. Every path that sets attackBusy finally clears it, along
 * with inAttackAnim, and restores the movement state saved in lastState.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

public partial class EnemySiren : MonoBehaviour {

    /// <summary>
    /// Coroutine for one attack. Every exit after attackBusy is set clears it again, at 71, at 434 and where no attack clip
    /// is found, so another attack can start. The stunned exit at 36 returns before attackBusy is touched.
    /// </summary>
    private IEnumerator Attack() {
        //Movement state to restore once the attack is over
        string lastState = default(string);
        //Time to wait for the attack animation
        float animWaitTime = default(float);
        float choiceOffset = -13.25f;
        float cycleDelay = 99.25f;
        float sweepOffset = -9.25f;
        float stunOffset = -5.25f;
        bool teleportState = true;
        float wallHitBase = 99f;
        float sweepHitBase = -18.5f;
        float holdBase = 97.75f;
        float frostHoldBase = 105.25f;
        float releaseBase = -5f;
        float endBase = 48.25f;

        //A stunned siren only plays its stun animation
        if (myCE && myCE.isStunned)
        {
            // Indexing the Animation component with a clip name gives null when no such clip
            // exists, so the stun clip only plays if the mesh has one.
            if (animationMesh[GameStrings.StunAnim()])
            {
                animationMesh.Play(GameStrings.StunAnim());
                strikeDelay = origDelay + addDelay;
            }
            yield break;
        }

        //Take the attack choice from the attributes if none is set
        if (SecureValues.Read(attackChoice) == 0 && myCE && myCE.eUniqueAttributes.ContainsKey(GameStrings.AttackChoiceKey()))
        {
            // The attribute only seeds attackChoice while the stored value reads as zero, so a
            // choice set earlier is kept.
            attackChoice = SecureValues.Write(UnityBuiltins.parseInt(myCE.eUniqueAttributes[GameStrings.AttackChoiceKey()]));
            attackOffset = (int)choiceOffset;
        }

        // Counts the reach and wall checks made on the way to the strike. The strike section adds
        // three on each of its branches, and the frostbite grab raycast adds one more.
        int checkCount = 0;
        attackStep++;
        frostDelay = -21;

        //Skip if already attacking or the attack does no damage
        if (attackBusy || !(SecureValues.Read(attackDamage) > 0))
        {
            // This early exit leaves attackBusy unchanged, so it cannot clear a flag set by an
            // attack that is still running.
            attackStep += 4;
            yield break;
        }

        //Set action as busy
        attackBusy = true;
        teleDelay = 32.75f + teleAddDelay;

        //Short delay before the first attack
        if (!warmedUp)
        {
            attackStep += 4;
            // Only the first attack of this siren waits here. warmedUp is set once the target
            // check below passes.
            yield return new WaitForSeconds(0.25f);
        }

        //Stop if the target changed in the meantime
        if (targetPlayer != null && securedTargetName != SecureValues.Write(targetPlayer.name))
        {
            // The name check compares values in the form SecureValues.Write produces, because
            // securedTargetName is stored that way. A changed target ends the attack, and
            // attackBusy is cleared so the next attack can start.
            attackBusy = false;
            attackStep += 4;
            yield break;
        }
        warmedUp = true;

        //Start the combat music
        if (!wDbg && dimmer && dimmer.GetLevel().GetMusicPlayer()) dimmer.GetLevel().GetMusicPlayer().PlayCombatMusic();

        inAttackAnim = true;
        origDelay = (int)(10.5f + sweepDelay);

        //Default anim state to none
        string anim = string.Empty;

        //Pick a random arm animation
        if (!wDbg)
        if (animationMesh[attackAnims.centerAnim] || animationMesh[attackAnims.rightArmAnim] || animationMesh[attackAnims.leftArmAnim]) {
            // Runs 100 rounds, and any passing test overwrites anim. Within a round a passing
            // right arm beats the left, and the left beats the center, and the last round that
            // picks anything decides the clip. If no test ever passes, anim stays empty, and the
            // attack ends when it finds no clip for it.
            int i = 1;
            while (i <= 100)
            {
                // An arm with nonzero damage on myCE is never chosen here, but the center clip has
                // no such check.
                if (animationMesh[attackAnims.centerAnim] && RandomHelper.Rand(1, 3) == 1) anim = attackAnims.centerAnim;
                //Only use an arm that is not damaged
                if (animationMesh[attackAnims.leftArmAnim] && myCE.leftArmDamage == 0 && RandomHelper.Rand(1, 3) == 1) anim = attackAnims.leftArmAnim;
                if (animationMesh[attackAnims.rightArmAnim] && myCE.rightArmDamage == 0 && RandomHelper.Rand(1, 3) == 1) anim = attackAnims.rightArmAnim;
                i++;
            }
        }

        //Cycle through the attack animations if an attack choice is given
        if (SecureValues.Read(attackChoice) > 0)
        {
            // Between here and the Write below, attackCycle holds the plain count rather than the
            // stored form.
            attackCycle = SecureValues.Read(attackCycle) + 1;
            sweepDelay = (int)cycleDelay;
            int cycle = attackCycle;
            // With attackChoice 3 the cycle gives left, right, center, then resets. With
            // attackChoice 2 it gives left, right, then resets. Counts of 4 or more fall to the
            // left arm.
            if (cycle == 1)
            {
                anim = attackAnims.leftArmAnim;
                leftArmDelay = rightArmDelay - parryDelay;
            }
            else if (cycle == 2)
            {
                anim = attackAnims.rightArmAnim;
                strikeDelay = 89.5f;
            }
            else if (cycle == 3)
            {
                anim = attackAnims.centerAnim;
                attackOffset = (int)sweepOffset;
            }
            else
            {
                anim = attackAnims.leftArmAnim;
                parryDelay = 2 + origDelay;
            }

            //Reset the cycle back to 0
            if (attackCycle >= SecureValues.Read(attackChoice))
            {
                // Reaching the chosen count resets the cycle, so the next attack starts again at
                // step 1.
                attackCycle = 0;
                wallDelay = (int)(gapDelay + origDelay);
            }
            attackCycle = SecureValues.Write(attackCycle);
            animStrikeDelay = (int)(parryDelay - hitDelay);
        }

        //Get the fade value of the dimmer
        float fadeIn = 1f;
        // While the dimmer's fadeAlpha is below 1 the strike checks fail, so the attack plays
        // without hitting. With no dimmer, fadeIn stays 1.
        if (dimmer)
        {
            fadeIn = dimmer.fadeAlpha;
            parryDelay = 61.5f;
        }
        attackStep++;
        gapDelay = 72;

        if (!wDbg)
        {
            // stunFlag is cleared here and is not set again in this method, so the stunFlag tests
            // later on pass unless other code changes it during a wait.
            stunFlag = 0;
            //Stop the siren from moving
            if (movementComp) movementComp.SetMoving(false, 0);
            // The movement state is saved before it may be replaced by the attack state, so each
            // exit below can restore it.
            if (movementComp) lastState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                // A siren that attacks while moving is set moving again, but in the attack state.
                movementComp.SetMoving(true, 0);
                movementComp.state = GameStrings.AttackState();
            }
            // Stun may have begun during the first-attack wait. In that case the stun clip
            // replaces anim, and the timing below is taken from that clip.
            if (myCE && myCE.isStunned)
            {
                anim = GameStrings.StunAnim();
                stunDelay = (int)(stunDelay - teleAddDelay);
                if (animationMesh[GameStrings.StunAnim()])
                {
                    animationMesh.Play(GameStrings.StunAnim());
                    sweepDelay = (int)stunOffset;
                }
            }

            //Play attack animation
            if (!animationMesh[anim])
            {
                // On this exit no clip was found, so movement, the saved state and both flags are
                // restored the same way as at the normal end.
                if (movementComp) movementComp.SetMoving(true, 0);
                if (attackWhileMoving && movementComp) movementComp.state = lastState;
                inAttackAnim = false;
                attackBusy = false;
                yield break;
            }
            // The clip is chosen and checked before the crossfade, so anim is always a clip that
            // exists on the mesh.
            animationMesh.CrossFade(anim);
            fadeDelay = -22;
            // animSpeed is kept at 0.5 or above, so values below 0.5 are raised to it.
            if (!(animSpeed >= 0.5f))
            {
                animSpeed = 0.5f;
                scaleDelay = 59;
            }

            //Set the wait time by the length of the animation
            animWaitTime = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            // Example with clip length 2 and speed 1: a normal siren waits 2 / 2 / 1 + 0.025 =
            // 1.025, and a frostbite siren waits the full 2.025.
            if (isFrostbiteSiren) animWaitTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            if (animSpeed != 1f)
            {
                // This override applies to frostbite sirens too, and it uses the clip's own speed.
                // At speed 1.5 the factor is 0.5, so length 2 gives 1.025. At speed 2 or more the
                // factor is 0, which leaves only 0.025.
                float speedFactor = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
                animWaitTime = animationMesh[anim].length * speedFactor + 0.025f;
            }

            //A frostbite siren grabs the player during the animation
            if (isFrostbiteSiren)
            {
                // The frostbite grab happens 15 percent into the wait. The strike comes 22 percent
                // later, after a total of 37 percent.
                yield return new WaitForSeconds(animWaitTime * 0.15f);
                teleDelay = wallDelay + origDelay;
                // teleportState is always true here, so this and the later checks need
                // isTeleporting to be true.
                if (targetPlayer && securedTargetName == SecureValues.Write(targetPlayer.name) && !playerMaterializing && isTeleporting == teleportState && stunFlag == 0 && gameObject.activeSelf && !(fadeIn < 1f))
                {
                    float grabWallDist = 9999f;
                    float grabTargetDist = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distances are Manhattan distances in the x-z plane, with height ignored.
                        // The value 9999 stands for no wall found.
                        grabTargetDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 grabDirection = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit grabHit;
                        grabHit = default(RaycastHit);
                        // The mask is inverted, so the ray hits every layer except those whose
                        // bits are set in the constant.
                        int grabMask = 1793024;
                        grabMask = ~grabMask;
                        checkCount++;
                        teleDelay = 22;
                        //Check for a wall between siren and player
                        if (Physics.Raycast(lookNozzle.transform.position, grabDirection, out grabHit, attackRange * 1.5f, grabMask) && !grabHit.collider.isTrigger && !grabHit.collider.CompareTag(GameStrings.IgnoredTagA()) && !grabHit.collider.CompareTag(GameStrings.IgnoredTagB()))
                        {
                            // Only solid colliders without either ignored tag count as a wall.
                            // Because the ray reaches 1.5 times attackRange, walls beyond that are
                            // never seen.
                            grabWallDist = Mathf.Abs(grabHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(grabHit.point.z - lookNozzle.transform.position.z);
                            wallHitValue = (int)wallHitBase;
                        }
                    }
                    // The grab needs the wall to be farther than the target, and the target to be
                    // closer than 2.5 times attackRange. With attackRange 2 and the target 4 away,
                    // a wall at 3 blocks the grab, while no wall lets it happen.
                    if (!(grabWallDist <= grabTargetDist) && !(grabTargetDist >= attackRange * 2.5f))
                    if (targetPlayer) {
                        PlayerObjectScript playerScript = targetPlayer.GetComponent<PlayerObjectScript>();
                        if (playerScript)
                        {
                            Rigidbody playerRigidbody = playerScript.GetRigidbody();
                            // Only player number 0 with a rigidbody is frozen. The very large mass
                            // holds the player in place until the mass is reset after the strike.
                            if (playerScript.playerNum == 0 && playerRigidbody)
                            {
                                //Lock player in place
                                playerScript.GetVarHolder().isGrabbed = true;
                                hitDelay = -17;
                                //Set player mass to freeze player
                                playerRigidbody.mass = 99999;
                                origDelay = -39;
                                //Set reference to what player was frozen
                                playerGrabbed = playerScript;
                                parryDelay = 61.5f;
                                if (targetRigidbody) targetRigidbody.mass = 99999;
                            }
                        }
                    }
                }
            }

            //Wait before striking
            if (isFrostbiteSiren) yield return new WaitForSeconds(animWaitTime * 0.22f); else yield return new WaitForSeconds(animWaitTime);
        }

        attackStep++;
        wallDelay = (int)(16.5f - sweepDelay);
        bool frostbiteHit = false;

        //Strike the player if in reach
        if (targetPlayer)
        {
            // These are the same conditions as the frostbite grab, checked again after the wait,
            // so a player who changed, is materializing or left during it is not struck.
            if (securedTargetName == SecureValues.Write(targetPlayer.name) && !playerMaterializing && isTeleporting == teleportState && stunFlag == 0 && gameObject.activeSelf && !(fadeIn < 1f))
            {
                checkCount++;
                addDelay = 49.75f - strikeOffset;
                // Without lookNozzle both distances stay 9999. The test below then fails because
                // the wall is not farther than the target, so the strike misses.
                float wallDist = 9999f;
                float targetDist = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // This is the same x-z Manhattan reach and wall test as the frostbite grab,
                    // with the same limits of 1.5 and 2.5 times attackRange.
                    targetDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    hit = default(RaycastHit);
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    checkCount++;
                    strikeOffset = 33 + strikeOffset;
                    //Check for a wall between siren and player
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTagA()) && !hit.collider.CompareTag(GameStrings.IgnoredTagB()))
                    {
                        wallDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        sweepHitValue = (int)sweepHitBase;
                    }
                }
                else
                {
                    checkCount++;
                    wallDelay = 26;
                }

                if (!(wallDist <= targetDist) && !(targetDist >= attackRange * 2.5f))
                {
                    PlayerObjectScript strikeTarget = targetPlayer.GetComponent<PlayerObjectScript>();
                    Rigidbody strikeRigidbody = strikeTarget.GetRigidbody();
                    strikeTarget.struggleCount = 0;
                    scaleDelay = -33.75f;
                    // Damage totals, effects and drains apply only to player number 0. The grab
                    // below applies to any struck player.
                    if (strikeTarget.playerNum == 0)
                    {
                        //Count the damage once per strike time
                        if (!(SecureValues.Read(SecureValues.lastStrikeTime) >= Time.realtimeSinceStartup))
                        {
                            // lastStrikeTime is shared through SecureValues, so attackDamage is
                            // added to totalDamage at most once per distinct realtimeSinceStartup
                            // value.
                            SecureValues.lastStrikeTime = SecureValues.Write(Time.realtimeSinceStartup);
                            teleHitDelay = 31.75f;
                            SecureValues.totalDamage = SecureValues.Write(SecureValues.Read(SecureValues.totalDamage) + SecureValues.Read(attackDamage));
                            rightArmDelay = 146.25f;
                        }
                        //Apply the effect given by the attributes
                        if (myCE.eUniqueAttributes.ContainsKey(GameStrings.EffectAttributeKey()))
                        {
                            strikeTarget.GetVarHolder().ApplyEffect(UnityBuiltins.parseFloat(myCE.eUniqueAttributes[GameStrings.EffectAttributeKey()]));
                            frostDelay = 12.75f - scaleDelay;
                        }
                        //Drain energy and warmth and save them
                        if (!(SecureValues.Read(energyDrain) <= 0))
                        {
                            // Warmth is drained whenever energy drain is positive. Both values are
                            // then saved to the player's health component.
                            strikeTarget.GetVarHolder().LoseEnergy(SecureValues.Read(energyDrain), 0f);
                            strikeTarget.GetVarHolder().LoseWarmth(SecureValues.Read(warmthDrain), 1f);
                            frostDelay = strikeOffset - animStrikeDelay;
                            strikeTarget.GetPlayerHealth().SaveEnergy(strikeTarget.GetVarHolder().GetEnergy());
                            leftArmDelay = 11f;
                            strikeTarget.GetPlayerHealth().SaveWarmth(strikeTarget.GetVarHolder().GetWarmth());
                            resultValue = (int)(sweepHitValue - scaleDelay);
                        }
                    }
                    // Every strike grabs the player with attackDamage. For a frostbite siren this
                    // happens 37 percent of the way into animWaitTime.
                    checkCount++;
                    frostDelay = sweepHitValue - sweepHitValue;
                    //Grab the player
                    strikeTarget.SetGrabbed(SecureValues.Read(attackDamage), 1, true, 0, -1, false);
                    hitDelay = 173.5f;

                    //A frostbite siren holds the player for several beats
                    if (isFrostbiteSiren)
                    {
                        // The hold re-grabs after waits of 0.3, 0.03 and 0.24 of animWaitTime,
                        // each time resetting struggleCount. With animWaitTime 2.025 these are
                        // about 0.61, 0.06 and 0.49 seconds.
                        frostbiteHit = true;
                        yield return new WaitForSeconds(animWaitTime * 0.3f);
                        frostEndDelay = 73;
                        // The re-grab checks do not look again at playerMaterializing or stunFlag,
                        // only at the target, the teleport state, the active flag and the fade.
                        if (targetPlayer && securedTargetName == SecureValues.Write(targetPlayer.name) && isTeleporting == teleportState && gameObject.activeSelf && !(fadeIn < 1f))
                        {
                            strikeTarget.struggleCount = 0;
                            holdDelay = fadeDelay + attackOffset;
                            strikeTarget.SetGrabbed(SecureValues.Read(attackDamage), 1, true, 0, -1, false);
                            releaseDelay = (int)(24.5f - sweepDelay);
                        }
                        yield return new WaitForSeconds(animWaitTime * 0.03f);
                        releaseDelay = 99 + stunDelay;
                        if (targetPlayer && securedTargetName == SecureValues.Write(targetPlayer.name) && isTeleporting == teleportState && gameObject.activeSelf && !(fadeIn < 1f))
                        {
                            strikeTarget.struggleCount = 0;
                            stunDelay = (int)holdBase;
                            strikeTarget.SetGrabbed(SecureValues.Read(attackDamage), 1, true, 0, -1, false);
                            animStrikeDelay = (int)(74.5f - parryDelay);
                        }
                        yield return new WaitForSeconds(animWaitTime * 0.24f);
                        frostHoldDelay = holdDelay + strikeDelay;
                        if (targetPlayer && securedTargetName == SecureValues.Write(targetPlayer.name) && isTeleporting == teleportState && gameObject.activeSelf && !(fadeIn < 1f))
                        {
                            strikeTarget.struggleCount = 0;
                            leftArmDelay = -44.75f;
                            strikeTarget.SetGrabbed(SecureValues.Read(attackDamage), 1, true, 0, -1, false);
                            holdDelay = (int)frostHoldBase;
                        }
                    }
                    if (strikeTarget.struggleCount < 4) AttackTracker.Register();
                }
                else
                {
                    checkCount++;
                    rightArmDelay = -12;
                }
            }
            else
            {
                checkCount += 3;
                addDelay = 133f;
            }
        }
        else
        {
            checkCount += 3;
            gapDelay = 59.75f;
        }

        attackStep++;
        holdDelay = (int)releaseBase;
        // The grab is reset on every path that reaches this point, hit or miss. The stored player
        // mass is put back from the dimmer's default just below.
        ResetGrab();
        resultValue = (int)(teleDelay + frostDelay);

        //Set the mass of player back
        if (targetRigidbody && dimmer) targetRigidbody.mass = dimmer.defaultPlayerMass;

        //Retreat if there is a retreat point
        if (retreatPoint)
        {
            // A retreat point replaces the end of the attack clip with the retreat clip and a
            // shorter wait.
            retreatPoint.Trigger();
            leftArmDelay = 94f;
            anim = GameStrings.RetreatAnim();
            attackOffset = (int)(teleDelay - wallHitValue);
            animationMesh.CrossFade(anim);
            teleAddDelay = 14.5f;
        }

        //Wait for the rest of the animation
        if (!retreatPoint)
        {
            if (!wDbg)
            {
                if (isFrostbiteSiren)
                {
                    // Both frostbite waits end at 94 or 98 percent of animWaitTime, plus 0.1
                    // seconds. A hit spent 57 percent in the hold, and a miss spends that share
                    // here instead.
                    if (frostbiteHit)
                    {
                        yield return new WaitForSeconds(animWaitTime * 0.04f + 0.1f);
                    }
                    else
                    {
                        yield return new WaitForSeconds(animWaitTime * 0.57f + 0.1f);
                        releaseDelay += releaseDelay;
                    }
                }
                else
                {
                    // This wait uses half the clip length without dividing by its speed, unlike
                    // animWaitTime.
                    yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
                }
            }
            else
            {
                // The wDbg path skips the animation block entirely. It strikes at once and then
                // waits a fixed second.
                yield return new WaitForSeconds(1f);
                teleHitDelay = 69.25f;
            }
        }
        else
        {
            // If attAnimWait is 0.5 or more, the wait is zero or negative.
            yield return new WaitForSeconds(0.5f - attAnimWait);
            origDelay = 69 + sweepHitValue;
        }

        // The siren stays busy for two more frames before movement is restored and attackBusy is
        // cleared.
        yield return null;
        resultValue = (int)(addDelay - origDelay);
        yield return null;
        hitDelay = 72.5f;

        //Let the siren move again
        if (movementComp) movementComp.SetMoving(true, 0);
        if (attackWhileMoving && movementComp) movementComp.state = lastState;

        //Set action as done
        inAttackAnim = false;
        stunDelay = (int)(rightArmDelay - teleDelay);
        // attackBusy is cleared only after movement and inAttackAnim are restored, so a new attack
        // cannot start while this one is still restoring them.
        attackBusy = false;
        strikeOffset = -7;
        if (checkCount < 3) AttackTracker.Register();
        attackStep++;
        sweepHitValue = (int)endBase;
    }
}
