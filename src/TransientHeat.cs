/*
 * Drives an enemy's attack behaviour. Setup caches sibling components, tunes attack and reaction
 * animation clips and stores guarded limit and state values. Each Update refreshes target and fade
 * data from the movement and damage components, then HandleAttack starts an attack when the target
 * is valid and the forward ray is clear. Setup must run before Update, because Update reads the
 * cached components and the guarded state.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class TransientHeat : MonoBehaviour
{
    private void Setup()
    {
        if ((bool)emitter)
        {
            Renderer component = emitter.GetComponent<Renderer>();
            // If the emitter's material shader cannot run on this hardware, the named fallback
            // shader replaces it.
            if (!component.material.shader.isSupported)
            {
                component.material.shader = Shader.Find(Constants.FallbackShaderName());
            }
        }
        // Limit and state are kept both through ValueGuard and through the local GuardValue, and
        // are never stored raw.
        guardedLimit = ValueGuard.Encode(1000f);
        localGuardedLimit = GuardValue(1000f);
        guardedState = ValueGuard.Encode(0f);
        localGuardedState = GuardValue(0f);
        if ((bool)emitter)
        {
            emitter.emit = false;
        }
        damageScript = GetComponent<EnemyDamage>();
        movementComp = GetComponent<EnemyMovement>();
        cryoAffected = GetComponent<CryoAffected>();
        healthScript = GetComponent<EnemyHealth>();
        body = GetComponent<Rigidbody>();
        if ((bool)cryoAffected)
        {
            animationMesh = cryoAffected.animationMesh;
        }
        // All the clips go on layer 2. Attack clips run at attackRateMulti, so a multiplier of 1.5
        // plays them at 1.5x. Reaction clips run at a fixed 0.7x.
        if ((bool)animationMesh)
        {
            if ((bool)animationMesh[animationNames.attackA])
            {
                animationMesh[animationNames.attackA].layer = 2;
                animationMesh[animationNames.attackA].speed = 1f * attackRateMulti;
            }
            if ((bool)animationMesh[animationNames.reactA])
            {
                animationMesh[animationNames.reactA].layer = 2;
                animationMesh[animationNames.reactA].speed = 0.7f;
            }
            if ((bool)animationMesh[animationNames.reactB])
            {
                animationMesh[animationNames.reactB].layer = 2;
                animationMesh[animationNames.reactB].speed = 0.7f;
            }
            if ((bool)animationMesh[animationNames.attackB])
            {
                animationMesh[animationNames.attackB].layer = 2;
                animationMesh[animationNames.attackB].speed = 1f * attackRateMulti;
            }
            if ((bool)animationMesh[animationNames.attackC])
            {
                animationMesh[animationNames.attackC].layer = 2;
                animationMesh[animationNames.attackC].speed = 1f * attackRateMulti;
            }
        }
        lodModel = 0;
        ResetData();
        SetupState();
        if (lodModel < 2)
        {
            statusTracker.Refresh();
        }
    }

    private void ResetData()
    {
        // These defaults apply only when the matching component is absent, since the blocks below
        // overwrite them.
        targetPlayer = (GameObject)defaultTarget;
        targetIndex = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        playerSet = true;
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            targetIndex = movementComp.targetIndex;
            lookNozzle = movementComp.lookNozzle;
        }
        if ((bool)damageScript)
        {
            fadeAlpha = damageScript.fadeAlpha;
            fadeDirection = damageScript.fadeDirection;
        }
        // Outside wDbg, playerSet is true only when GameSettings.mode is 1.
        if (!wDbg)
        {
            playerSet = GameSettings.mode == 1;
        }
    }

    public virtual void Update()
    {
        ResetData();
        HandleAttack();
        // The cooldown counts down only while the decoded guarded state is positive.
        if (ValueGuard.Decode(guardedState) > 0 && cooldownTimer > 0)
        {
            cooldownTimer -= Time.deltaTime;
        }
        if (gameObject.activeSelf && Time.realtimeSinceStartup > dieTime + 10f && !Application.isEditor)
        {
            statusTracker.Refresh();
        }
    }

    private void HandleAttack()
    {
        // Attacks need a live, unprotected, standing target, an index inside PlayerStatus bounds,
        // and a fully faded-in enemy that is not fading.
        if (targetPlayer != null && targetIndex > -1 && targetIndex < PlayerStatus.isDown.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStatus.isDown[targetIndex] && !PlayerStatus.isProtected[targetIndex])
        {
            if (ownerKey == ValueGuard.Encode(targetPlayer.name) && !isAttacking && canAttack == true && !isStunned)
            {
                // StartCoroutine runs AttackRoutine up to its first yield at once, so the
                // attackCount check below sees any change made before that yield.
                attackCount = 0;
                if (!IsBlocked(attackRange))
                {
                    StartCoroutine(AttackRoutine());
                }
                if (attackCount < 1)
                {
                    statusTracker.Refresh();
                }
            }
            if (attackActive && attackFollowsPlayer)
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // The blend factor is deltaTime × attackFollowSpeed × cryoSpeedMulti. At 0.02 × 5
                // × 1 = 0.1, the enemy turns 10% of the remaining angle each frame.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
    }

    public virtual bool IsBlocked(object distance)
    {
        bool blocked = false;
        RaycastHit hit;
        int mask = ~1793024;
        // The ray is 10% longer than the requested distance, so 4 gives 4.4. Trigger colliders and
        // the two ignored tags do not count as blocking.
        if (Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), mask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Constants.IgnoredTagA()) && !hit.collider.CompareTag(Constants.IgnoredTagB()))
        {
            blocked = true;
        }
        return blocked;
    }
}
