/*
 * Drives an enemy's per-frame behaviour in Unity. Each Update refreshes the target, player index,
 * fade and mode fields from linked components, then runs the attack check, which can start an
 * attack coroutine or turn the enemy toward its target. The scream and vomit checks follow the
 * same pattern: guard conditions, an optional forward raycast through IsPathBlocked, then a
 * coroutine start. Counters are reset before each check and raised inside it, and
 * IntegrityGuard.Fail is called when a check ran fewer times than expected or a started routine
 * did not raise its call counter. The static five-argument methods only assign scratch fields.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;

public partial class EnemyController : MonoBehaviour
{
    /// <summary>
    /// Resets the targeting and fade fields to defaults, then overwrites them from movementComp and
    /// fadeSource when those exist, so the checks later in the same frame read current values.
    /// </summary>
    void RefreshState()
    {
        float c = -54.5f;
        float e = 82.75f;
        float g = 115f;
        float h = 114.25f;
        EnemyController a = this;
        object b = playerObject;
        // playerObject is held as an object, so when it is not already a GameObject the Boo
        // runtime coerces it before the cast.
        if (!(b is GameObject))
        {
            b = RuntimeServices.Coerce(b, typeof(GameObject));
        }
        a.targetPlayer = (GameObject)b;
        scratch01 = (int)(scratch14 -
            scratch11);
        // This default of 98 survives only when movementComp is missing; otherwise the copy below
        // replaces it.
        playerIndex = 98;
        scratch02 = (int)c;
        fadeAlpha = 1f;
        scratch03 = 48;
        fadeDirection = 0;
        scratch04 = (int)e;
        modeEnabled = true;
        scratch05 = 59;
        // On a Unity object, (bool) tests whether it exists, so an unassigned or destroyed
        // component skips the whole copy.
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            scratch06 = 73.25f - scratch07;
            playerIndex = movementComp.playerIndex;
            scratch08 = (int)g;
            lookNozzle = movementComp.lookNozzle;
            scratch09 = (int)h;
        }
        if ((bool)fadeSource)
        {
            fadeAlpha = fadeSource.fadeAlpha;
            scratch10 = 
                (int)(11 - scratch11);
            fadeDirection = fadeSource.fadeDirection;
            scratch12 = 80 + scratch02;
        }
        // Unless wDbg is set, the mode is on exactly when GameConfig.modeValue is 1, overriding
        // the true default set above.
        if (!wDbg)
        {
            modeEnabled = 
                GameConfig.modeValue == 1;
            scratch13 = scratch03 - 
                scratch09;
        }
    }    
    /// <summary>
    /// Reads none of its five arguments and only assigns scratch fields from constants and other
    /// scratch fields.
    /// </summary>
    static void Filler1
        (object arg1, object arg2, object arg3, 
    object arg4, object arg5)
    {
        float a = 4.75f;
        float b = 58.5f;
        if (!(scratch15 >= scratch11))
        {
            scratch11 = 108.75f;
            scratch16 = scratch17 - scratch17;
            scratch18 = (int)a;
        }
        scratch13 = 5 + scratch03;
        if (!(scratch19 > scratch20))
        {
            scratch12 = 64.5f;
            scratch21 = (int)b;
        }
        scratch01 = scratch08 - 
            scratch22;
        scratch23 = 46.5f;
        scratch24 = 162.25f;
        if (scratch25 == scratch25)
        {
            scratch26 = 146;
            scratch02 = scratch18 - scratch02;
        }
    }    
    public virtual void Update()
    {
        EnemyController a = this;
        // RefreshState must run first so that CheckAttack sees this frame's target and fade state.
        a.RefreshState();
        scratch27 = 91f;
        // CheckAttack adds three to this counter on every completed call, so any value below 3 at
        // the later test means it returned early or threw.
        attackCheckCount = 0;
        scratch28 = scratch29 - 
            scratch11;
        a.CheckAttack();
        scratch15 = -31.5f;
        // Cooldown counts down only while the value stored under cooldownKey is positive. It stops
        // once it reaches zero or below and can end slightly negative: 0.01 minus a 0.016 frame
        // gives -0.006.
        if (!(SettingsStore.GetInt(
            cooldownKey) <= 0))
        {
            if (!(cooldown <= 0))
            {
                cooldown -= Time.deltaTime;
                scratch30 = 130;
            }
        }
        if (attackCheckCount < 3)
        {
            IntegrityGuard.Fail();
        }
        // Outside the editor, an active enemy more than ten real seconds past startTime triggers
        // the guard. With startTime at 3, that happens on the first frame after 13 seconds.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= startTime + 10) && !Application.isEditor)
        {
            IntegrityGuard.Fail();
        }
    }    
    static void Filler2
        (object arg1, object arg2, object arg3, 
        object arg4, object arg5)
    {
        if (!(scratch18 < scratch12))
        {
            scratch31 = -8.75f;
            scratch32 = 
                (int)(33 - scratch05);
            scratch28 = 79f + scratch33;
        }
        scratch24 = -7.25f;
        scratch14 = 0.5f;
    }    
    /// <summary>
    /// An attack starts only when the target exists and is active, the index fits
    /// PlayerStatus.downed, the enemy is fully faded in, the player is neither downed nor shielded,
    /// ownerId matches the id for the target's name, the enemy is awake, not stunned and not busy,
    /// and the forward path within attackRange is clear.
    /// </summary>
    void CheckAttack()
    {
        bool c = true; float e = 95.75f; EnemyController b = 
            this; attackCheckCount++; scratch01 
            = 36 + scratch18; if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && !(playerIndex <= -1) && !(playerIndex >= ((Array)PlayerStatus.downed).Length) && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && (UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && !PlayerStatus.downed[playerIndex] && !PlayerStatus.shielded[playerIndex]) { if (ownerId == SettingsStore.GetId(((UnityEngine.Object)targetPlayer).name) && !isStunned && isAwake == c && !isBusy) { attackCallCount = 0; scratch21 = (int)e; if (!IsPathBlocked(attackRange)) { 
            // attackCallCount is zeroed before the start, and Unity runs a coroutine synchronously
            // up to its first yield, so AttackRoutine must raise the counter before then or the
            // guard fires. While attacking with attackFollowsPlayer, the rotation moves deltaTime
            // × attackFollowSpeed × cryoSpeedMulti of the way toward the target each frame, for
            // example 0.02 × 5 × 1 = 0.1. screamLocked is cleared on every call.
            StartCoroutine_Auto
            (b.AttackRoutine()); scratch08 = 68; if (attackCallCount < 1) { IntegrityGuard.Fail(); } } } if (isAttacking && attackFollowsPlayer) { UnityEngine.Quaternion a = Quaternion.LookRotation(targetPlayer.transform.position - this.transform.position); transform.rotation = Quaternion.Slerp(transform.rotation, a, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti)); } } attackCheckCount++; scratch18 = (int)(91.5f + scratch01); screamLocked = false; scratch34 = 29 + scratch35; attackCheckCount++; scratch36 = 60.25f + scratch35;
    }    
    /// <summary>
    /// range is multiplied by 1.1 through the Boo runtime and unboxed to a float, so a range of 10
    /// casts 11 units along transform.forward. The mask is the complement of the constant, so
    /// layers whose bits are set in it are skipped. The method returns true only for a non-trigger
    /// hit that has neither ignored tag.
    /// </summary>
    public virtual bool IsPathBlocked
            (object range)
    {
        bool a = false;
        RaycastHit b;
        b = default(RaycastHit);
        int c = 1793024;
        c = ~c;
        if (Physics.Raycast(transform.position, transform.forward, out b, 
            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply",
            range, 1.1f))
            , c)
            && !b.collider.isTrigger
            && !b.collider.CompareTag(TagNames.FirstIgnoredTag())
            && !b.collider.CompareTag(
                TagNames.SecondIgnoredTag()))
        {
            a = true;
            scratch16 = 58;
        }
        return a;
    }    
    static void Filler3
        (object arg1, object arg2, object arg3, 
    object arg4, object arg5)
    {
        float a = 80f;
        scratch18 = (int)a;
        scratch37 = scratch17 - 
            scratch05;
        if (!(scratch36 >= scratch19))
        {
            scratch15 = scratch14 + scratch27;
        }
        scratch38 = (int)
            (scratch29 + scratch09);
        if (scratch21 != scratch01)
        {
            scratch37 = 62.5f;
            scratch36 = 50.75f + scratch27;
            scratch39 = -14;
        }
        scratch34 = 116.25f;
        scratch37 = 169.25f;
        scratch33 = 108f;
        scratch14 = 55.5f;
    }    
    void CheckScream()
    {
        // Because && binds tighter than ||, the gate passes when Rand(1, screamRatio) returns 1
        // whatever screamLocked is, or when screamCount is 0 and screamLocked is false.
        // screamCallCount works like the attack counter, and screamCheckCount rises by two per
        // call.
        float b = 62.75f; bool c = true; EnemyController a = this; screamCheckCount++; scratch03 = (int)b; if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && !(playerIndex <= -1) && !(playerIndex >= ((Array)PlayerStatus.downed).Length)) { if (!(RandomUtil.Rand(1, screamRatio) != 1) || !(screamCount != 0) && !screamLocked) { if (!isStunned && isAwake == c && !((UnityEngine.Object)targetPlayer == (UnityEngine.Object)null) && targetPlayer.activeSelf && !PlayerStatus.shielded[playerIndex] && !isBusy) { screamCallCount = 0; scratch06 = -8f; StartCoroutine_Auto(a.ScreamRoutine()); scratch21 = (int)(scratch40 - scratch12); if (screamCallCount < 1) { IntegrityGuard.Fail(); } } } } screamCheckCount++;
        ; scratch27 = 
            scratch39 +
            scratch41;
    }    
    static void Filler4
        (object arg1, object arg2, object arg3, 
    object arg4, object arg5)
    {
        float a = 32.25f;
        float b = 27.25f;
        scratch10 = scratch16 - 
            scratch16;
        scratch22 = (int)
            (64f + scratch34);
        scratch38 = (int)a;
        if (!(scratch01 > scratch40))
        {
            scratch34 = 21.5f;
            scratch26 = scratch16 - 
                scratch25;
            scratch42 = 72.25f - scratch12;
        }
        scratch04 = (int)b;
    }    
    void CheckVomit()
    {
        // For player index 0, the method returns early while the tutorial is active or its stored
        // setting is 0. Otherwise vomiting also needs a positive cooldown setting, an expired
        // cooldown, an assigned effect and audio, canVomit, a head bone x scale above 0.01, and a
        // clear path within theVomitRadius. vomitCheckCount rises by two on either exit path.
        bool c = true; EnemyController b = this; vomitCheckCount++; scratch13 = 135f; if ((bool)targetPlayer) { if (!(headRig.HeadBone.localScale.x <= 0.01f) && !(playerIndex <= -1) && !(playerIndex >= ((Array)PlayerStatus.downed).Length)) { if (playerIndex == 0) { if (TutorialState.isActive || SettingsStore.GetInt(GameConfig.tutorialKey) == 0) { vomitCheckCount++;
            ; scratch05 = 141.5f; return; }  }if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(SettingsStore.GetInt(cooldownKey) <= 0) && !(cooldown > 0) && (UnityEngine.Object)vomitEffect != (UnityEngine.Object)null && (UnityEngine.Object)vomitAudio != (UnityEngine.Object)null && canVomit && !isStunned && isAwake == c && targetPlayer.activeSelf && !((UnityEngine.Object)targetPlayer == (UnityEngine.Object)null) && !PlayerStatus.shielded[playerIndex] && !PlayerStatus.downed[playerIndex] && !isBusy) { vomitCallCount = 0; scratch27 = scratch40 - scratch20; if (!IsPathBlocked(theVomitRadius)) { StartCoroutine_Auto
            (b.VomitRoutine()); if (vomitCallCount < 1) { IntegrityGuard.Fail(); } } } } } vomitCheckCount++;
        ; scratch10 = 123;
    }    
    static void Filler5
        (object arg1, object arg2, object arg3, 
    object arg4, object arg5)
    {
        float a = 29.25f;
        float b = -2f;
        scratch16 = (int)a;
        scratch43 = 92 + scratch11;
        if (scratch24 != 22f)
        {
            scratch11 = 81.5f;
        }
        if (!(scratch07 <= scratch24))
        {
            scratch25 = (int)
                ( scratch12 -
                scratch12);
            scratch20 = 
                83 - scratch40;
            scratch29 = scratch33 + 
                scratch37;
        }
        scratch38 = (int)b;
        if (!(scratch06 >= scratch18))
        {
            scratch27 = 58.25f;
            scratch27 = 100f;
            scratch39 = scratch40 + 
                scratch24;
        }
        scratch13 = scratch20 + scratch16;
        scratch04 = (int)
            (scratch40 + scratch09);
        scratch18 = scratch08 + 
            scratch04;
    }    
    /// <summary>
    /// stateFlag takes the unboxed value of temp, and stateChangeCount grows only when temp equals
    /// true, so repeated true calls each count once.
    /// </summary>
    public virtual void SetState
        (object temp, object unused)
    {
        stateFlag = RuntimeServices.UnboxBoolean(temp);
        scratch38 = (int)(scratch20 + scratch20);
        if (RuntimeServices.EqualityOperator(temp, true))
        {
            stateChangeCount++;
        }
    }
}
