// BehemothAttack: fields its code uses and no file of it holds, typed from their use.
using UnityEngine;

public partial class BehemothAttack
{
    public float animSpeedFactor;
    public bool attackInProgress;
    public float attackRange;
    public bool attackWhileMoving;
    public float attAnimWait;
    public bool body;
    public bool canDamage;
    public float comboIndex;
    public bool enemyStats;
    public bool gameController;
    public object grabbedPlayer;
    public int integritySteps;
    public int interruptCount;
    public bool isAttacking;
    public bool isDead;
    public bool isFrostbiteSiren;
    public bool lookNozzle;
    public bool movementComp;
    public bool secondaryAttack;
    public bool targetPlayer;
    public bool warmedUp;
    public bool wDbg;
}
