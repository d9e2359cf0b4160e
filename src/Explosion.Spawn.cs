// Explosion: the area explosion under the name the enemy's death copy (Enemy.die) spawns it by: the effect manifest's
// blood explosion at a position, with its delay, damage, range, whether it hurts the infected, and the enemy it is of.
public partial class Explosion
{
    public static void spawn(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler)
    {
        EffectPools.SpawnBloodExplosion(position, delay, damage, range, damagesInfected, enemyHandler);
    }
}
