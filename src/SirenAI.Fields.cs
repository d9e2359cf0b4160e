// SirenAI: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the melee
// attack EnemyMelee's swing (its fields by the same steps): the root (gameManager, _94d1acf7), the body (enemyData,
// _a111f9d1), the movement, its own rigidbody (selfBody, physicsBody), the AI helper (blocker, _eb0b9493), the grabbed
// player (grabbedPlayer), the attack rate (speedFactor, _62162e22), the reach (attackRange, attackRadius) and the enemy
// manager's swing clips (AttackAnims, Difficulty); the player it strikes is named by the player's controller.
using UnityEngine;

public partial class SirenAI
{
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public string targetNameKey = string.Empty;
    public Animation animationMesh;
    public Rigidbody selfBody;
    public EnemyRoot gameManager;
    public EnemyHealth enemyData;
    public EnemyMovement movementComp;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 blocker;

    // The hook the swing calls on every path before it restores its mass (the melee attack's _a7691ee4): the player its
    // grab held is let go.
    void FinishAttack()
    {
        if (!grabbedPlayer) return;
        grabbedPlayer.GetStatus().isGrabbed = false;
        grabbedPlayer = null;
    }
    public float attackDamage;
    public bool attackInProgress;
    public bool attackPrepared;
    public float attackRange = 1;
    public bool attackWhileMoving;
    public float attAnimWait;
    public int comboIndex;
    public int comboLength;
    public int fillerA;
    public float fillerAA;
    public float fillerAB;
    public int fillerAC;
    public int fillerAD;
    public float fillerB;
    public float fillerC;
    public float fillerD;
    public float fillerE;
    public float fillerF;
    public float fillerG;
    public float fillerH;
    public float fillerI;
    public float fillerJ;
    public int fillerK;
    public int fillerL;
    public float fillerM;
    public float fillerN;
    public float fillerO;
    public float fillerP;
    public float fillerQ;
    public float fillerR;
    public int fillerS;
    public float fillerT;
    public int fillerU;
    public int fillerV;
    public float fillerW;
    public float fillerX;
    public float fillerY;
    public float fillerZ;
    public PlayerController grabbedPlayer;
    public int hitInterrupt;
    public bool isAttacking;
    public bool isFrostbiteSiren;
    public bool isVisible;
    public bool scanning;
    public float speedFactor = 1;
    public float statusAmount;
    public float statusRate;
    public int stepCounter;
    public bool wDbg;
}

// The enemy manager's three swing clips (centre, right arm, left arm) as the readable swing copies name them
// (SirenAI: main, right, left; AI_Blaster2: Main, Right, Left); no file holds this class, and the enemy manager
// cannot take these names (its Main is the UnityScript entry).
public static class AttackAnims
{
    public static string main { get { return Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1; } }
    public static string right { get { return Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead; } }
    public static string left { get { return Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160; } }
    public static string Main { get { return main; } }
    public static string Right { get { return right; } }
    public static string Left { get { return left; } }
}
