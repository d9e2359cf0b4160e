// EnemyRoot: the fields its code uses (scratch values, flags and references), its start and its getters.
using UnityEngine;

public partial class EnemyRoot
{
    /// <summary>
    /// Before its first frame the root finds its attack, movement and body as the stats step
    /// (ApplyEnemyStats) finds them, so the fade it runs each frame has them with or without an
    /// enemy table to apply.
    /// </summary>
    public virtual void Start()
    {
        if (!attackComponent) attackComponent = GetComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();
        if (!movementComponent) movementComponent = GetComponent<EnemyMovement>();
        if (!damageComponent) damageComponent = GetComponent<EnemyHealth>();
    }

    // Under the names the swing copies EnemyAttack and EnemyAttack_LeaperSmall read the root by (beside its GetManager and
    // defaultMass): the mass it restores after a grab, and its parts hub.
    public float baseMass => storedMass;
    public EnemyComponents ReturnGame() => GetEnemyComponents();
    // The enemy's unit type (its movement's), as the death copy Enemy counts the kill by.
    public int type
    {
        get
        {
            EnemyMovement movement = GetComponent<EnemyMovement>();
            return movement ? movement.enemyType : -1;
        }
    }
}

// The names the readable siren and swing copies give the root's parts hub getter GetEnemyComponents and its mass.
public partial class EnemyRoot
{
    public EnemyComponents GetUnit() { return GetEnemyComponents(); }
    public EnemyComponents GetManager() { return GetEnemyComponents(); }
    public EnemyComponents GetAudio() { return GetEnemyComponents(); }
    public EnemyComponents GetPlayerHealth() { return GetEnemyComponents(); }
    public EnemyComponents GetGlobalDifficulty() { return GetEnemyComponents(); }
    public EnemyComponents GetSoundHolder() { return GetEnemyComponents(); }
    public EnemyComponents GetLevel() { return GetEnemyComponents(); }
    public float defaultPlayerMass { get { return storedMass; } }
    public EnemyComponents GetUI() { return GetEnemyComponents(); }
    public float defaultMass { get { return storedMass; } }
    public EnemyComponents GetInstance() { return GetEnemyComponents(); }
    public EnemyComponents GetUi() { return GetEnemyComponents(); }
}
