// AI_Follow_CringeState: fields its code uses and no file of it holds, typed from their use. It is a readable copy of
// the melee attack EnemyMelee's checks (TryAttack its attack check of the same name, CheckVectorRaycast its forward ray
// _e273cf00, TryScream _417cf0a9, TryVomit _68222e43, SetScriptOn the counted flag setter _22a2140b, Activate the timed
// loop's start StartAttackLoop), its fields by the same steps: the movement, the body (boneRig, _a111f9d1), the vomit box
// and its emitter (vomitEffect, vomitSpawnPoint), the vomit damage and cool-down (vomitCountKey, vomitCooldown), the
// reach (attackCheckDistance, attackRadius) and the started routines' counters.
using System.Collections;
using UnityEngine;

public partial class AI_Follow_CringeState
{
    public int activateStartState;
    public float attackCheckDistance = 1;
    public float attackFollowSpeed = 1;
    public bool attackFollowsPlayer;
    public int attackStartState;
    public string attackTargetNumber = string.Empty;
    public float fadeAlpha = 1;
    public int fadeDirection;
    public bool isActive;
    public bool isAttacking;
    public bool isBusy;
    public bool isStunned;
    public int playerIndex = -1;
    public bool screamBlocked;
    public int screamCount;
    public int screamRatio = 30;
    public int screamStartState;
    public bool scriptOn;
    public int scriptOnCount;
    public GameObject targetPlayer;
    public float theVomitRadius = 1;
    public float vomitCooldown;
    public float vomitCountKey;
    public bool vomitEnabled;
    public int vomitStartState;
    public VomitBox vomitEffect;
    public ParticleEmitter vomitSpawnPoint;
    public EnemyMovement movementComp;
    public EnemyHealth boneRig;

    // Its checks start the melee attack's own routines on the enemy it sits on (the swing, the scream, the vomit and
    // the timed loop: no file holds them under these names), each counted as it starts, as those routines count
    // themselves.
    IEnumerator AttackRoutine() { attackStartState++; return EnemyMelee.RunOn(this, melee => melee.AttackRoutine()); }
    IEnumerator ScreamRoutine() { screamStartState++; return EnemyMelee.RunOn(this, melee => melee.ScreamRoutine()); }
    IEnumerator VomitRoutine() { vomitStartState++; return EnemyMelee.RunOn(this, melee => melee.VomitRoutine()); }
    IEnumerator ActivateRoutine() { activateStartState += 2; return EnemyMelee.RunOn(this, melee => melee.LoopRoutine()); }
}
