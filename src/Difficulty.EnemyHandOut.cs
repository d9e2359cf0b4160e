// Difficulty (Difficulty): the hand-out of a pooled enemy, where the game registers the enemies in play.
using UnityEngine;

public partial class Difficulty
{
    /// <summary>
    /// A unit of the registry that comes into play (the registry's pass hands over the units that come
    /// near a player, with their health): the first parked enemy of its type in the pool the pool
    /// build filled takes the unit's place, type, owner, shared flag and state, its movement and body back to a clean
    /// state (their resets), its type's values, and the health it kept
    /// (a fresh unit, 0, starts at full health). It is entered in the active tables (object and
    /// movement under one index, which the movement's idle check reads, the root under its object's id, which the alert,
    /// the hit resolver and the release read), counted among the enemies in play (the live entries of that table) and
    /// switched on, faded in from invisible.
    /// With none of its type left parked (or the active tables full), nothing comes into play.
    /// </summary>
    public static void HandOutEnemy(int unitType, Vector3 position, Quaternion rotation, string state, int ownerId, bool reserved, double hp)
    {
        GameObject[] objects = pooledEnemies[unitType];
        int slot = System.Array.FindIndex(objects, o => !o.activeSelf);
        int activeIndex = System.Array.FindIndex(enemiesInPlay, o => !o);
        if (slot < 0 || activeIndex < 0)
            return;
        GameObject zombie = objects[slot];
        EnemyRoot root = pooledEnemyRoots[unitType][slot];
        EnemyMovement movement = pooledEnemyMovements[unitType][slot];
        EnemyHealth body = pooledEnemyHealths[unitType][slot];
        root.poolType = unitType;
        root.poolSlot = slot;
        root.activeIndex = activeIndex;
        movement.activeIndex = activeIndex;
        enemiesInPlay[activeIndex] = zombie;
        enemyMovementsInPlay[activeIndex] = movement;
        enemyRootsInPlay[zombie.GetInstanceID()] = root;
        zombie.transform.position = new Vector3(position.x, 0.3f, position.z);
        zombie.transform.rotation = rotation;
        movement.ResetForReuse();
        // The body's reset reads its type's values (its armour's health, its attribute resistances, the root's mass), as a
        // unit of its type's pool holds them from its last life, and clears those of a life (experience, blast, health),
        // which the type's values below give again.
        root.ApplyTypeStats(manifest.enemyTypeNames[unitType], null);
        body.ResetForReuse();
        movement.DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4 = unitType;
        movement.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b = ownerId;
        movement.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd = reserved;
        if (!string.IsNullOrEmpty(state))
            movement.state = state;
        // Its type's values (health, speeds, attack, experience) from the enemy table, by the manifest's name of the type.
        root.ApplyTypeStats(manifest.enemyTypeNames[unitType], null);
        body.health = SecureValue.Protect(hp > 0 ? (float)hp : body.maxHealth);
        DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 = System.Array.FindAll(enemiesInPlay, o => o).Length;
        zombie.SetActive(true);
        root.DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6();
    }
}
