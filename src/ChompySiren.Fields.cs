// ChompySiren: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the
// siren _59650806's vomit and scream (its fields by the same steps): the root (fade, the siren's _94d1acf7), the
// movement, the body (statusComp, _a111f9d1), the vomit box (vomitDamager, vomitBox) and its emitter (theVomit), and
// the enemy manager's clips, rush and alert (enemyController, Difficulty).
using UnityEngine;

public partial class ChompySiren
{
    public bool attacking;
    public bool attackInProgress;
    public bool attackWhileMoving;
    public bool visibility;
    public bool hearingBool;
    public bool vomitAfterAttackCheck;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public float theVomitRadius = 1;
    public float vomitDamage;
    public int walkTimer;
    public int alertMask = -1;
    public Animation animationMesh;
    public ParticleEmitter theVomit;
    public EnemyRoot fade;
    public EnemyMovement movementComp;
    public EnemyHealth statusComp;
    public VomitBox vomitDamager;
}
