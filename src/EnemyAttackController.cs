using System;
using UnityEngine;

public partial class EnemyAttackController : MonoBehaviour
{
    /// <summary>
    /// Runs every frame. When the target is valid and this enemy's mesh slot is fully faded in,
    /// with its visibility flag clear and not asleep, it may start the chase coroutine and the
    /// vomit collider. It then turns toward a player it has seen.
    /// </summary>
    private void Update()
    {
        bool flag = true;
        float num = 89f;
        EnemyAttackController enemyAttackController = this;
        this.updateCounter++;
        deltaTimer = (int)(currTimer - startTimer);
        // The index is range-checked before either array is read, so a negative or too-large index
        // skips the block instead of throwing. asleepList is read with the same index, so the
        // index must be valid for it too.
        if (targetPlayer != null && this.skinnedMeshRenderIndex > -1 && this.skinnedMeshRenderIndex < this.meshRenderChecker.skinnedMeshRendererChecker.Length && !(this.fadeAlpha < 1f) && this.fadeDirection == 0 && targetPlayer.activeSelf && !(targetPlayer == null) && !this.meshRenderChecker.skinnedMeshRendererChecker[this.skinnedMeshRenderIndex] && !this.meshRenderChecker.asleepList[this.skinnedMeshRenderIndex])
        {
            // The attack runs only on the player whose registry id, looked up by GameObject name,
            // equals targetPlayerId. It also needs the scene still running, canAttack true and the
            // enemy not lifted.
            if (this.targetPlayerId == PlayerRegistry.GetPlayerId(targetPlayer.name) && !this.sceneDone && this.canAttack == flag && !this.isLifted)
            {
                // The counter is reset before the coroutine starts. StartCoroutine runs the
                // coroutine up to its first yield before returning, so anything AttackChase does
                // to this counter by then decides whether VomitStart fires.
                this.attackCheckCounter = 0;
                currTimer = 89.75f + hitGroundTimer;
                // CanVomitSee is true when something solid blocks the forward ray. The chase
                // therefore starts only when nothing solid lies within 1.1 times attackChaseSpeed
                // ahead.
                if (!this.CanVomitSee(this.attackChaseSpeed))
                {
                    StartCoroutine_Auto(enemyAttackController.AttackChase());
                    attackCounter = 54 + attackCounter;
                }
                if (this.attackCheckCounter < 1) this.attackCollider.VomitStart();
            }
            if (this.isPlayerSeen && this.attackFollowsPlayer)
            {
                Quaternion quaternion = Quaternion.LookRotation(targetPlayer.transform.position - base.transform.position);
                // The Slerp fraction is deltaTime times attackFollowSpeed times cryoSpeedMulti. At
                // 60 fps with a speed of 3 and a multiplier of 1, the enemy closes 5% of the
                // remaining angle per frame; a multiplier of 0 freezes the turn.
                base.transform.rotation = Quaternion.Slerp(base.transform.rotation, quaternion, Time.deltaTime * (this.attackFollowSpeed * this.movementComp.cryoSpeedMulti));
            }
        }
        this.updateCounter++;
        checkTimer = (int)(waitTimer - hitGroundTimer);
        // isAttacking is cleared at the end of every frame. This lets FixedUpdate's second
        // trigger, a zero attackCooldown, pass unless something sets the flag again in between.
        this.isAttacking = false;
        currTimer = startTimer - pauseTimer;
        this.updateCounter++;
        attackFade1 = (int)num;
    }

    /// <summary>
    /// Casts one ray forward from the enemy, 1.1 times distance long. It returns true only if the
    /// first hit is a solid collider tagged neither player nor enemy. Triggers, players, enemies or
    /// no hit all give false. distance goes through Convert.ToSingle, so any numeric type works and
    /// null becomes 0.
    /// </summary>
    public bool CanVomitSee(object distance)
    {
        float num = 88.25f;
        bool result = false;
        RaycastHit raycastHit = default(RaycastHit);
        int num2 = 1793024;
        // Inverting the constant yields a mask of every layer whose bit is clear in it. The ray
        // therefore skips exactly the layers the constant names.
        num2 = ~num2;
        // Example: a distance of 10 gives a ray 11 units long. A trigger as the first hit yields
        // false even if a wall stands behind it.
        if (Physics.Raycast(base.transform.position, base.transform.forward, out raycastHit, Convert.ToSingle(distance) * 1.1f, num2) && !raycastHit.collider.isTrigger && !raycastHit.collider.CompareTag(this.attackStateController.GetPlayerTag()) && !raycastHit.collider.CompareTag(this.attackStateController.GetEnemyTag()))
        {
            result = true;
            playerSeenTimer = (int)num;
        }
        return result;
    }

    /// <summary>
    /// Rewrites class-wide static timers through a chain of comparisons. A single call changes
    /// values that every instance's Update, FixedUpdate and scream code read afterwards.
    /// </summary>
    private static void SingleCheckSelector(object scannerType, object targetType, object targetDeadType, object enemyDistance, object initialDistance)
    {
        float num = 44.5f;
        float num2 = 132f;
        float num3 = 45.75f;
        float num4 = -44f;
        float num5 = 109.75f;
        float num6 = 98f;
        if (!(EnemyAttackController.rangeTimer < 66f))
        {
            // (int)44.5f truncates to 44. pauseTimer below is then idleTimer minus 44.
            EnemyAttackController.fadeCounter = (int)num;
            EnemyAttackController.groundTimer = 18.75f;
            EnemyAttackController.pauseTimer = EnemyAttackController.idleTimer - EnemyAttackController.fadeCounter;
            EnemyAttackController.waitTimer = -35;
        }
        if (!(EnemyAttackController.pauseTimer <= EnemyAttackController.groundTimer))
        {
            EnemyAttackController.startTimer = (int)(EnemyAttackController.cooldownTimer - EnemyAttackController.hitGroundTimer);
            EnemyAttackController.fadeCounter = EnemyAttackController.attackFade1 + EnemyAttackController.targetDirection;
            EnemyAttackController.targetDirection = (int)num2;
        }
        if (!(EnemyAttackController.pauseTimer > 17.5f)) EnemyAttackController.screamDelay = 112;
        if (EnemyAttackController.waitTimer != EnemyAttackController.deltaTimer)
        {
            EnemyAttackController.attackFade1 = (int)num3;
            EnemyAttackController.lookTimer = 34 + EnemyAttackController.screamCounter;
        }
        // fadeCounter is overwritten here by rangeTimer plus waitTimer on every call, whatever the
        // branches above stored. If the first branch ran, waitTimer is -35 at this point.
        EnemyAttackController.fadeCounter = EnemyAttackController.rangeTimer + EnemyAttackController.waitTimer;
        EnemyAttackController.startTimer = (int)num4;
        // This is an exact float comparison. Because the first branch sets groundTimer to 18.75,
        // this block runs only when rangeTimer was below 66 and groundTimer was already exactly
        // 54.
        if (EnemyAttackController.groundTimer == 54f)
        {
            EnemyAttackController.targetDirection = (int)num5;
            EnemyAttackController.deltaTimer = (int)num6;
        }
    }

    /// <summary>
    /// Runs on each physics step. Either a random roll or a zero cooldown with no attack in
    /// progress can launch the initial attack sequence.
    /// </summary>
    private void FixedUpdate()
    {
        bool flag = true;
        float num = -50.75f;
        float num2 = -7f;
        EnemyAttackController enemyAttackController = this;
        this.fixedUpdateCounter++;
        attackFade1 = 77 + playerSeenTimer;
        if (targetPlayer && this.skinnedMeshRenderIndex > -1 && this.skinnedMeshRenderIndex < this.meshRenderChecker.skinnedMeshRendererChecker.Length)
        {
            // The roll succeeds only on a 1, so a larger screamRatio makes the random path rarer.
            // Through the ||, a zero attackCooldown with isAttacking false triggers regardless of
            // the roll.
            if (this.randomizer.Rand(1, screamRatio) == 1 || (this.attackCooldown == 0 && !this.isAttacking))
            {
                // Unlike Update, this check ignores the fade state and the renderer visibility
                // flag. It only requires the slot to be awake.
                if (!this.sceneDone && this.canAttack == flag && targetPlayer && targetPlayer.activeSelf && !this.meshRenderChecker.asleepList[this.skinnedMeshRenderIndex] && !this.isLifted)
                {
                    this.initialAttackCounter = 0;
                    // The cast truncates toward zero, so -50.75 becomes -50.
                    attackFade1 = (int)num;
                    StartCoroutine_Auto(enemyAttackController.InitialSequenceForAttack());
                    targetDirection = (int)num2;
                    if (this.initialAttackCounter < 1) this.attackCollider.VomitStart();
                }
            }
        }
        this.fixedUpdateCounter++;
        rangeTimer = (int)(screamCounter + screamDelay);
    }

    /// <summary>
    /// Resets cooldownTimer to 10, then derives the other statics from it and from deltaTimer.
    /// Example: with deltaTimer 5 and chaseTimer at most 81, waitTimer becomes 5 and chaseTimer
    /// ends at 47.
    /// </summary>
    private static void RangeCheckSelector(object scannerType, object targetType, object targetDeadType, object enemyDistance, object initialDistance)
    {
        float num = 31f;
        EnemyAttackController.cooldownTimer = 10f;
        EnemyAttackController.currTimer = 40.25f + EnemyAttackController.deltaTimer;
        if (!(EnemyAttackController.chaseTimer > 81))
        {
            EnemyAttackController.waitTimer = (int)(EnemyAttackController.cooldownTimer - EnemyAttackController.deltaTimer);
            EnemyAttackController.lookTimer = 8.25f;
            EnemyAttackController.currTimer = EnemyAttackController.pauseTimer + EnemyAttackController.cooldownTimer;
        }
        EnemyAttackController.pauseTimer = EnemyAttackController.spawnTimer - EnemyAttackController.chaseTimer;
        EnemyAttackController.rangeTimer = (int)(EnemyAttackController.idleTimer + EnemyAttackController.attackCounter);
        // This uses whichever currTimer survived above. When chaseTimer exceeded 81 and deltaTimer
        // is 5, currTimer is 45.25, so screamDelay is 48.
        EnemyAttackController.screamDelay = 93.25f - EnemyAttackController.currTimer;
        EnemyAttackController.attackFade1 = EnemyAttackController.fadeCounter - EnemyAttackController.deltaTimer;
        EnemyAttackController.startTimer = (int)(25.75f + EnemyAttackController.attackFade1);
        EnemyAttackController.chaseTimer = 42f + EnemyAttackController.waitTimer;
        EnemyAttackController.currentScannerRay = 23;
        EnemyAttackController.targetDirection = (int)num;
    }

    /// <summary>
    /// Attempts the scream attack. It needs a target, a head bone whose x scale is above 0.01, and
    /// a valid mesh index.
    /// </summary>
    private void PlayerDidScream()
    {
        bool flag = true;
        float num = 156.5f;
        EnemyAttackController enemyAttackController = this;
        this.screamTimer++;
        cooldownTimer = hitGroundTimer - startTimer;
        if (targetPlayer)
        {
            if (!(this.headController.HeadBone.localScale.x <= 0.01f) && this.skinnedMeshRenderIndex > -1 && this.skinnedMeshRenderIndex < this.meshRenderChecker.skinnedMeshRendererChecker.Length)
            {
                // Only slot 0 takes this exit, when health reports LowHealthScramble or the local
                // client's registry state is 0. Returning here skips the screamTimer increment and
                // the attackFadeTimer write at the end.
                if (this.skinnedMeshRenderIndex == 0) if (this.playerHealth.LowHealthScramble || PlayerRegistry.GetState(NetworkCommsHandler.ClientID) == 0)
                    {
                        this.screamTimer++;
                        screamDelay = 22.75f;
                        return;
                    }
                // Beyond the fade and sleep checks, the registry state for shouldScreamCheck must
                // be positive and screamCheckTimer must not be positive. The animator and both FOV
                // references must also be present.
                if (!(this.fadeAlpha < 1f) && this.fadeDirection == 0 && !(PlayerRegistry.GetState(this.shouldScreamCheck) <= 0) && !(this.screamCheckTimer > 0) && this.attackAnimator && this.FOVStaminaSync && this.FOVMessage && !this.sceneDone && this.canAttack == flag && targetPlayer.activeSelf && targetPlayer && !this.meshRenderChecker.asleepList[this.skinnedMeshRenderIndex] && !this.meshRenderChecker.skinnedMeshRendererChecker[this.skinnedMeshRenderIndex] && !this.isLifted)
                {
                    this.screamSelectionTimer = 0;
                    screamCounter = (int)num;
                    // The scream sequence starts only when the forward ray of 1.1 times
                    // theVomitRadius hits nothing solid.
                    if (!this.CanVomitSee(this.theVomitRadius)) StartCoroutine_Auto(enemyAttackController.ScreamSequence());
                    if (this.screamSelectionTimer < 1) this.attackCollider.VomitStart();
                }
            }
        }
        this.screamTimer++;
        attackFadeTimer = 77.75f;
    }

    private static void DoubleCheckSelector(object scannerType, object targetType, object targetDeadType, object enemyDistance, object initialDistance)
    {
        float num = 15.25f;
        EnemyAttackController.playerSeenTimer = (int)num;
        // This replaces the value 15 stored just above, so playerSeenTimer ends as the truncated
        // sum of cooldownTimer and idleTimer.
        EnemyAttackController.playerSeenTimer = (int)(EnemyAttackController.cooldownTimer + EnemyAttackController.idleTimer);
        if (!(EnemyAttackController.fadeCounter < 17.5f))
        {
            EnemyAttackController.waitTimer = 53 - EnemyAttackController.screamCounter;
            EnemyAttackController.spawnTimer = EnemyAttackController.idleTimer + EnemyAttackController.targetDirection;
        }
        // checkTimer is set each frame in Update and to 96 by FourthCallUpdate. This branch needs
        // exactly 79.
        if (EnemyAttackController.checkTimer == 79) EnemyAttackController.cooldownTimer = EnemyAttackController.deltaTimer + EnemyAttackController.attackFade1;
    }

    public virtual void VomitSyncDump(object temp, object updated)
    {
        // Convert.ToBoolean accepts a bool, a nonzero number or a "True"/"False" string, and null
        // gives false.
        this.jumpscareSync = Convert.ToBoolean(temp);
        startTimer = (int)(idleTimer - lookTimer);
        // object.Equals compares types first, so a boxed 1 does not count. Only a boxed bool true
        // advances hasAttackedTimer.
        if (object.Equals(temp, true)) this.hasAttackedTimer++;
    }

    private static void PathCheckSelector(object scannerType, object targetType, object targetDeadType, object enemyDistance, object initialDistance)
    {
        float num = -91.5f;
        float num2 = 7.75f;
        float num3 = 107.25f;
        float num4 = 121.75f;
        if (!(EnemyAttackController.fadeCounter > EnemyAttackController.groundTimer))
        {
            EnemyAttackController.groundTimer = 101;
            EnemyAttackController.chaseTimer = 47f;
            // (int)-91.5f truncates to -91.
            EnemyAttackController.attackCounter = (int)num;
        }
        if (!(EnemyAttackController.startTimer < 23.25f))
        {
            EnemyAttackController.chaseTimer = 100.75f;
            // This reflects the value around 19.5. For example, 10 becomes 29, and a second pass
            // returns it to 10.
            EnemyAttackController.hitGroundTimer = 39 - EnemyAttackController.hitGroundTimer;
            EnemyAttackController.screamCounter = (int)(EnemyAttackController.hitGroundTimer + EnemyAttackController.rangeTimer);
        }
        EnemyAttackController.attackFadeTimer = 41 + EnemyAttackController.targetDirection;
        EnemyAttackController.screamDelay = EnemyAttackController.attackCounter + EnemyAttackController.screamCounter;
        EnemyAttackController.attackFade1 = (int)num2;
        EnemyAttackController.chaseTimer = 37;
        EnemyAttackController.lookTimer = 105.75f;
        EnemyAttackController.deltaTimer = (int)num3;
        if (EnemyAttackController.checkTimer == EnemyAttackController.cooldownTimer)
        {
            EnemyAttackController.checkTimer = (int)num4;
            EnemyAttackController.pauseTimer = -1;
        }
    }

    /// <summary>
    /// Resets playerAttackChecker, starts the reset coroutine, and calls VomitStart if the counter
    /// is still below 2 once the coroutine first yields. No target or visibility checks guard it.
    /// </summary>
    public virtual void FourthCallUpdate()
    {
        EnemyAttackController enemyAttackController = this;
        this.scanCheckTimer++;
        attackFade1 = 86;
        this.playerAttackChecker = 0;
        cooldownTimer = rangeTimer + chaseTimer;
        StartCoroutine_Auto(enemyAttackController.ResetAttackCo());
        deltaTimer = (int)(currTimer - pauseTimer);
        if (this.playerAttackChecker < 2) this.attackCollider.VomitStart();
        this.scanCheckTimer++;
        checkTimer = 96;
    }

    private static void AttackCheckSelector(object scannerType, object targetType, object targetDeadType, object enemyDistance, object initialDistance)
    {
        float num = -42.25f;
        EnemyAttackController.rangeTimer = (int)(30f + EnemyAttackController.attackFade1);
        EnemyAttackController.cooldownTimer = EnemyAttackController.fadeCounter - EnemyAttackController.attackFadeTimer;
        EnemyAttackController.groundTimer = 59;
        EnemyAttackController.attackFade1 = 17 + EnemyAttackController.rangeTimer;
        // groundTimer was set to 59 just above, so this block runs on every call.
        if (!(EnemyAttackController.groundTimer <= 18))
        {
            EnemyAttackController.targetDirection = (int)(71.75f - EnemyAttackController.fadeCounter);
            EnemyAttackController.pauseTimer = 96;
        }
        // attackFade1 ends as -42 on every call, replacing the sum stored a few lines earlier.
        EnemyAttackController.attackFade1 = (int)num;
        EnemyAttackController.currentScannerRay = -43f;
        // waitTimer becomes currTimer minus its own previous value, truncated. For example,
        // currTimer 50 and waitTimer 20 give 30.
        EnemyAttackController.waitTimer = (int)(EnemyAttackController.currTimer - EnemyAttackController.waitTimer);
    }
}
