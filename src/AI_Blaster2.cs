/*
 * Runs one ranged attack for an enemy as a coroutine: it picks an attack clip at random or from a
 * fixed pattern, waits into the animation, then hits the target if a forward ray and the distance
 * allow it. The isAttacking and inAttack flags bracket the run, and the movement component is
 * paused and then restored at each exit after setup. The Frostbite Siren variant splits the wait,
 * may grab the local player, and deals four hits. Many values pass through SecureData.Read and
 * SecureData.Write, so the attack fields are stored in that form.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class AI_Blaster2 : MonoBehaviour
{
    private IEnumerator Attack()
    {
        // Movement state saved before the attack, so it can be put back on both the early exit and
        // the normal end.
        string previousState = null;
        float attackTime = 0f;

        // A stunned enemy only shows the stunned clip and leaves without touching isAttacking.
        if (enemyAttributes && enemyAttributes.isStunned)
        {
            if ((bool)animationMesh[EnemyStrings.StunnedAnim()])
                animationMesh.Play(EnemyStrings.StunnedAnim());
            yield break;
        }

        // The pattern length is read lazily from the unique attributes the first time, while the
        // stored length is still zero.
        if (SecureData.Read(attackPatternLength) == 0 && enemyAttributes && enemyAttributes.eUniqueAttributes.ContainsKey(EnemyStrings.PatternKey()))
            attackPatternLength = SecureData.Write(UnityBuiltins.parseInt(enemyAttributes.eUniqueAttributes[EnemyStrings.PatternKey()]));

        // isAttacking stops overlapping runs, and an enemy with no positive damage never attacks.
        if (isAttacking || !(SecureData.Read(attackDamage) > 0))
            yield break;

        isAttacking = true;
        // Only the first attack gets the quarter-second warm-up; if the target changed meanwhile,
        // the flag is cleared so a later call can retry.
        if (!hasWarmedUp)
            yield return new WaitForSeconds(0.25f);

        if (targetPlayer != null && targetName != SecureData.Write(targetPlayer.name))
        {
            isAttacking = false;
            yield break;
        }

        hasWarmedUp = true;
        if (!wDbg && (bool)gameController.GetInstance().GetAlert())
            gameController.GetInstance().GetAlert().Play();
        inAttack = true;

        var anim = string.Empty;
        // Makes 100 random passes and keeps the last clip that passed its roll, so anim usually
        // ends up set; side clips are only eligible while that arm has zero damage.
        if (!wDbg && ((bool)animationMesh[AttackAnims.Main] || (bool)animationMesh[AttackAnims.Right] || (bool)animationMesh[AttackAnims.Left]))
        {
            for (var i = 1; i <= 100; i++)
            {
                if ((bool)animationMesh[AttackAnims.Main] && RandomUtil.Rand(1, 3) == 1)
                    anim = AttackAnims.Main;
                if ((bool)animationMesh[AttackAnims.Left] && enemyAttributes.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                    anim = AttackAnims.Left;
                if ((bool)animationMesh[AttackAnims.Right] && enemyAttributes.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
                    anim = AttackAnims.Right;
            }
        }

        // A configured pattern overrides the random pick and cycles by step: with length 3 it
        // plays Left, Right, Main and then resets to 0; with length 5 steps 4 and 5 fall to the
        // default, Left.
        if (SecureData.Read(attackPatternLength) > 0)
        {
            attackPatternIndex = SecureData.Read(attackPatternIndex) + 1;
            int step = attackPatternIndex;
            switch (step)
            {
                case 1:
                    anim = AttackAnims.Left;
                    break;
                case 2:
                    anim = AttackAnims.Right;
                    break;
                case 3:
                    anim = AttackAnims.Main;
                    break;
                default:
                    anim = AttackAnims.Left;
                    break;
            }

            if (attackPatternIndex >= SecureData.Read(attackPatternLength))
                attackPatternIndex = 0;

            // The plain index is used for the switch and the wrap test, and it is stored back
            // through Write only at the end.
            attackPatternIndex = SecureData.Write(attackPatternIndex);
        }

        // With no controller fade stays 1; hits only land while fade is not below 1.
        var fade = 1f;
        if ((bool)gameController)
            fade = gameController.fadeAlpha;

        if (!wDbg)
        {
            interruptCount = 0;
            // Stops the enemy and saves its state; attackWhileMoving lets it keep moving in the
            // attacking state instead.
            if (movementComp != null)
                movementComp.SetMoving(false, 0);
            if (movementComp != null)
                previousState = movementComp.state;
            if (attackWhileMoving && movementComp != null)
            {
                movementComp.SetMoving(true, 0);
                movementComp.state = EnemyStrings.AttackingState();
            }

            // If a stun arrives during warm-up, the stunned clip replaces the attack clip, and the
            // timing below is derived from it.
            if (enemyAttributes && enemyAttributes.isStunned)
            {
                anim = EnemyStrings.StunnedAnim();
                if ((bool)animationMesh[EnemyStrings.StunnedAnim()])
                    animationMesh.Play(EnemyStrings.StunnedAnim());
            }

            // An empty or missing clip aborts here, and movement and both flags are restored as at
            // the normal end.
            if (!(bool)animationMesh[anim])
            {
                if (movementComp != null)
                    movementComp.SetMoving(true, 0);
                if (attackWhileMoving && movementComp != null)
                    movementComp.state = previousState;
                inAttack = false;
                isAttacking = false;
                yield break;
            }
            animationMesh.CrossFade(anim);
            if (!(animSpeed >= 0.5f))
                animSpeed = 0.5f;

            AnimationState attackState = animationMesh[anim];
            // Hit delay is half the clip at its playback speed: a 2-second clip at speed 1 gives
            // 1.025 s, and the Siren uses the whole clip, 2.025 s.
            attackTime = attackState.length / 2 / attackState.speed + 0.025f;
            if (isFrostbiteSiren)
                attackTime = attackState.length / attackState.speed + 0.025f;
            // Because animSpeed was just clamped to at least 0.5, it is never 0 here. When it is
            // not 1 the delay becomes the full clip length scaled by 2 minus speed, floored at 0:
            // speed 1.5 on a 2-second clip gives 1.025 s, replacing either value above.
            if (animSpeed != 1f)
            {
                var speedScale = Mathf.Max(0f, 1 - (attackState.speed - 1));
                attackTime = attackState.length * speedScale + 0.025f;
            }

            if (isFrostbiteSiren)
            {
                // The Siren checks for a grab at 15% of attackTime and hits at 37% (15% plus 22%).
                yield return new WaitForSeconds(attackTime * 0.15f);
                if (targetPlayer && targetName == SecureData.Write(targetPlayer.name) && !isDead && aiEnabled && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    var grabHitDistance = 9999f;
                    var grabTargetDistance = 9999f;
                    if (lookNozzle && targetPlayer)
                    {
                        Vector3 nozzle = lookNozzle.transform.position;
                        // Distances are Manhattan distances in the XZ plane from the nozzle.
                        grabTargetDistance = Mathf.Abs(targetPlayer.transform.position.x - nozzle.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzle.z);
                        Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit;
                        int layerMask = ~1793024;
                        // The ray only counts non-trigger colliders outside the mask that carry
                        // neither ignored tag. If it misses, the hit distance stays at 9999.
                        if (Physics.Raycast(nozzle, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.IgnoredTagA()) && !hit.collider.CompareTag(EnemyStrings.IgnoredTagB()))
                            grabHitDistance = Mathf.Abs(hit.point.x - nozzle.x) + Mathf.Abs(hit.point.z - nozzle.z);
                    }

                    // Succeeds only when nothing was hit at or before the target's distance and
                    // the target is nearer than 2.5 times attackRange; with attackRange 4 the ray
                    // reaches 6 and the target must be under 10.
                    if (!(grabHitDistance <= grabTargetDistance) && !(grabTargetDistance >= attackRange * 2.5f))
                    {
                        if (targetPlayer)
                        {
                            var grabbed = targetPlayer.GetComponent<PlayerScript>();
                            if (grabbed)
                            {
                                Rigidbody grabbedBody = grabbed.GetBody();
                                // Only player 0 is grabbed: movement is flagged as grabbed, and
                                // its body and heldBody get a very large mass.
                                if (grabbed.playerNum == 0 && grabbedBody)
                                {
                                    grabbed.GetMovement().isGrabbed = true;
                                    grabbedBody.mass = 99999f;
                                    grabbedPlayer = grabbed;
                                    if (heldBody)
                                        heldBody.mass = 99999f;
                                }
                            }
                        }
                    }
                }
            }

            if (isFrostbiteSiren)
                yield return new WaitForSeconds(attackTime * 0.22f);
            else
                yield return new WaitForSeconds(attackTime);
        }

        var multiHit = false;
        // The same target, alive, enabled, uninterrupted, active and unfaded checks as the grab
        // apply before the damage ray.
        if (targetPlayer && targetName == SecureData.Write(targetPlayer.name) && !isDead && aiEnabled && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
        {
            var hitDistance = 9999f;
            var targetDistance = 9999f;
            if (lookNozzle && targetPlayer)
            {
                Vector3 nozzle = lookNozzle.transform.position;
                targetDistance = Mathf.Abs(targetPlayer.transform.position.x - nozzle.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzle.z);
                Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                RaycastHit hit;
                int layerMask = ~1793024;
                if (Physics.Raycast(nozzle, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.IgnoredTagA()) && !hit.collider.CompareTag(EnemyStrings.IgnoredTagB()))
                    hitDistance = Mathf.Abs(hit.point.x - nozzle.x) + Mathf.Abs(hit.point.z - nozzle.z);
            }

            if (!(hitDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f))
            {
                var player = targetPlayer.GetComponent<PlayerScript>();
                player.hitCounter = 0;
                if (player.playerNum == 0)
                {
                    // The damage tally only grows when the stored last hit time is earlier than
                    // the current real time.
                    if (!(SecureData.Read(SecureData.lastHitTime) >= Time.realtimeSinceStartup))
                    {
                        SecureData.lastHitTime = SecureData.Write(Time.realtimeSinceStartup);
                        SecureData.damageTaken = SecureData.Write(SecureData.Read(SecureData.damageTaken) + SecureData.Read(attackDamage));
                    }

                    if (enemyAttributes.eUniqueAttributes.ContainsKey(EnemyStrings.SlowKey()))
                        player.GetMovement().ApplySlow(UnityBuiltins.parseFloat(enemyAttributes.eUniqueAttributes[EnemyStrings.SlowKey()]));

                    // Freeze is applied only when freezeAmount is positive, and the HUD is
                    // refreshed from the movement's new values.
                    if (!(SecureData.Read(freezeAmount) <= 0))
                    {
                        player.GetMovement().AddFreeze(SecureData.Read(freezeAmount), 0f);
                        player.GetMovement().SetFreezeTime(SecureData.Read(freezeDuration), 1f);
                        player.GetHud().ShowFreezeLevel(player.GetMovement().GetFreezeLevel());
                        player.GetHud().ShowFreezeTime(player.GetMovement().GetFreezeTime());
                    }
                }

                player.TakeDamage(SecureData.Read(attackDamage), 1, true, 0, -1, false);
                if (isFrostbiteSiren)
                {
                    multiHit = true;
                    // The three pauses put the Siren's extra hits at 67%, 70% and 94% of
                    // attackTime. Each extra hit rechecks the target but not isDead or
                    // interruptCount.
                    float[] pauses = { 0.3f, 0.03f, 0.24f };
                    foreach (float pause in pauses)
                    {
                        yield return new WaitForSeconds(attackTime * pause);
                        if (targetPlayer && targetName == SecureData.Write(targetPlayer.name) && aiEnabled && gameObject.activeSelf && !(fade < 1f))
                        {
                            player.hitCounter = 0;
                            player.TakeDamage(SecureData.Read(attackDamage), 1, true, 0, -1, false);
                        }
                    }
                }

                // hitCounter was zeroed before the damage, so this reports whenever fewer than
                // four hits were counted since.
                if (player.hitCounter < 4)
                    AttackMonitor.Report();
            }
        }

        FinishAttack();
        // heldBody gets the controller's default mass back after the attack.
        if (heldBody && gameController)
            heldBody.mass = gameController.defaultMass;
        if (recoveryEffect)
        {
            recoveryEffect.Stop();
            anim = EnemyStrings.RecoveryAnim();
            animationMesh.CrossFade(anim);
        }

        // The recovery wait depends on the case: recovery clip, debug, half the clip, or a Siren
        // tail. The Siren tail makes its whole cycle about attackTime plus 0.1 s, whether it hit
        // or missed.
        if (recoveryEffect)
            yield return new WaitForSeconds(0.5f - attAnimWait);
        else if (wDbg)
            yield return new WaitForSeconds(1f);
        else if (!isFrostbiteSiren)
            yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
        else if (multiHit)
            yield return new WaitForSeconds(attackTime * 0.04f + 0.1f);
        else
            yield return new WaitForSeconds(attackTime * 0.57f + 0.1f);

        // Two frame yields pass before movement resumes and the flags clear, which lets the next
        // attack start.
        yield return null;
        yield return null;
        if (movementComp != null)
            movementComp.SetMoving(true, 0);
        if (attackWhileMoving && movementComp != null)
            movementComp.state = previousState;
        inAttack = false;
        isAttacking = false;
    }
}
