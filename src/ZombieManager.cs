/*
 * Spawns one zombie into the first free slot of a 100-entry static table, then registers the new
 * object's sync values under a network id. The public SpawnZombie overloads take loosely typed
 * arguments, convert them and pass them to SpawnZombieInSlot. The shorter overload supplies a zero
 * hp. The slot arrays, the zombie count and the lazily fetched enemy manifest are static state
 * shared by every call. PrepareEnemy forwards a state to that same manifest.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ZombieManager : MonoBehaviour {
    static public void SpawnZombie(int zombieType, object position, object rotation, object state, object networkId, object isRemote)
    {
        // An hp of zero later skips the health-scale step in SpawnZombieInSlot.
        SpawnZombie(zombieType, position, rotation, state, networkId, isRemote, (object)0f);
    }
    static public void SpawnZombie(int zombieType, object position, object rotation, object state, object networkId, object isRemote, object hp)
    {
        int zombieID = zombieType;
        Vector3 posVec = (Vector3)position;
        Quaternion rotVec = (Quaternion)rotation;
        object stateStr = state;
        // A state that is not already a string is coerced through the Boo runtime before the cast
        // below.
        if (!(state is string)) stateStr = RuntimeServices.Coerce(stateStr, typeof(string));
        SpawnZombieInSlot(zombieID, posVec, rotVec, (string)stateStr, RuntimeServices.UnboxInt32(networkId), RuntimeServices.UnboxBoolean(isRemote), RuntimeServices.UnboxInt32(hp));
    }
    static void SpawnZombieInSlot(int zombieType, Vector3 position, Quaternion rotation, string state, int networkId, bool isRemote, int hp)
    {
        // Nothing is spawned once the game is over.
        if (GameState.isGameOver) return;
        if (!enemyManifest) enemyManifest = GlobalCache.instance.cached_globalEnemyManifest;
        // Linear scan for the first empty slot. If all 100 slots are filled, the loop ends without
        // spawning, and the break at the end stops it after filling one slot.
        for (int i = 0; i < 100; i++) if (!zombies[i])
        {
            // Type 999 returns without spawning, even when a slot is free.
            if (zombieType == 999) return;
            // On success, the lines below read createdZombie, createdController and
            // createdAnimator. On failure the slot stays empty.
            if (!TryCreateZombie((object)zombieType)) return;
            zombies[i] = createdZombie;
            zombieDead[i] = false;
            zombies[i].transform.position = position;
            zombies[i].transform.rotation = rotation;
            zombies[i].name = SyncKeys.Join(SyncKeys.ZombieNamePrefix(), i.ToString());
            zombieControllers[i] = createdController;
            zombieAnimators[i] = createdAnimator;
            animatorsByInstanceId[createdZombie.GetInstanceID()] = createdAnimator;
            // Resets the animator, then each limb that exists.
            if ((bool)zombieAnimators[i]) zombieAnimators[i].ResetState();
            if ((bool)zombieAnimators[i].GetLimbs().GetHead()) zombieAnimators[i].GetLimbs().GetHead().ResetState();
            if ((bool)zombieAnimators[i].GetLimbs().GetBody()) zombieAnimators[i].GetLimbs().GetBody().ResetState();
            if ((bool)zombieAnimators[i].GetLimbs().GetLeftLimb()) zombieAnimators[i].GetLimbs().GetLeftLimb().ResetState();
            if ((bool)zombieAnimators[i].GetLimbs().GetRightLimb()) zombieAnimators[i].GetLimbs().GetRightLimb().ResetState();
            int id = networkId;
            // A remote spawn with a positive id records only its object and an active flag.
            if (isRemote && networkId > 0)
            {
                SetRemoteValue(id, SyncKeys.GameObjectKey(), zombies[i]);
                SetRemoteValue(id, SyncKeys.ActiveKey(), 1);
            }
            // A local spawn with a positive id is marked alive both locally and in shared values.
            if (!isRemote && networkId > 0)
            {
                SetLocalValue(id, SyncKeys.AliveKey(), 1);
                SetSharedValue(id, SyncKeys.AliveKey(), BoxValue(1));
            }
            // An id of zero, for remote or local spawns, is replaced by a random id from
            // Rand(10000, 99999), which is then registered.
            if (networkId == 0)
            {
                id = UnityBuiltins.parseInt(RandomUtil.Rand(10000, 99999));
                RegisterZombieId((object)id);
            }
            // Local spawns write a full initial record and then flush it. Yaw is stored in whole
            // degrees, and x and z in rounded tenths, so x = 3.46 is stored as 35. Health starts
            // at 1000, and tier is 2 for elite types, otherwise 1.
            if (!isRemote)
            {
                SetLocalValue(id, SyncKeys.GameObjectKey(), zombies[i]);
                SetLocalValue(id, SyncKeys.IdKey(), id);
                SetLocalValue(id, SyncKeys.TypeKey(), zombieType);
                SetLocalValue(id, SyncKeys.StateKey(), state);
                SetLocalValue(id, SyncKeys.TargetKey(), "");
                SetLocalValue(id, SyncKeys.RotationKey(), Mathf.RoundToInt(rotation.eulerAngles.y));
                SetLocalValue(id, SyncKeys.PositionXKey(), Mathf.RoundToInt(position.x * 10f));
                SetLocalValue(id, SyncKeys.PositionZKey(), Mathf.RoundToInt(position.z * 10f));
                SetLocalValue(id, SyncKeys.HealthKey(), 1000);
                SetLocalValue(id, SyncKeys.AliveKey(), 1);
                SetLocalValue(id, SyncKeys.TierKey(), 1);
                if (IsEliteType(zombieType)) SetLocalValue(id, SyncKeys.TierKey(), 2);
                FlushChanges();
            }
            // Init receives the final id, which may be the generated one.
            createdController.Init((object)id, (object)isRemote);
            createdController.slotIndex = i;
            createdAnimator.slotIndex = i;
            createdAnimator.SetAppearance(enemyManifest.zombieSkins[zombieType], (object)0);
            createdController.SetState((object)state, (object)0);
            createdController.SetZombieType((object)zombieType, (object)0);
            ZombieEffects.bloodTexture = enemyManifest.zombieBloodTextures[zombieType];
            // Health scaling applies only to local spawns with hp above zero.
            if (!((float)hp <= 0f) && isRemote == false)
            {
                ZombieEffects.healthScale = HealthTable.GetScale(hp);
                ZombieEffects.healthRatio = ZombieEffects.ComputeHealthRatio(hp);
            }
            zombieCount++;
            ((Rigidbody)zombies[i].GetComponent(typeof(Rigidbody))).position = zombies[i].transform.position;
            ActivateZombie(i);
            break;
        }
    }
    static public void PrepareEnemy(object state)
    {
        // The manifest is fetched from the global cache on first use, as in SpawnZombieInSlot.
        if (!enemyManifest) enemyManifest = GlobalCache.instance.cached_globalEnemyManifest;
        enemyManifest.PrepareEnemy(state);
    }
}
