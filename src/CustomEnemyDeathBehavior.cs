// CustomEnemyDeathBehavior, a class no file holds, written from its callers (CustomEnemy holds one, Enemy.die calls it
// with the enemy's root): the hook of an enemy prefab that does something of its own when the enemy dies. No file
// holds such a behaviour for any enemy, so the base's own onDeath does nothing.
using UnityEngine;

public class CustomEnemyDeathBehavior : MonoBehaviour
{
    public virtual void onDeath(EnemyRoot enemyInfo)
    {
    }
}
