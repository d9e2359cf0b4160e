// GlobalEnemyManifest (the enemy manifest) as the hand-out's readable copy (ZombieManager)
// reads it: the skin of each enemy type (an inspector list beside its blood textures) and its spawn by a state
// (SpawnBesidePlayer, the one routine taking a state).
public partial class GlobalEnemyManifest
{
    public UnityEngine.Texture2D[] zombieSkins = new UnityEngine.Texture2D[0];

    public virtual void PrepareEnemy(object state)
    {
        SpawnBesidePlayer(state);
    }
}
