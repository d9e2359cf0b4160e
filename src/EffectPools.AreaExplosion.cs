// EffectPools: the names the readable siren copies give its area explosion SpawnWinterBloodExplosion.
public partial class EffectPools
{
    /// <summary>
    /// Forwards all six arguments unchanged, in the same order, to SpawnWinterBloodExplosion, so
    /// any change to the explosion's behaviour belongs there.
    /// </summary>
    public static void Apply(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler) { SpawnWinterBloodExplosion(position, delay, damage, range, damagesInfected, enemyHandler); }
    /// <summary>
    /// Same forwarding as Apply, so both names reach one routine and act alike unless this body
    /// changes.
    /// </summary>
    public static void Explode(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler) { SpawnWinterBloodExplosion(position, delay, damage, range, damagesInfected, enemyHandler); }
    /// <summary>
    /// A third alias with the identical body.
    /// </summary>
    public static void spawnEntityInWorld(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler) { SpawnWinterBloodExplosion(position, delay, damage, range, damagesInfected, enemyHandler); }
}
