using UnityEngine;

[System.Serializable]
public class EnemySpawnPool
{
    public string enemySpawnPoolName;            // Name of the spawn pool (in case we want to reference multiple ones)
    public GameEnemy[] enemiesInPool;
    
    /// <summary>
    /// Constructor only sets the name; enemiesInPool stays null until assigned or deserialized.
    /// </summary>
    public EnemySpawnPool()
    {
        this.enemySpawnPoolName = "new spawn pool";
    }
}
