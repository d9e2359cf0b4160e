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
    public EnemyComponents ReturnGame() => DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9();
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

// The names the readable siren and swing copies give the root's parts hub getter _6e681a01 and its mass.
public partial class EnemyRoot
{
    public EnemyComponents GetUnit() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetManager() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetAudio() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetPlayerHealth() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetGlobalDifficulty() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetSoundHolder() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetLevel() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public float defaultPlayerMass { get { return storedMass; } }
    public EnemyComponents GetUI() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public float defaultMass { get { return storedMass; } }
    public EnemyComponents GetInstance() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
    public EnemyComponents GetUi() { return DFRR28_6e681a0186740eb961f2bad4ad12193a672634c9(); }
}
