/*
 * Runs one grab attack for an enemy as a Unity coroutine. It picks an attack animation, plays it,
 * waits part of its length, then checks whether the target player is still in reach and not
 * blocked by a wall. If so, it grabs and pushes that player, and if not, it lets the swing miss,
 * then releases and recovers. Fields such as isAttacking, isSwinging, attackPhase, hasWarmedUp and
 * interruptCount are shared with other code and are set here in a fixed order. Movement is
 * switched off for the swing and always restored at the end or on an early abort. Many numeric
 * fields are kept in encoded form and pass through GameData.Decode and GameData.Encode on each
 * read or write.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class EnemyAttack_LeaperSmall : MonoBehaviour
{
    public IEnumerator PerformAttack()
    {
        // Enemies flagged for the special index only play the special attack animation and end
        // here, so none of the grab logic runs for them.
        if (enemyVars && enemyVars.needsSpecialIndex)
        {
            if (animationMesh[GameStrings.SpecialAttackAnimName()])
            {
                animationMesh.Play(GameStrings.SpecialAttackAnimName());
            }
            yield break;
        }
        // The attack mode count is read from the enemy's unique attributes the first time it is
        // still zero, then kept encoded so later calls skip the lookup.
        if (GameData.Decode(attackModes) == 0 && enemyVars && enemyVars.eUniqueAttributes.ContainsKey(GameStrings.AttackModesKey()))
        {
            attackModes = GameData.Encode(UnityBuiltins.parseInt(enemyVars.eUniqueAttributes[GameStrings.AttackModesKey()]));
        }
        int progress = 0;
        attackPhase = attackPhase + 1;
        // A call that comes while another attack is running, or with no attack power, only bumps
        // the phase counter and returns without touching isAttacking.
        if (isAttacking || !(GameData.Decode(attackPower) > 0))
        {
            attackPhase = attackPhase + 4;
            yield break;
        }
        isAttacking = true;
        // The first attack waits a quarter second before the target check; later attacks skip this
        // once hasWarmedUp is set.
        if (!hasWarmedUp)
        {
            attackPhase = attackPhase + 4;
            yield return new WaitForSeconds(0.25f);
        }
        // gameNum holds the encoded name of the player this enemy locked onto, so a changed target
        // cancels the attack and clears isAttacking.
        if (targetPlayer != null && gameNum != GameData.Encode(targetPlayer.name))
        {
            isAttacking = false;
            attackPhase = attackPhase + 4;
            yield break;
        }
        hasWarmedUp = true;
        if (!wDbg && status.ReturnGame().ReturnDebugHud())
            status.ReturnGame().ReturnDebugHud().StopHUD();
        isSwinging = true;
        string attackAnim = string.Empty;
        if (!wDbg)
            if (animationMesh[AnimNames.Attack1] || animationMesh[AnimNames.Attack2] || animationMesh[AnimNames.Attack3])
            {
                // Each of the 100 passes rolls a die for every available animation, and a later
                // success overrides an earlier one, so the last success wins. Attack3 and Attack2
                // are only eligible while the left or right arm is undamaged. If no roll succeeds,
                // attackAnim stays empty.
                for (int i = 1; i <= 100; i++)
                {
                    if (animationMesh[AnimNames.Attack1] && GameRandom.Rand(1, 3) == 1)
                        attackAnim = AnimNames.Attack1;
                    if (animationMesh[AnimNames.Attack3] && enemyVars.leftArmDamage == 0 && GameRandom.Rand(1, 3) == 1)
                        attackAnim = AnimNames.Attack3;
                    if (animationMesh[AnimNames.Attack2] && enemyVars.rightArmDamage == 0 && GameRandom.Rand(1, 3) == 1)
                        attackAnim = AnimNames.Attack2;
                }
            }
        // With attack modes set, the random choice is replaced by a fixed cycle. For attackModes 3
        // the counter goes 1, 2, 3 and gives Attack3, Attack2, Attack1, then wraps to 0. For
        // attackModes 2 it alternates Attack3 and Attack2.
        if (GameData.Decode(attackModes) > 0)
        {
            assignedAttackMode = GameData.Decode(assignedAttackMode) + 1;
            int mode = assignedAttackMode;
            if (mode == 1)
            {
                attackAnim = AnimNames.Attack3;
            }
            else if (mode == 2)
            {
                attackAnim = AnimNames.Attack2;
            }
            else if (mode == 3)
            {
                attackAnim = AnimNames.Attack1;
            }
            else
            {
                attackAnim = AnimNames.Attack3;
            }
            if (assignedAttackMode >= GameData.Decode(attackModes))
            {
                assignedAttackMode = 0;
            }
            assignedAttackMode = GameData.Encode(assignedAttackMode);
        }
        // fade below 1 (the status object is still fading) blocks every grab check below.
        float fade = 1f;
        if (status)
        {
            fade = status.fadeAlpha;
        }
        attackPhase = attackPhase + 1;
        State previousState = default(State);
        float animTime = 0f;
        if (!wDbg)
        {
            interruptCount = 0;
            // previousState is saved so the movement state can be restored after an attack made
            // while moving.
            if (movementComp)
                movementComp.EnableMovement(false, 0);
            if (movementComp)
                previousState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.EnableMovement(true, 0);
                movementComp.state = GameStrings.AttackMovementState();
            }
            if (enemyVars && enemyVars.needsSpecialIndex)
            {
                attackAnim = GameStrings.SpecialAttackAnimName();
                if (animationMesh[GameStrings.SpecialAttackAnimName()])
                {
                    animationMesh.Play(GameStrings.SpecialAttackAnimName());
                }
            }
            // Without a clip to play, the attack is undone: movement and state are restored and
            // both flags cleared before leaving.
            if (!animationMesh[attackAnim])
            {
                if (movementComp)
                    movementComp.EnableMovement(true, 0);
                if (attackWhileMoving && movementComp)
                    movementComp.state = previousState;
                isSwinging = false;
                isAttacking = false;
                yield break;
            }
            animationMesh.CrossFade(attackAnim);
            if (!(attackSpeed >= 0.5f))
            {
                attackSpeed = 0.5f;
            }
            // Default wait is half the clip at its speed, plus a small margin, e.g. length 2 and
            // speed 1 give 1.025 s; the siren waits the whole clip (2.025 s). A non-default
            // attackSpeed replaces both with length times max(0, 2 - speed), so speed 1.5 gives
            // 1.025 s and speed 2 or more gives 0.025 s.
            animTime = animationMesh[attackAnim].length / 2 / animationMesh[attackAnim].speed + 0.025f;
            if (isFrostbiteSiren)
                animTime = animationMesh[attackAnim].length / animationMesh[attackAnim].speed + 0.025f;
            if (attackSpeed != 1f)
            {
                float speedFactor = Mathf.Max(0f, 1 - (animationMesh[attackAnim].speed - 1));
                animTime = animationMesh[attackAnim].length * speedFactor + 0.025f;
            }
            // The siren checks for a grab early, at 15% of animTime, and pins the player there
            // before the usual check runs at 37%.
            if (isFrostbiteSiren)
            {
                yield return new WaitForSeconds(animTime * 0.15f);
                if (targetPlayer && gameNum == GameData.Encode(targetPlayer.name) && !isGrabbedBy && hasTargetPlayer && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    float wallDistance = 9999f;
                    float targetDistance = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distances are taken on x and z only, summed as |dx| + |dz|, so a target
                        // 3 units off on x and 4 on z is at distance 7, whatever the height.
                        targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit = default(RaycastHit);
                        // The inverted mask makes the ray ignore the layers in the constant and
                        // test every other layer.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        progress++;
                        if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, enemyRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.RespawnZoneTag()) && !hit.collider.CompareTag(GameStrings.GroundTag()))
                        {
                            wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        }
                    }
                    // A grab needs the target nearer than any wall hit along the facing direction
                    // and closer than 2.5 times enemyRange; the ray itself reaches only 1.5 times
                    // enemyRange, so a target between those two distances is never blocked by a
                    // wall.
                    if (!(wallDistance <= targetDistance) && !(targetDistance >= enemyRange * 2.5f))
                    {
                        if (targetPlayer)
                        {
                            PlayerGrab grab = targetPlayer.GetComponent<PlayerGrab>();
                            if (grab)
                            {
                                Rigidbody playerBody = grab.ReturnPlayerRbody();
                                if (grab.playerNum == 0 && playerBody)
                                {
                                    grab.ReturnPlayerScript().isGrabbed = true;
                                    // Both bodies get a very large mass so physics contacts barely
                                    // move them while the player is held; the enemy's own mass is
                                    // restored from status.defaultMass after the swing.
                                    playerBody.mass = 99999f;
                                    grabbedPlayer = grab;
                                    if (ownRigidbody)
                                        ownRigidbody.mass = 99999f;
                                }
                            }
                        }
                    }
                }
                yield return new WaitForSeconds(animTime * 0.22f);
            }
            else
            {
                yield return new WaitForSeconds(animTime);
            }
        }
        attackPhase = attackPhase + 1;
        bool sirenHold = false;
        // progress counts steps taken on this pass; a missing or changed target jumps it straight
        // to 3.
        if (!targetPlayer)
        {
            progress += 3;
        }
        else if (!(gameNum == GameData.Encode(targetPlayer.name)) || isGrabbedBy || !hasTargetPlayer || interruptCount != 0 || !gameObject.activeSelf || fade < 1f)
        {
            progress += 3;
        }
        else
        {
            progress++;
            float wallDistance = 9999f;
            float targetDistance = 9999f;
            if (lookNozzle && targetPlayer)
            {
                targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                RaycastHit hit = default(RaycastHit);
                int layerMask = 1793024;
                layerMask = ~layerMask;
                progress++;
                if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, enemyRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.RespawnZoneTag()) && !hit.collider.CompareTag(GameStrings.GroundTag()))
                {
                    wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                }
            }
            else
            {
                progress++;
            }
            // A blocked or distant target is a miss; otherwise the grab and push below happen.
            if (wallDistance <= targetDistance || targetDistance >= enemyRange * 2.5f)
            {
                progress++;
            }
            else
            {
                PlayerGrab grab = (PlayerGrab)targetPlayer.GetComponent(typeof(PlayerGrab));
                // struggleCount is reset on each grab and push, so the player's struggle count
                // starts again from each hit.
                grab.struggleCount = 0;
                if (grab.playerNum == 0)
                {
                    // Grab time and total are only updated when the stored time is not ahead of
                    // the current real time; grabTotal grows by attackPower each time.
                    if (!(GameData.Decode(GameData.lastGrabTime) >= Time.realtimeSinceStartup))
                    {
                        GameData.lastGrabTime = GameData.Encode(Time.realtimeSinceStartup);
                        GameData.grabTotal = GameData.Encode(GameData.Decode(GameData.grabTotal) + GameData.Decode(attackPower));
                    }
                    if (enemyVars.eUniqueAttributes.ContainsKey(GameStrings.GravityAttributeKey()))
                    {
                        grab.ReturnPlayerScript().NewGravity(UnityBuiltins.parseFloat(enemyVars.eUniqueAttributes[GameStrings.GravityAttributeKey()]));
                    }
                    // Damage, slow and the HUD and camera links are applied only when grabDamage
                    // is positive, and only for player number 0.
                    if (!(GameData.Decode(grabDamage) <= 0))
                    {
                        grab.ReturnPlayerScript().AddDamageToHP(GameData.Decode(grabDamage), 0f);
                        grab.ReturnPlayerScript().Slow(GameData.Decode(slowAmount), 1f);
                        grab.ReturnPlayerScan().SetHUD(grab.ReturnPlayerScript().ReturnPlayerHUD());
                        grab.ReturnPlayerScan().SetCamera(grab.ReturnPlayerScript().ReturnPlayerCamera());
                    }
                }
                progress++;
                grab.DizzyPush(GameData.Decode(attackPower), 1, true, 0, -1, false);
                // The siren pushes up to three more times, at 30%, 3% and 24% of animTime apart,
                // each only if the same target is still held and visible; sirenHold then shortens
                // its recovery wait.
                if (isFrostbiteSiren)
                {
                    sirenHold = true;
                    yield return new WaitForSeconds(animTime * 0.3f);
                    if (targetPlayer && gameNum == GameData.Encode(targetPlayer.name) && hasTargetPlayer && gameObject.activeSelf && !(fade < 1f))
                    {
                        grab.struggleCount = 0;
                        grab.DizzyPush(GameData.Decode(attackPower), 1, true, 0, -1, false);
                    }
                    yield return new WaitForSeconds(animTime * 0.03f);
                    if (targetPlayer && gameNum == GameData.Encode(targetPlayer.name) && hasTargetPlayer && gameObject.activeSelf && !(fade < 1f))
                    {
                        grab.struggleCount = 0;
                        grab.DizzyPush(GameData.Decode(attackPower), 1, true, 0, -1, false);
                    }
                    yield return new WaitForSeconds(animTime * 0.24f);
                    if (targetPlayer && gameNum == GameData.Encode(targetPlayer.name) && hasTargetPlayer && gameObject.activeSelf && !(fade < 1f))
                    {
                        grab.struggleCount = 0;
                        grab.DizzyPush(GameData.Decode(attackPower), 1, true, 0, -1, false);
                    }
                }
                // The end event fires here only if the player struggled fewer than four times
                // during the hold.
                if (grab.struggleCount < 4)
                    AttackEvents.OnAttackEnded();
            }
        }
        attackPhase = attackPhase + 1;
        // Release comes before the mass reset so the grab ends before the enemy's mass goes back
        // to its default.
        ReleaseGrab();
        if (ownRigidbody && status)
            ownRigidbody.mass = status.defaultMass;
        // A stun component turns recovery into a stun reset plus the recover animation and a wait
        // of 0.5 s minus attAnimWait.
        if (stunComponent)
        {
            stunComponent.ResetStun();
            attackAnim = GameStrings.RecoverAnimName();
            animationMesh.CrossFade(attackAnim);
        }
        if (stunComponent)
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
        }
        else if (wDbg)
        {
            yield return new WaitForSeconds(1f);
        }
        else if (isFrostbiteSiren)
        {
            if (sirenHold)
            {
                // Siren waits add up to about the whole animTime plus 0.1 s: with a hold, 0.15 +
                // 0.22 + 0.3 + 0.03 + 0.24 + 0.04 = 0.98 of animTime; without one, 0.15 + 0.22 +
                // 0.57 = 0.94.
                yield return new WaitForSeconds(animTime * 0.04f + 0.1f);
            }
            else
            {
                yield return new WaitForSeconds(animTime * 0.57f + 0.1f);
            }
        }
        else
        {
            // Non-siren recovery waits half the length of the current animation clip plus 0.1 s.
            yield return new WaitForSeconds(animationMesh[attackAnim].length / 2 + 0.1f);
        }
        // Two more frames pass before movement is restored and the attack flags are cleared.
        yield return null;
        yield return null;
        if (movementComp)
            movementComp.EnableMovement(true, 0);
        if (attackWhileMoving && movementComp)
            movementComp.state = previousState;
        isSwinging = false;
        isAttacking = false;
        if (progress < 3)
            AttackEvents.OnAttackEnded();
        // The last phase bump marks a finished attack for any code that reads attackPhase.
        attackPhase = attackPhase + 1;
    }
}
