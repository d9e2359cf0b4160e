/*
 * Finds live enemies within a radius of a player and, depending on each one's state, points it at
 * that player and has it choose its behaviour again. It also copies pose, active flag and material
 * from one transform hierarchy onto another by matching child names. Public entry points forward
 * to private workers, which call other members of the partial class, so static arrays, flags and a
 * keyed dictionary are shared across files. Deactivation walks parallel arrays by a shared index,
 * and conversion copies dictionary keys before handling each one. Every public method also updates
 * static numeric fields, and several private helpers only recompute those fields from each other
 * and from constants.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Difficulty : MonoBehaviour
{
    /// <summary>
    /// Recomputes static fields from each other and from constants, and the order of steps matters:
    /// DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 is read into
    /// DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c before it is overwritten with -36.
    /// </summary>
    private static void AdjustValuesA(object first, object second, object third, object fourth, object fifth)
    {
        if ((DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 <= DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217))
        {
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = (3.75f - DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829);
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = (DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 - DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c);
        }
        if ((DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 != 67.25f))
        {
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 120.25f;
        }
        // Uses the old value: if an earlier run left
        // DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 at -36, the result is 7 - (-36) = 43.
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (7 - DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = -36;
        if ((DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 <= 38.75f))
        {
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 82f;
        }
    }
    
    /// <summary>
    /// Public entry point: alerts enemies around player with the given radius and pnum, then
    /// recomputes DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 from two fields, one of which the
    /// alert loop can set to 56.
    /// </summary>
    public static void DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(GameObject player, float radius, int pnum)
    {
        AlertZombiesInRadius(player, radius, pnum);
        DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = (DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a - DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3);
    }
    
    private static void AdjustValuesB(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = (9.75f - DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f);
        // The cast truncates after the float add: with
        // DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa at 30, 12.25 + 30 = 42.25 stores 42.
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int)(12.25f + DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa);
        DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = (DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada - DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        if ((DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f <= DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217))
        {
            // Reads DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a as just assigned, so moving
            // that assignment below this branch would change the sum.
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = (DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a + DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada);
        }
        DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = (int)(67.5f + DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (int)(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50);
    }
    
    /// <summary>
    /// Gives each eligible enemy within radius of player that player as its target, tags it with
    /// pnum, moves it between states and has it choose its behaviour again.
    /// </summary>
    private static void AlertZombiesInRadius(GameObject player, float radius, int pnum)
    {
        // A null or destroyed player converts to false through Unity's object truthiness, so no
        // enemy is touched.
        if (!player)
        {
            return;
        }
        Transform playerTransform = player.transform;
        Vector3 position = playerTransform.position;
        // Compares squared distances to skip a square root: radius 10 gives 100, and an enemy
        // offset by (6, 0, 8) has squared distance 36 + 64 = 100, which counts because the test is
        // <=. A negative radius squares to the same value as its positive.
        float rangeSquared = (radius * radius);
        // Scans exactly 100 slots, so enemiesInPlay and enemyMovementsInPlay must each hold at
        // least 100 entries, paired by index; a shorter array throws IndexOutOfRangeException.
        for (int i = 0; i < 100; i++)
        {
            // Empty or destroyed slots are skipped. The enemyMovementsInPlay entry at the same
            // index is then used with no null check of its own, so it must be set whenever the
            // enemy slot is.
            if (enemiesInPlay[i])
            {
                EnemyMovement zombie = enemyMovementsInPlay[i];
                // Enemies already in the Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()
                // state, or with DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd set, are left as
                // they are.
                if (((zombie.state != Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()) && !zombie.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd))
                {
                    Vector3 other = enemiesInPlay[i].transform.position;
                    float magnitude = (other - position).sqrMagnitude;
                    if ((magnitude <= rangeSquared))
                    {
                        // Only enemies in the
                        // Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f() state get a new
                        // target. Such an enemy must carry a
                        // DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 component; without one
                        // the cast gives null and the field write throws.
                        if ((zombie.state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()))
                        {
                            ((DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54)enemiesInPlay[i].GetComponent(typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54))).DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
                            zombie.targetPlayer = player;
                            DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = -50.5f;
                            zombie.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = pnum;
                            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (int)(DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba - DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e);
                        }
                        // An enemy that was in the DFRR28_3251 state skips this branch, because
                        // the block above leaves its state unchanged. It moves to DFRR28_1b9a only
                        // at the later check, and swapping those two checks would also send it
                        // through the animation test.
                        if (((zombie.state == Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()) || (zombie.state == Keys.DFRR28_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f())))
                        {
                            // The animationMesh entry for the DFRR28_7bfa key decides the result.
                            // When it converts to true, the enemy moves to that state. Otherwise
                            // it is set to the DFRR28_1b9a state, so a DFRR28_2cd5 enemy without
                            // the entry ends up in DFRR28_1b9a.
                            if ((bool)zombie.animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()])
                            {
                                zombie.state = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
                                DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = 56;
                            }
                            else
                            {
                                zombie.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                                DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 5;
                            }
                        }
                        if ((zombie.state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()))
                        {
                            zombie.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                        }
                        // Runs for every in-range enemy that passed the filter, including those
                        // whose state did not change, so each one chooses again from its current
                        // state and target.
                        zombie.ChooseBehaviour(0, 0);
                        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = (DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada - DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
                    }
                }
            }
        }
    }
    
    private static void AdjustValuesC(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)(3.5f + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e);
        DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 = (int)(DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b - DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = (int)(16 + DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169);
        DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = (int)(DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (15 + DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217);
    }
    
    /// <summary>
    /// Walks dst and all its descendants, copying world position, world rotation and active flag
    /// from the node of the same name under src, plus the material when both nodes have a Renderer.
    /// </summary>
    public static void CopyTransformsRecursively(Transform src, Transform dst)
    {
        // World pose is set on the parent before recursing, so children receive their final world
        // position after the parent has moved. Setting children first would let the later parent
        // move drag them away.
        dst.position = src.position;
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = (-44.75f);
        dst.rotation = src.rotation;
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)(DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
        // Local scale is copied only when src's x scale equals 0.01f exactly. The float comparison
        // is exact, so a value such as 0.0100001f leaves dst's scale as it is.
        if ((src.localScale.x == 0.01f))
        {
            dst.localScale = src.localScale;
        }
        // Uses activeSelf, the node's own flag, so an inactive parent in src deactivates only
        // those dst nodes whose own src flag is off.
        dst.gameObject.SetActive(src.gameObject.activeSelf);
        DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = (DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a + DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169);
        // Both the destination and the source must have a Renderer; if either lacks one, dst keeps
        // its material.
        if (((bool)dst.gameObject.GetComponent(typeof(Renderer)) && (bool)src.gameObject.GetComponent(typeof(Renderer))))
        {
            ((Renderer)dst.GetComponent(typeof(Renderer))).material = ((Renderer)src.GetComponent(typeof(Renderer))).material;
        }
        // Iterates dst's direct children and looks up src's child by name. With duplicate names
        // only the child Find returns is used. dst children with no src match keep their state,
        // and src children with no dst match are ignored.
        foreach (Transform ds in dst)
        {
            Transform sc = src.Find(ds.name);
            if ((bool)sc)
            {
                CopyTransformsRecursively(sc, ds);
            }
        }
    }
    
    /// <summary>
    /// Inside the branch, DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa ends at 30, because
    /// (int)129.75f = 129 is replaced by (int)30.75f = 30.
    /// </summary>
    private static void AdjustValuesD(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 129.75f;
        float endValue = 30.75f;
        if ((DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 >= DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217))
        {
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)startValue;
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = (DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897);
            DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (int)(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897);
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)endValue;
        }
        if ((DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 == 73.25f))
        {
            DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = (63.5f - DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65);
        }
    }
    
    /// <summary>
    /// Forwards mpnum to DFRR28_c6a56f0edfe9786fce904d50de1ba59c695b23ee, then recomputes
    /// DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a from two static fields.
    /// </summary>
    public static void DFRR28_f53c1f737e76eb273937ea8dc95d047270f3e200(object mpnum)
    {
        DFRR28_c6a56f0edfe9786fce904d50de1ba59c695b23ee(mpnum);
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (int)(DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 - DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e);
    }
    
    /// <summary>
    /// Sets three fields to constants. After it runs, AdjustValuesC would compute
    /// DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b as (int)(3.5 + 85.75) = 89.
    /// </summary>
    private static void AdjustValuesE(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = 96;
        DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = 51f;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 85.75f;
    }
    
    /// <summary>
    /// Public wrapper around DisableMatching; afterwards
    /// DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 holds (int)118f = 118.
    /// </summary>
    public static void DeactivateRegistered(object mpnum)
    {
        float gravity = 118f;
        DisableMatching(mpnum);
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = (int)gravity;
    }
    
    private static void AdjustValuesF(object first, object second, object third, object fourth, object fifth)
    {
        float alpha = 129.5f;
        // (int)129.5f stores 129, so the later sum 46.5 + 129 = 175.5 truncates to 175.
        DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = (int)alpha;
        DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = 126f;
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = (DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 + DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a);
        DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = (75.75f + DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba);
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 94;
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (int)(46.5f + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897);
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)(DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 - DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4);
    }
    
    /// <summary>
    /// Calls DFRR28_d5e0a04988f4e3778cc9690d1c70349bef16cad8 first, then clears every slot whose
    /// registered value equals mpnum, so duplicate registrations are all handled in one pass.
    /// </summary>
    private static void DisableMatching(object mpnum)
    {
        DFRR28_d5e0a04988f4e3778cc9690d1c70349bef16cad8(mpnum);
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = (DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 + DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e);
        // The bound is the length of DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8. The two flag
        // arrays and DFRR28_32a8cbe7c813fcacc298427779fbd73559426880 use the same index, so each
        // must be at least as long.
        for (int i = 0; i < DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8.Length; i++)
        {
            // Both sides are typed object, where C# == compares references and would miss equal
            // boxed numbers, so the Boo runtime's equality operator is used.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[i], mpnum))
            {
                // The GameObject is deactivated only when both flags are set. Clearing the second
                // flag means a repeat call for the same mpnum does not deactivate it again.
                if ((DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[i] && DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[i]))
                {
                    DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[i].SetActive(false);
                    DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[i] = false;
                    DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = (DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 + DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);
                }
                // The first flag is cleared for every matching slot, whether or not its object was
                // deactivated.
                DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[i] = false;
                DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = (DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 + DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c);
            }
        }
    }
    
    private static void AdjustValuesG(object first, object second, object third, object fourth, object fifth)
    {
        float maximumWaitTime = 164f;
        if ((DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a >= DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e))
        {
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 87f;
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = (DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 - DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb);
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)(DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 - DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169);
        }
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)(22f + DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f);
        // (int)164f stores 164.
        DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (int)maximumWaitTime;
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)(DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 + DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a);
        DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = (DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a - DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e);
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = (DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f + DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99);
        // Tests the value computed just above from DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4
        // and DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a, before it is replaced by 48 minus
        // DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2.
        if ((DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 <= 40))
        {
            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (int)(33 + DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d);
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = (int)(10 + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
            DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 = 57;
        }
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)(48 - DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2);
        if ((DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e > 83))
        {
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 104.5f;
            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 + DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a);
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = 12;
        }
    }
    
    /// <summary>
    /// Public entry point: runs the per-key step for each key of
    /// DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2, then sets
    /// DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 to 55.
    /// </summary>
    public static void ConvertAllToLocal()
    {
        ConvertEachKey();
        DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = 55;
    }
    
    private static void AdjustValuesH(object first, object second, object third, object fourth, object fifth)
    {
        float gravity = 124.75f;
        float minWaitTime = 130.5f;
        float maximumWaitTime = 154.75f;
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = (37.5f - DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b);
        DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 9.25f;
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 147.25f;
        // The cast truncates, so (int)124.75f stores 124. Later in the method,
        // DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde ends at 8, replacing the earlier 9.25.
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int)gravity;
        if ((DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 == 38.75f))
        {
            DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)(93.75f - DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31);
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = -19;
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = (27 - DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
        }
        if ((DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 >= 38.75f))
        {
            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)minWaitTime;
        }
        if ((DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 > 11.75f))
        {
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (11 - DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa);
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = (int)maximumWaitTime;
        }
        DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 8;
    }
    
    private static void ConvertEachKey()
    {
        // Keys are copied into a list first, because changing a Dictionary while enumerating its
        // Keys throws InvalidOperationException. The per-key call can then run without a live
        // enumeration.
        List<int> indexList = new List<int>();
        foreach (int key in DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.Keys)
        {
            indexList.Add(key);
        }
        foreach (int key in indexList)
        {
            // Each int key is boxed into the object parameter of
            // DFRR28_5c51507e663ca7754107087819186a9413c31ac3.
            DFRR28_5c51507e663ca7754107087819186a9413c31ac3(key);
        }
        // Runs once after all keys, even when the dictionary is empty.
        DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1();
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a + DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99);
    }
    
    private static void AdjustValuesI(object first, object second, object third, object fourth, object fifth)
    {
        float gravity = 75f;
        float alpha = 9f;
        if ((DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 <= 40f))
        {
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)gravity;
            DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 69;
        }
        // With DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a at 96, as AdjustValuesE leaves it,
        // this gives 117, and the last step then stores 97 - 117 = -20.
        DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = (21 + DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a);
        if ((DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 > DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e))
        {
            DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)alpha;
        }
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = (97f - DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);
    }
    
    /// <summary>
    /// Forwards mpnum to DFRR28_3029412b24a7b717abdeb14e02bc8e591e54e347, then sets
    /// DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a to 48.75 plus
    /// DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50.
    /// </summary>
    public static void DFRR28_5c51507e663ca7754107087819186a9413c31ac3(object mpnum)
    {
        DFRR28_3029412b24a7b717abdeb14e02bc8e591e54e347(mpnum);
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = (48.75f + DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50);
    }
    
    private static void AdjustValuesJ(object first, object second, object third, object fourth, object fifth)
    {
        float minWaitTime = 34.75f;
        float maximumWaitTime = 88f;
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = (DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 + DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba);
        // (int)34.75f stores 34, and the later (int)88f stores 88.
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)minWaitTime;
        // DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a changes only when
        // DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 is at least 37, which holds after
        // AdjustValuesF sets it to 129.
        if ((DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 >= 37))
        {
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = (DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 + DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72);
        }
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)maximumWaitTime;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 83;
    }
}
