// ZombieManager: the members its hand-out (the readable copy of Difficulty's _bffecca2) uses and no file holds. Its
// hundred slots are its own table; a unit is made from the enemy manifest's prefab of its type, its controller is the
// enemy movement and its animator the parts hub (their names for it in their own files); its values go to
// Difficulty's unit registry (objects to the registry's object table, other values through its writer, the shared
// ones boxed as the callers box them), and the registry writes them at once. The blood values are this copy's own.
using System.Collections.Generic;
using UnityEngine;

public partial class ZombieManager
{
    static GlobalEnemyManifest enemyManifest;
    static GameObject[] zombies = new GameObject[100];
    static bool[] zombieDead = new bool[100];
    static EnemyMovement[] zombieControllers = new EnemyMovement[100];
    static EnemyComponents[] zombieAnimators = new EnemyComponents[100];
    static Dictionary<int, EnemyComponents> animatorsByInstanceId = new Dictionary<int, EnemyComponents>();
    static int zombieCount;
    static GameObject createdZombie;
    static EnemyMovement createdController;
    static EnemyComponents createdAnimator;

    // A unit of the type from the manifest's prefab, with its movement and parts hub; fails without either.
    static bool TryCreateZombie(object type)
    {
        int index = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(type);
        if (index < 0 || index >= enemyManifest.zombiePrefab.Length || !enemyManifest.zombiePrefab[index])
            return false;
        GameObject zombie = (GameObject)Object.Instantiate(enemyManifest.zombiePrefab[index]);
        createdController = zombie.GetComponent<EnemyMovement>();
        createdAnimator = zombie.GetComponent<EnemyComponents>();
        if (!createdController || !createdAnimator)
        {
            Object.Destroy(zombie);
            return false;
        }
        createdZombie = zombie;
        return true;
    }

    static void ActivateZombie(int slot)
    {
        zombies[slot].SetActive(true);
    }

    static void SetLocalValue(int id, string key, object value)
    {
        if (value is GameObject)
        {
            int index = Difficulty.DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(id, true);
            if (index > -1)
                Difficulty.DFRR28_1d5af73690390106407ccc2677fb75844d2541e7[index] = (GameObject)value;
            return;
        }
        Difficulty.DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(id, key, value);
    }

    static void SetRemoteValue(int id, string key, object value) { SetLocalValue(id, key, value); }
    static void SetSharedValue(int id, string key, object value) { SetLocalValue(id, key, value); }
    static object BoxValue(int value) { return Difficulty.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
    static void RegisterZombieId(object id) { Difficulty.DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id), true); }
    // The registry keeps each value as it is written, so there is nothing left to send in one go.
    static void FlushChanges() { }
    static bool IsEliteType(int type) { return System.Array.IndexOf(enemyManifest.eliteEnemies, type) > -1; }

    // The blood the unit shows: its type's blood texture, and with its health the scale and share of it.
    static class ZombieEffects
    {
        public static Texture2D bloodTexture;
        public static float healthScale;
        public static float healthRatio;
        public static float ComputeHealthRatio(int hp) { return Mathf.Clamp01(hp / 1000f); }
    }

    // The health a fresh unit starts with (1000, as the hand-out publishes it) over the health kept.
    static class HealthTable
    {
        public static float GetScale(int hp) { return hp / 1000f; }
    }
}
