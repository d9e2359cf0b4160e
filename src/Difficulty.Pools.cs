/*
 * Builds the enemy and gore object pools at startup, then hands out and takes back pooled objects.
 * BuildPools instantiates twenty inactive copies of each zombie prefab and of each of four gore
 * limb prefabs, and caches their components in parallel arrays and keyed tables. TakeBodyPiece
 * scans one limb table for the first slot whose GameObject is inactive, and ReturnToPool
 * deactivates a zombie and clears its in-play records. BuildPools must run first, because the
 * other methods index the pools it fills.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Difficulty : MonoBehaviour
{
    /// <summary>
    /// Fills every pool this class draws from, so it must complete before any TakeBodyPiece or
    /// ReturnToPool call. Each pool has a fixed size of twenty per prefab and nothing here grows it
    /// later.
    /// </summary>
    internal static void BuildPools()
    {
        var constantA = 143.5F;
        var constantB = 3.25F;
        var constantC = 120.0F;
        var constantD = -56.0F;
        var constantE = 36.5F;
        var constantF = 61.0F;
        // The counter is declared outside the first loop and reused by the gore loop, which resets
        // it to zero.
        var index = 0;
        // Creates one empty, inactive GameObject per entry of the first array, giving each the
        // same name from Keys. It also sets the matching entry of a parallel flag array to false,
        // so that array must be at least as long as the object array.
        for (; index < DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length; index++)
        {
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index] = new GameObject();
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].name = Keys.DFRR28_397450e2d84b79a7915524a9a311946174ca2acbf();
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = ((int)(constantA));
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].SetActive(false);
            DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = ((int)(constantB));
            DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] = false;
            DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = 49;
        }
        // Unity's bool conversion treats an unassigned or destroyed manifest as false, so the
        // scene-wide cached manifest is used in either case.
        if (!manifest)
        {
            manifest = SceneCache.instance.cached_globalEnemyManifest;
        }
        // Builds one pool per zombie prefab in the manifest. The pooled tables are indexed by this
        // same prefabIndex, so each needs at least manifest.zombiePrefab.Length entries.
        for (int prefabIndex = 0; prefabIndex < manifest.zombiePrefab.Length; prefabIndex++)
        {
            // The four arrays run in parallel: slot s in each one refers to the same spawned
            // enemy.
            GameObject[] objects = new GameObject[20];
            EnemyRoot[] mainComponents = new EnemyRoot[20];
            EnemyMovement[] secondComponents = new EnemyMovement[20];
            EnemyHealth[] thirdComponents = new EnemyHealth[20];
            // The bound is the length of objects, which is 20.
            for (var slot = 0; slot < UnityScript.Lang.Extensions.get_length(objects); slot++)
            {
                // Each copy is spawned far from play at -10000 + prefabIndex*300 + slot*10 on all
                // three axes. For example, prefab 1 at slot 2 goes to (-9680, -9680, -9680). Slots
                // within a prefab are 10 apart and cover 190 units, so one prefab's block never
                // reaches the next block 300 units on.
                objects[slot] = (GameObject)Instantiate(manifest.zombiePrefab[prefabIndex], new Vector3(-10000 + (prefabIndex * 30) * 10 + slot * 10f, -10000 + (prefabIndex * 30) * 10 + slot * 10f, -10000 + (prefabIndex * 30) * 10 + slot * 10f), Quaternion.identity);
                DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = ((int)(DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e));
                // The EnemyRoot, EnemyMovement and EnemyHealth lookups are done once here and kept
                // next to the object. GetComponent yields null if the prefab lacks a component,
                // and that null is stored as is.
                mainComponents[slot] = (EnemyRoot) objects[slot].GetComponent(typeof(EnemyRoot));
                DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
                secondComponents[slot] = (EnemyMovement) objects[slot].GetComponent(typeof(EnemyMovement));
                DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = 39.0F - DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169;
                thirdComponents[slot] = (EnemyHealth) objects[slot].GetComponent(typeof(EnemyHealth));
                DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 87.75F;
                // Deactivation comes after the component lookups. An inactive pooled object counts
                // as free.
                objects[slot].SetActive(false);
                DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = 11 - DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada;
            }
            // Each slot array is stored under the prefab's index, so pooledEnemies[p][s] and
            // pooledEnemyRoots[p][s] describe the same instance.
            pooledEnemies[prefabIndex] = objects;
            DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 39.75F;
            pooledEnemyRoots[prefabIndex] = mainComponents;
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = ((int)constantC);
            pooledEnemyMovements[prefabIndex] = secondComponents;
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = ((int)(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31));
            pooledEnemyHealths[prefabIndex] = thirdComponents;
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 22.75F;
        }
        // The gore pools hold twenty pieces for each of four limb kinds. Each kind has an object
        // array and a LimbHitbox array that share slot numbers.
        GameObject[] armObjects = new GameObject[20];
        GameObject[] legObjects = new GameObject[20];
        GameObject[] torsoObjects = new GameObject[20];
        GameObject[] headObjects = new GameObject[20];
        LimbHitbox[] armPieces = new LimbHitbox[20];
        LimbHitbox[] legPieces = new LimbHitbox[20];
        LimbHitbox[] torsoPieces = new LimbHitbox[20];
        LimbHitbox[] headPieces = new LimbHitbox[20];
        // One pass creates the arm, leg, torso and head piece for the same slot, so all four kinds
        // end up with exactly twenty entries.
        for (index = 0; index < 20; index++)
        {
            // No position is passed, so each piece appears at the transform stored in its prefab.
            armObjects[index] = (GameObject)Instantiate(manifest.goreArm);
            DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = -27;
            armPieces[index] = (LimbHitbox) armObjects[index].GetComponent(typeof(LimbHitbox));
            DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = -10.75F;
            // This is LimbHitbox's own SetActive taking a boxed bool, not GameObject.SetActive.
            // Each gore prefab must carry a LimbHitbox, or the call fails on a null reference.
            armPieces[index].SetActive((object)false);
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(68 - DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e));
            // Every gore piece gets its own VelocityLimiter when it is created. TakeFreeBodyPiece
            // adds nothing, so reused pieces keep the limiter they were given here.
            armObjects[index].AddComponent(typeof(VelocityLimiter));
            DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 82.25F + (float)DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3;
            legObjects[index] = (GameObject)Instantiate(manifest.goreLeg);
            DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = ((int)(16.25F - DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c));
            legPieces[index] = (LimbHitbox) legObjects[index].GetComponent(typeof(LimbHitbox));
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = ((int)constantD);
            legPieces[index].SetActive((object)false);
            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = ((int)(61.5F + DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb));
            legObjects[index].AddComponent(typeof(VelocityLimiter));
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e;
            torsoObjects[index] = (GameObject)Instantiate(manifest.goreTorso);
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)(68.75F + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8));
            torsoPieces[index] = (LimbHitbox) torsoObjects[index].GetComponent(typeof(LimbHitbox));
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = -35.5F;
            torsoPieces[index].SetActive((object)false);
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 86.25F + DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169;
            torsoObjects[index].AddComponent(typeof(VelocityLimiter));
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 - DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e;
            headObjects[index] = (GameObject)Instantiate(manifest.goreHead);
            DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = -14.5F;
            headPieces[index] = (LimbHitbox) headObjects[index].GetComponent(typeof(LimbHitbox));
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 123.5F;
            headPieces[index].SetActive((object)false);
            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 + DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74;
            headObjects[index].AddComponent(typeof(VelocityLimiter));
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 96.5F;
        }
        // The four Keys calls name the limb kinds. TakeFreeBodyPiece looks up both tables with one
        // key, so the object table and the piece table must use the same key for each kind.
        bodyPieceObjects[Keys.DFRR28_104336ea88a5168dacd7762bcae829b6f85da673f()] = armObjects;
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 47;
        bodyPieceObjects[Keys.DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cff()] = legObjects;
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 - DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50;
        bodyPieceObjects[Keys.DFRR28_4a53cbe53d1b30bba5fe30cabaf7fdbd884aff8af()] = torsoObjects;
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = ((int)constantE);
        bodyPieceObjects[Keys.DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08f()] = headObjects;
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = ((int)constantF);
        // The same four keys index the LimbHitbox arrays. For example, slot 3 under the arm key
        // holds the hitbox of armObjects[3].
        bodyPieces[Keys.DFRR28_104336ea88a5168dacd7762bcae829b6f85da673f()] = armPieces;
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 82.75F;
        bodyPieces[Keys.DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cff()] = legPieces;
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = ((int)(53f + DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217));
        bodyPieces[Keys.DFRR28_4a53cbe53d1b30bba5fe30cabaf7fdbd884aff8af()] = torsoPieces;
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 56;
        bodyPieces[Keys.DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08f()] = headPieces;
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 64.25F;
        BarricadeStore.DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 1;
        DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 87.0F;
    }

    static void DFRR28_631eac2c90a751e4dbe0437be7927317a0d4ce04(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var constantA = 169.5F;
        var constantB = 123.5F;
        var constantC = 82.5F;
        DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c + DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = ((int)(DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba + DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169));
        if (DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 != 57.5F)
        {
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 134.0F;
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)constantA);
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 69.75F - DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31;
        }
        if (!(DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb < 65.75F))
        {
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 + DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399;
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = ((int)constantB);
            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 44 + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31;
        }
        DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = ((int)constantC);
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 100;
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = ((int)(DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 + DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a));
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = ((int)(87.5F - DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e));
    }

    /// <summary>
    /// This is the public entry point for taking a gore piece. It returns the claimed LimbHitbox,
    /// or null when every slot of that kind is active.
    /// </summary>
    public static LimbHitbox TakeBodyPiece(object poolKey) => TakeFreeBodyPiece(poolKey);

    static void DFRR28_e469c03ea8b3ef3bc1881405b0d7edecf330a69e(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var constantA = -46.25F;
        var constantB = 117.0F;
        var constantC = 94.0F;
        var constantD = 30.5F;
        var constantE = -82.0F;
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 95.75F;
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = ((int)(DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 - DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368));
        if (DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 != DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a)
        {
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = 92.5F;
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = ((int)constantA);
        }
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)constantB);
        if (!(DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a < DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb))
        {
            DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 24 - DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169;
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa + DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2));
        }
        DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)constantC);
        if (DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 > 12) DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = ((int)(17.5F - DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8));
        if (DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 == DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e)
        {
            DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = ((int)constantD);
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)constantE);
            DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = ((int)(DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31));
        }
    }

    /// <summary>
    /// The key is passed as an object and converted to string through the Boo runtime. It must be
    /// one of the four limb keys stored by BuildPools.
    /// </summary>
    static LimbHitbox TakeFreeBodyPiece(object poolKey)
    {
        // Availability is read from the GameObject table, while the piece handed back comes from
        // the parallel LimbHitbox table at the same slot.
        GameObject[] objects = bodyPieceObjects[((string)RuntimeServices.Coerce(poolKey, typeof(string)))];
        LimbHitbox[] pieces = bodyPieces[((string)RuntimeServices.Coerce(poolKey, typeof(string)))];
        // This is a linear first-fit scan over the fixed twenty slots. The lowest-numbered free
        // slot is always taken first: if slots 0 and 1 are active and slot 2 is not, slot 2's
        // piece is returned.
        for (int slot = 0; slot < 20; slot++)
        {
            // A slot is free only when its GameObject's own active flag is off. Slots are claimed
            // through LimbHitbox.SetActive(true) and nothing else here marks them in use, so that
            // call is what takes a slot out of the free set.
            if (!objects[slot].activeSelf)
            {
                pieces[slot].SetActive((object)true);
                DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = 48;
                return pieces[slot];
            }
        }
        // All twenty pieces of this kind are in use. No new piece is instantiated, so callers must
        // handle null.
        return null;
    }

    static void DFRR28_d4645ac8e793b19efbec5b32d0e078897a97337d(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = ((int)(DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 - DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99));
        DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = 71f + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
        DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = ((int)(DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 - DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e));
        DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = 7.25F;
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = -5.75F;
        if (!(DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada < 52.5F))
        {
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 86.5F;
            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 59f + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e;
            DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = 96 + DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d;
        }
        if (DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba >= DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa)
        {
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 96 + DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e;
        }
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a + DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a));
    }

    /// <summary>
    /// This is the public way to take a zombie out of play. It delegates to ReturnToPool and then
    /// updates a shared field.
    /// </summary>
    public static void DFRR28_721bd1441122e811e0040dab10fb47d567a3a736(EnemyRoot zombie)
    {
        ReturnToPool(zombie);
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = (float)DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d + DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99;
    }

    static void DFRR28_0a0a24ae8ee408e3bc05475dbbedec140e6a46fe(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var constantA = -47.5F;
        if (!(DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a <= 72.75F))
        {
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 + DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829;
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)(DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 - DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65));
        }
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = ((int)constantA);
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = 78.75F;
        DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 91.75F + (float)DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99;
    }

    /// <summary>
    /// This method deactivates the zombie's pooled object and removes it from both in-play records.
    /// It reads the zombie's own poolSlot, poolType and activeIndex, so those must match where
    /// BuildPools placed it and where it was entered into enemiesInPlay.
    /// </summary>
    static void ReturnToPool(EnemyRoot zombie)
    {
        var constantA = 154.25F;
        var slot = zombie.poolSlot;
        var prefabIndex = zombie.poolType;
        var activeIndex = zombie.activeIndex;
        // The object is found through the pool tables rather than zombie.gameObject. Turning it
        // inactive makes the slot count as free again.
        pooledEnemies[prefabIndex][slot].SetActive(false);
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = ((int)constantA);
        // The array entry is set to null rather than removed, so enemiesInPlay keeps its length
        // and every other zombie's activeIndex stays valid.
        enemiesInPlay[activeIndex] = null;
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(87 - DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05));
        // The key is the GameObject's instance ID. The ContainsKey check means a zombie that was
        // never registered, or was already removed, passes through without touching
        // enemyRootsInPlay.
        if (enemyRootsInPlay.ContainsKey(zombie.gameObject.GetInstanceID()))
        {
            enemyRootsInPlay.Remove(zombie.gameObject.GetInstanceID());
        }
    }

    static void DFRR28_17b7ff9d94fda69eaeed782ba14cbff875c7884f(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 53 - DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50;
        DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a + DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d;
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = 83 - DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50;
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 67.5F;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 40f;
        DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 105;
        DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = -21f;
        if (!(DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 >= 14))
        {
            DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = -63.75F;
            DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = ((float)23 + DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);
        }
    }
}
