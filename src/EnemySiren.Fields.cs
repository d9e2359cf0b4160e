// EnemySiren: fields its code uses. It is a readable copy of the melee
// attack EnemyMelee's swing (its fields by the same steps): the root (dimmer, _94d1acf7), the body (myCE, _a111f9d1), the
// movement, its own rigidbody (targetRigidbody, physicsBody), the AI helper (retreatPoint, _eb0b9493), the grabbed player
// (playerGrabbed, _082385de), the attack rate (animSpeed, _62162e22), the reach (attackRange, attackRadius) and the
// enemy manager's swing clips (attackAnims, Difficulty).
using UnityEngine;

public partial class EnemySiren
{
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public string securedTargetName = string.Empty;
    public Animation animationMesh;
    public Rigidbody targetRigidbody;
    public EnemyRoot dimmer;
    public EnemyHealth myCE;
    public EnemyMovement movementComp;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 retreatPoint;
    public PlayerHandler playerGrabbed;

    // The hook the swing calls on every path before it restores the masses (the melee attack's _a7691ee4): the player
    // its grab held is let go.
    void ResetGrab()
    {
        if (!playerGrabbed) return;
        playerGrabbed.GetVarHolder().isGrabbed = false;
        playerGrabbed = null;
    }
    public float addDelay;
    public float animSpeed = 1;
    public float animStrikeDelay;
    public bool attackBusy;
    public int attackChoice;
    public int attackCycle;
    public float attackDamage;
    public float attackOffset;
    public float attackRange = 1;
    public int attackStep;
    public bool attackWhileMoving;
    public float attAnimWait;
    public float energyDrain;
    public float fadeDelay;
    public float frostDelay;
    public int frostEndDelay;
    public float frostHoldDelay;
    public float gapDelay;
    public float hitDelay;
    public float holdDelay;
    public bool inAttackAnim;
    public bool isFrostbiteSiren;
    public bool isTeleporting;
    public float leftArmDelay;
    public float origDelay;
    public float parryDelay;
    public bool playerMaterializing;
    public float releaseDelay;
    public int resultValue;
    public float rightArmDelay;
    public float scaleDelay;
    public float strikeDelay;
    public float strikeOffset;
    public float stunDelay;
    public int stunFlag;
    public float sweepDelay;
    public float sweepHitValue;
    public float teleAddDelay;
    public float teleDelay;
    public float teleHitDelay;
    public float wallDelay;
    public float wallHitValue;
    public bool warmedUp;
    public float warmthDrain;
    public bool wDbg;
}
