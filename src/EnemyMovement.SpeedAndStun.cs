// EnemyMovement under the names the readable siren and attack copies use: its
// unit type, its owner's id and the flag of a copy another client drives (as the hand-out sets them), the speed update
// (the multipliers applied) and the stun hold (a stunned body is held in place, let go when the stun ends).
using UnityEngine;

public partial class EnemyMovement
{
    public int enemyType { get { return DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4; } set { DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4 = value; } }
    public int networkId { get { return DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b; } set { DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b = value; } }
    public bool isNetworked { get { return DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd; } set { DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd = value; } }
    // The owner's id as the death copy Enemy reads it, the kind of direction of the hit that felled it and whether the
    // body goes at death (no file sets either: none, and it stays).
    public int rep => DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b;
    public int damageDirType;
    public bool destroyOnDeath;
    // The chosen player's index as the melee attack's copies read it.
    public int playerIndex => targetIndex;
    public int movementSetting => targetIndex;
    public int stopDistance => targetIndex;

    public virtual void UpdateSpeed()
    {
        ApplySpeedMultipliers();
    }

    public virtual void EnableMovement(bool canMove, int unused) => AllowMovement(canMove, unused);

    public virtual void SetStunState(bool stunned, int unused)
    {
        AllowMovement(!stunned, unused);
    }

    // The resting object it heads for without a player (the seek target), the transform it moves to, the stored
    // position (far off until one is stored) and the flag that lets it move (its reset sets it), as its variant
    // enemyNPC names them.
    public GameObject seekTarget { get { return RestingObject(); } set { restingObject = value; } }
    public Transform targetTransform { get { return DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356; } set { DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = value; } }
    public Vector3 lastKnownPosition { get { return storedPosition; } set { storedPosition = value; } }
    public bool animationFlag { get { return movementAllowed; } set { movementAllowed = value; } }

    // The steps its variant enemyNPC's wake takes under these names: the reset (RestoreAppearance), the distance check
    // and the look-out (the two routines its OnEnable starts), and the behaviour choice.
    public virtual void RestoreAppearance() => ResetForReuse();
    public System.Collections.IEnumerator MainRoutine() => new dt(this).GetEnumerator();
    public System.Collections.IEnumerator SecondaryRoutine() => new dm(this).GetEnumerator();
    public virtual void Initialize() => ChooseBehaviour(0, 0);

    // Hooks its variant enemyNPC overrides, which no file calls on the movement: an electric hit is not refused, the
    // values a peer hands on and the chosen player's index.
    public virtual bool IsElectroDamageExempt() => false;
    public virtual void ReceiveValues(object num, object flag) { }
    public virtual void SetIndex(object num, object temp)
    {
        targetIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
    }
}
