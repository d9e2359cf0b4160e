/*
 * Spawns units into a fixed pool of pre-built GameObjects whose per-slot data lives in parallel
 * static arrays indexed by slot number. The public nine-argument entry supplies an hp of 0 and
 * goes through the ten-argument overload to the private worker. The worker normalizes the state
 * string, derives a priority, picks a slot in up to three passes, then activates the object and
 * records the unit's data in that slot. Every method here also writes shared static numeric
 * fields, so the order of calls changes what those fields end up holding.
 */
using UnityEngine;

public partial class Difficulty : MonoBehaviour
{
    /// <summary>
    /// Spawns a unit with no hit points by forwarding every argument to the ten-argument overload
    /// with hp 0, so any slot it fills stores hp 0.0. It then sets a shared field to 81 minus
    /// another field, whether or not a slot was found.
    /// </summary>
    public static void DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(int unitType, Vector3 position, Quaternion rotation, string state, int ownerId, bool reserved, float amount, bool isRemote, bool persistent)
    {
        int hp = 0;
        DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(unitType, position, rotation, state, ownerId, reserved, amount, isRemote, persistent, hp);
        DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = 81 - DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba;
    }

    /// <summary>
    /// Recomputes several shared static fields from each other and from fixed constants; none of
    /// the five object parameters is read.
    /// </summary>
    private static void DFRR28_fc5126435224919cfd5fb416edd8b2337c1c8786(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e - DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31;
        DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 172f;
        
        if (DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa <= DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50)
        {
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 0;
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (int)(DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 - DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb);
            DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = (int)(95.75f + (float)DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72);
        }

        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 - DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05;

        // The test uses exact float equality, so the block runs only when the field holds exactly
        // 98.25, not a nearby value.
        if (DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e == 98.25f)
        {
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = -9.75f;
            DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = 14;
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a - DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399;
        }

        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a - DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829);
    }


    /// <summary>
    /// Passes all ten values unchanged to the private worker, then overwrites a shared float with
    /// 140.75 whether or not a slot was filled.
    /// </summary>
    public static void DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(int unitType, Vector3 position, Quaternion rotation, string state, int ownerId, bool reserved, float amount, bool isRemote, bool persistent, int hp)
    {
        DFRR28_f8026b00aab527561d2cf095ce831e9e2cb5cf1d(unitType, position, rotation, state, ownerId, reserved, amount, isRemote, persistent, hp);
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 140.75f;
    }

    /// <summary>
    /// Stores fixed constants into shared fields, reading none of its five parameters; the int
    /// casts drop fractions, so 64.25 becomes 64 and 16.75 becomes 16.
    /// </summary>
    private static void DFRR28_ba99a2ac717d86851b7ed8cc98579d2d008abd79(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 64.25f;
        float second = 16.75f;
        DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 = (int)first;
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)second;
        DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = (int)(46.25f + DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3);
        
        if (DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 != DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05)
        {
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb -= DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399;
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 20.5f - (float)DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b;
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba + DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b;
        }
    }

    /// <summary>
    /// Places one unit into a pool slot and fills every per-slot array at that index. If no pass
    /// finds a slot, nothing is activated or recorded and no error is raised.
    /// </summary>
    private static void DFRR28_f8026b00aab527561d2cf095ce831e9e2cb5cf1d(int unitType, Vector3 position, Quaternion rotation, string state, int ownerId, bool reserved, float amount, bool isRemote, bool persistent, int hp)
    {
        bool isTrue = true;
        float fallback = -17.5f;

        // When the unitType test passes, any state other than the string from the second Keys
        // method is replaced by the string from the first one.
        if (DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType) && state != Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f())
        {
            state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
        }
        // Priority comes from the state. The first Keys string gives 1 and the second gives 3, and
        // the later test wins if both match. Any other state gives 0.
        int priority = 0;
        if (state == Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f())
        {
            priority = 1;
        }
        if (state == Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f())
        {
            priority = 3;
        }
        // A unitType that passes the test doubles the priority. A forced state therefore gives 1 ×
        // 2 = 2, and the second Keys string gives 3 × 2 = 6.
        if (DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType))
        {
            priority *= 2;
        }
        // The incoming height is discarded, and every spawn sits at y = 0.3 with its x and z kept.
        position = new Vector3(position.x, 0.3f, position.z);
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)(DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb - DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a);
        bool found = false;
        int slot = -1;

        // First pass: take the lowest index whose active flag is false. The GameObject array's
        // length bounds all three passes, so every parallel array must be at least that long.
        for (int i = 0; i < DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length; i++)
        {
            if (!DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[i])
            {
                slot = i;
                found = true;
                DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = -35;
                break;
            }
        }

        // Second pass, only when nothing is free and the request is reserved or its unitType
        // passes the test. It takes the lowest slot whose reserved flag is false, even if that
        // slot is active and owned.
        if (!found && (reserved || DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType)))
        {
            for (int i = 0; i < DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length; i++)
            {
                if (!DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[i])
                {
                    slot = i;
                    found = true;
                    DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = 21 + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
                    // A unit placed by this pass is never stored as persistent, whatever the
                    // caller passed.
                    persistent = false;
                    DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 13;
                    break;
                }
            }
        }

        // Third pass, only for priority above 0. It reuses an active slot whose stored priority is
        // below 1, whose owner id is 0 and which is not reserved, so a priority-0 unowned unit can
        // be displaced.
        if (!found && priority > 0)
        {
            for (int i = 0; i < DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length; i++)
            {
                if (DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[i] == isTrue &&
                    DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175[i] < 1 &&
                    DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[i] == 0 &&
                    !DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[i])
                {
                    slot = i;
                    found = true;
                    DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = (int)(DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 - DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e);
                    break;
                }
            }
        }

        // found and slot are always set together, so either test alone would do. The GameObject is
        // activated before its name, tag and transform are written.
        if (found == isTrue && slot > -1)
        {
            int index = slot;
            (DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index]).SetActive(true);
            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(24f + (float)DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74);
            DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] = true;
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 112.25f;
            // The name and tag come from Keys strings. The same tag string is later passed to the
            // owner calls.
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].name = Keys.DFRR28_397450e2d84b79a7915524a9a311946174ca2acbf();
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 93;
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].tag = Keys.DFRR28_f799b73ebca191972459e5120c50fe0f4ac3b278f();
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 60 - DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74;
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].transform.position = position;
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = 98;
            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].transform.rotation = rotation;
            DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = (float)DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e;
            // These writes overwrite every array at this index, so nothing from a unit previously
            // held in a reclaimed slot survives.
            DFRR28_312693d58d1379d45e627587bca40e3ded46355f[index] = isRemote;
            DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = 69.75f;
            DFRR28_bff9d426f232742da755c2d72ac4151a358725a1[index] = (double)hp;
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 103;
            DFRR28_282a17f0098c7056ce8d789f8318495190500f3c[index] = persistent;
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (int)fallback;
            DFRR28_1701392f4d0ff303d15f1c38e38e85648b3ebb28[index] = state;
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = -52;
            DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index] = unitType;
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = (int)(47.75f + DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a);
            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] = ownerId;
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int)(54 + DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
            DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index] = reserved;
            DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 46.75f - DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b;
            // The stored priority is what the third pass reads. A unit saved here with priority 0
            // is one that a later priority request can take over.
            DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] = priority;
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = -12;
            // amount is truncated toward zero, so 2.9 is stored as 2 and -2.9 as -2.
            DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] = (int)amount;
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = -27.25f;

            // A positive owner on a local, non-reserved spawn gets a single call with the tag
            // string and the slot index.
            if (ownerId > 0 && !reserved && !isRemote)
                DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(ownerId, Keys.DFRR28_f799b73ebca191972459e5120c50fe0f4ac3b278f(), index);

            // A reserved spawn with a positive owner gets two calls to the other owner method. The
            // first passes another Keys string with 1, and the second passes the tag string with
            // the slot index. The remote flag is not checked here.
            if (ownerId > 0 && reserved == isTrue)
            {
                DFRR28_acb1869e7117799f093649b127bea33adacd858e(ownerId, Keys.DFRR28_770f48367364f0b75fb7f5202ede4b8faf49e63ff(), 1);
                DFRR28_acb1869e7117799f093649b127bea33adacd858e(ownerId, Keys.DFRR28_f799b73ebca191972459e5120c50fe0f4ac3b278f(), index);
                DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 105.75f;
            }
        }
    }

    /// <summary>
    /// Recomputes shared fields from each other and from constants, reading none of its five
    /// parameters.
    /// </summary>
    private static void DFRR28_c5dbc44c9be21aea05e0bbf4bb4602ccbf8d66b6(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 146f;
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 + DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa;
        DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = 168.75f;
        DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = (int)(52.25f - DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)(DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 - DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);

        // The negated test also runs the block when the field is NaN, because every comparison
        // with NaN is false.
        if (!(DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 < 38f))
        {
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)value;
        }
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (int)(10 + DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e);
    }

    /// <summary>
    /// Passes both integers unchanged to the called method, then sets a shared field to 84.5.
    /// </summary>
    public static void DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(int first, int second)
    {
        DFRR28_e94f01ca9622495028c0d1d767a1416099720965(first, second);
        DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 84.5f;
    }

    /// <summary>
    /// Updates shared fields through chained comparisons, reading none of its five parameters. Each
    /// negated test such as !(a &gt;= b) also takes its branch when either side is NaN.
    /// </summary>
    private static void DFRR28_e8b0fca0d1925b743cb0915e323997dac16df951(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        if (!(DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d >= DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e))
        {
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 36f;
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 60.5f;
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = (int)(97.5f + DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a);
        }
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 51f;
        DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = (int)(38 + DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f);
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 - DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a);

        if (!(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 > DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e))
        {
            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = (int)(DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8);
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = (int)(DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 57 - DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2;
        }

        // This runs on every call, so the field keeps accumulating the other field's value across
        // calls.
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f += DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e;

        if (DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 <= 97)
        {
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = (int)(34.75f + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31);
        }
        if (!(DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 < DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65))
        {
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 30;
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = 5 - DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31;
        }
    }
}
