/*
 * Decides on each call whether this enemy starts an attack, scream, vomit or activation coroutine
 * against `targetPlayer`. The checks use per-player status arrays indexed by `playerIndex`, the
 * fade state, and the busy, active and stunned flags. Each action method first sets its
 * start-state field to zero and may start a coroutine. If the field is still below a threshold
 * afterwards, `actionNotifier` is called. Attack and vomit start only when `CheckVectorRaycast`
 * finds nothing blocking ahead.
 */
using UnityEngine;
using System.Collections; using Boo.Lang.Runtime;

public partial class AI_Follow_CringeState : MonoBehaviour
{
    private void TryAttack()
    {
        bool activeFlag = true;
        AI_Follow_CringeState inst = this;
        // The bounds check on `playerIndex` runs before the `isDowned` and `isCaught` arrays are
        // indexed. The fade must also be complete: alpha at least 1 and direction 0.
        if (targetPlayer != null && playerIndex > -1 && playerIndex < playerStatus.isDowned.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !playerStatus.isDowned[playerIndex] && !playerStatus.isCaught[playerIndex])
        {
            if (attackTargetNumber == gameData.GetPlayerNumber(targetPlayer.name) && !isBusy && isActive == activeFlag && !isStunned)
            {
                attackStartState = 0;
                // The attack coroutine starts only if no blocking collider lies within 1.1 times
                // `attackCheckDistance` straight ahead.
                if (!CheckVectorRaycast(attackCheckDistance))
                {
                    StartCoroutine_Auto(inst.AttackRoutine());
                }

                // Unity runs a coroutine up to its first yield inside `StartCoroutine`, so a value
                // still below 1 means it has not advanced the state yet.
                if (attackStartState < 1) actionNotifier.Notify();
            }

            // Turning toward the target runs on every call while attacking, whether or not an
            // attack started this time.
            if (isAttacking && attackFollowsPlayer)
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // For example, a deltaTime of 0.02, speed 5 and multiplier 1 turn the enemy 10% of
                // the remaining angle this frame.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        // Cleared on every call, even when there is no target.
        screamBlocked = false;
    }

    public bool CheckVectorRaycast(object checkDistance)
    {
        bool returnCheck = false;
        RaycastHit vecHit;
        vecHit = default(RaycastHit);
        int layerMask = 1793024;
        // Inverting the mask makes the ray hit every layer except the masked ones.
        layerMask = ~layerMask;
        // The boxed distance is multiplied through the Boo runtime, so 2 becomes 2.2. Trigger
        // colliders and the two tagged kinds never count as blocking.
        if (Physics.Raycast(transform.position, transform.forward, out vecHit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", checkDistance, 1.1f)), layerMask) && !vecHit.collider.isTrigger && !vecHit.collider.CompareTag(StringTable.FirstIgnoredTag()) && !vecHit.collider.CompareTag(StringTable.SecondIgnoredTag()))
        {
            returnCheck = true;
        }

        return returnCheck;
    }

    private void TryScream()
    {
        bool activeFlag = true;
        AI_Follow_CringeState inst = this;
        if (targetPlayer)
        {
            if (playerIndex > -1 && playerIndex < playerStatus.isDowned.Length)
            if (randomizer.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamBlocked)
        {
            if (!isBusy && isActive == activeFlag && targetPlayer && targetPlayer.activeSelf && !playerStatus.isCaught[playerIndex] && !isStunned)
            {
                screamStartState = 0;
                StartCoroutine_Auto(inst.ScreamRoutine());
                if (screamStartState < 1) actionNotifier.Notify();
            }
        }
        }
    }

    private void TryVomit()
    {
        bool activeFlag = true;
        AI_Follow_CringeState inst = this;
        if (targetPlayer) if (!(boneRig.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < playerStatus.isDowned.Length)
        {
            // Only player index 0 is gated by the settings flag and the unlock count.
            if (playerIndex == 0) if (gameSettings.vomitDisabled || gameData.GetCount(AbilityKeys.vomitUnlockKey) == 0)
            {
                return;
            }

            if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(gameData.GetCount(vomitCountKey) <= 0) && !(vomitCooldown > 0) && vomitEffect && vomitSpawnPoint && vomitEnabled && !isBusy && isActive == activeFlag && targetPlayer.activeSelf && targetPlayer && !playerStatus.isCaught[playerIndex] && !playerStatus.isDowned[playerIndex] && !isStunned)
            {
                vomitStartState = 0;
                if (!CheckVectorRaycast(theVomitRadius)) StartCoroutine_Auto(inst.VomitRoutine());
                if (vomitStartState < 1) actionNotifier.Notify();
            }
        }
    }

    public void SetScriptOn(object temp, object unusedArg)
    {
        scriptOn = RuntimeServices.UnboxBoolean(temp);
        // The counter increases only when `temp` equals true.
        if (RuntimeServices.EqualityOperator(temp, true)) scriptOnCount++;
    }

    public void Activate()
    {
        AI_Follow_CringeState inst = this;
        activateStartState = 0;
        StartCoroutine_Auto(inst.ActivateRoutine());
        // The threshold here is 2, not the 1 used by the other actions.
        if (activateStartState < 2) actionNotifier.Notify();
    }
}
