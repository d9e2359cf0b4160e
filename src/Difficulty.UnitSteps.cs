/*
 * Per-enemy rigidbody snapshots feed a movement check, and a per-call roll decides whether a
 * numbered item drops for a participant. RecordPosition, which the public index wrappers call,
 * stores an enemy's x and z position through SecureValue.Protect, stores its raw velocity, and
 * then raises that index's recorded flag. The public bool method compares the live position
 * against that snapshot with a margin of 15 units, and CheckIdle calls it only after the stored
 * and live velocities both test as near zero. TryDropLoot first checks a saved setting against the
 * participant's participation values, then scans parallel arrays for an entry matching zNum and
 * keeps a per-zNum count in a dictionary. The methods that take five object parameters never read
 * them and only reassign static fields from literals and from each other.
 */
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityScript.Lang;
using UnityEngine;
public partial class Difficulty : UnityEngine.MonoBehaviour{
    /// <summary>
    /// Truncating the literals toward zero gives -3 from -3.75f, 69 from 69.5f and -47 from -47.5f.
    /// </summary>
    private static void UpdateCounters(object first,object second,object third,object fourth,object fifth){
        float a = -3.75f;
        float b = 69.5f;
        float c = -47.5f;
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = 82;
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = ((int)(a));
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = ((int)(b));
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = (DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8);
        // The negated test runs the block whenever the first field is not greater than the second,
        // equal values included.
        if ( !((DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 > DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e)) ){
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)((DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897)));
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = (DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8);
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = (36.25f + DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829);
        }
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = (DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba - DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c);
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = ((int)(c));
    }
    /// <summary>
    /// Returns false without rolling when the eligibility gate fails. Otherwise it returns true
    /// only if an array entry matched zNum, had stock left and won its random roll, and then only
    /// that first winning entry is updated.
    /// </summary>
    private static bool TryDropLoot(int zNum,DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 participant){
        bool result;
        // Because && binds tighter than ||, this reads as (setting is 1 and the participant's
        // restored participation is below its own threshold and the timer is 0 or less) or
        // (setting is 1 and the event-wide restored value is below the event threshold and the
        // timer is not positive). A positive timer therefore lets the scan run in both cases. For
        // example, with setting 1, participation 20, threshold 50 and timer 0, the method returns
        // false.
        if ( UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) == 1 && !(SecureValue.Restore(participant.killParticipationPercentage) >= participant.individualLootEligibityAFKThreshold) && participant.lootEligibityAFKThresholdTimer <= 0 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) == 1 && !(SecureValue.Restore(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c) >= EventSettings.DFRR28_dd311fdb02f09f83c5cf7cc2b8e8eb4edc524182) && !(participant.lootEligibityAFKThresholdTimer > 0) ){
            result = false;
        } else {
            bool found = false;
            // The loop takes its bound from the zNum id array and uses the same index for the
            // flag, stock and roll-bound arrays, so those arrays must be at least as long.
            for ( int index = 0; index < UnityScript.Lang.Extensions.get_length(DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2); index++ ) {
                // && short-circuits, so SeededRandom.Rand is only called for entries whose id,
                // flag and stock checks already pass. The seeded sequence advances only for those
                // entries. Each roll uses the entry's own upper bound and succeeds only on a
                // result of 1.
                if ( DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[index] == zNum && DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[index] && DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[index] > 0 && SeededRandom.Rand(1,DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37[index]) == 1 ) {
                    found = true;
                    DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 13.25f;
                    // Taking one from the stock means an entry at 1 goes to 0 and fails the > 0
                    // test on every later call.
                    DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[index] = (DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[index] - 1);
                    DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = -25f;
                    // The key combines a fixed key string with zNum's decimal text. The count is
                    // therefore kept per zNum, not per array index, so entries that share an id
                    // also share one counter.
                    string key = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), zNum.ToString());
                    if ( DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f.ContainsKey(key) ) {
                        // The dictionary holds boxed values, and UnboxInt32 converts the stored
                        // value back to int before it is tested.
                        int hits = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key]);
                        // A positive count goes up by one, for example 3 becomes 4. A stored 0 or
                        // negative count is reset to 1 instead.
                        if ( hits > 0 ) {
                            hits++;
                            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)((19.25f + DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b)));
                        } else {
                            hits = 1;
                            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (8 + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31);
                        }
                        DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key] = hits;
                        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 181.25f;
                    } else {
                        // The first drop recorded under a new key starts its count at 1.
                        DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key] = 1;
                        DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 98.5f;
                    }
                    // Breaking here means one call decrements at most one entry and adds to at
                    // most one counter.
                    break;
                }
            }
            result = found;
        }
        return result;
    }
    /// <summary>
    /// Each conditional block reassigns fields from truncated literals or from sums of other
    /// fields. For example, once the first block stores 149 (from 149.75f), the next unconditional
    /// step sets another field to 73 + 149 = 222.
    /// </summary>
    private static void UpdateOffsets(object first,object second,object third,object fourth,object fifth){
        float a = 149.75f;
        float b = 13.75f;
        float c = 107.5f;
        float d = 31f;
        float e = 128f;
        if ( DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 == DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 ) {
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = ((int)(a));
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = -10.5f;
            DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = (63 + DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba);
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = (DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b - DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169);
        }
        if ( DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 != 26.75f ) {
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 89;
            DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = ((int)(b));
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = (DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 + DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72);
        }
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = (DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 - DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217);
        DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = (DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 - DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4);
        if ( DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a != 22 ) {
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = ((int)(c));
            DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = ((int)(d));
        }
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = (73 + DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        if ( DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 >= DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a ) {
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 144.5f;
            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = ((int)(e));
            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = (DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb - DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f);
        }
        if ( DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 <= 47.25f ) {
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = (DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada - DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3);
        }
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = ((int)((DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 + DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50)));
        if ( DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 < DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a ) {
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = (38.25f + DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a);
        }
    }
    /// <summary>
    /// The index must be valid for enemiesInPlay and for every snapshot array. Each access also
    /// needs a Rigidbody on that object, because GetComponent returns null when none is found and
    /// reading .position would then throw. The y position is not stored, and the later range test
    /// uses only x and z.
    /// </summary>
    private static void RecordPosition(int index){
        float a = 60.25f;
        // Only the x and z positions go through SecureValue.Protect, and the comparison reads them
        // back with SecureValue.Restore. The velocity is stored as a raw Vector3.
        DFRR28_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index] = SecureValue.Protect(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.x);
        DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 59.5f;
        DFRR28_c7c747138845b2e6a4c06ad366ee71137ee867be[index] = SecureValue.Protect(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.z);
        DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = ((int)((76 - DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4)));
        DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index] = ((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity;
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = ((int)((25.75f + DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2)));
        // The flag is raised after the position and velocity are written. CheckIdle and the range
        // test check it first, so an index that was never recorded fails both.
        DFRR28_5266fca720a596268d08c615121bfd2637d93bc4[index] = true;
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = ((int)(a));
    }
    /// <summary>
    /// These lines only combine existing fields with additions and subtractions. The one
    /// conditional assignment depends on two fields comparing exactly equal.
    /// </summary>
    private static void UpdateTotals(object first,object second,object third,object fourth,object fifth){
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = (DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 - DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
        DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = (DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 - DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = (91f + DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa);
        if ( DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 == DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 ) {
            DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 = (DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 + DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
        }
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = (DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99);
    }
    /// <summary>
    /// Takes a snapshot for this index, then stores 57 (57.5f truncated) into another field.
    /// </summary>
    public static void DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(int index){
        float a = 57.5f;
        RecordPosition(index);
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = ((int)(a));
    }
    /// <summary>
    /// When the two compared fields are equal, four fields get new values. Whatever the comparison
    /// gives, the last field is then set to -0.75f.
    /// </summary>
    private static void UpdateMarkers(object first,object second,object third,object fourth,object fifth){
        if ( DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 == DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 ) {
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 + DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50);
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = 66;
            DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = (73.25f - DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa);
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 140;
        }
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = -0.75f;
    }
    /// <summary>
    /// Takes a snapshot first. The field written afterwards is the truncated sum of two other
    /// fields.
    /// </summary>
    public static void DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(int index){
        RecordPosition(index);
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = ((int)((DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 + DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb)));
    }
    /// <summary>
    /// Two fields get 7 and 152 from the truncated literals. The block adds to a field only when
    /// the first compared value is greater than the second.
    /// </summary>
    private static void UpdateScales(object first,object second,object third,object fourth,object fifth){
        float a = 7.75f;
        float b = 152.5f;
        float c = -31.75f;
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(a));
        DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = ((int)(b));
        if ( !(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 <= DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50) ) {
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = ((int)(c));
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 47;
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a += DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a;
        }
    }
    /// <summary>
    /// Runs the idle check for this index, then stores -34 (from -34.25f) into a field.
    /// </summary>
    public static void DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(int index){
        float a = -34.25f;
        CheckIdle(index);
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)(a));
    }
    /// <summary>
    /// The sum on the last line is truncated after it is added, so a total of 100.5 would store
    /// 100.
    /// </summary>
    private static void ResetValues(object first,object second,object third,object fourth,object fifth){
        float a = 113.75f;
        DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = 91.75f;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 24.25f;
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 0.5f;
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = (DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 + DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 74.25f;
        DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = ((int)(a));
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = ((int)((DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8)));
    }
    /// <summary>
    /// The condition requires the recorded flag and every component of the stored velocity and the
    /// live velocity to lie strictly between -0.01 and 0.01. A velocity of (0.005, 0, -0.009)
    /// passes, while 0.01 fails because the test uses &gt;=. Short-circuiting means the range test
    /// runs only after all the velocity checks pass.
    /// </summary>
    private static void CheckIdle(int index){
        if ( DFRR28_5266fca720a596268d08c615121bfd2637d93bc4[index] && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].x >= 0.01f) && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].z >= 0.01f) && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].y >= 0.01f) && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].x <= -0.01f) && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].z <= -0.01f) && !(DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f[index].y <= -0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.x >= 0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.z >= 0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.y >= 0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.x <= -0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.z <= -0.01f) && !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).velocity.y <= -0.01f) && DFRR28_2593e97448292502a76cf48af757eb7699f43e94(index) ){
        }
    }
    /// <summary>
    /// The block runs only while the compared field is below 92.25. The later unconditional lines
    /// rebuild two fields as 68 and 6 minus other fields.
    /// </summary>
    private static void UpdateLimits(object first,object second,object third,object fourth,object fifth){
        float a = 51.25f;
        if ( DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 < 92.25f ) {
            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = (DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c - DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897);
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = ((int)(a));
            DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 51.75f;
        }
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = (68 - DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217);
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = (6 - DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a);
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = 59;
        if ( DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a < DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 ) {
            DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = ((int)((DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 - DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05)));
            DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = (DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 + DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada);
        }
    }
    /// <summary>
    /// Returns true when the index was recorded and its live position has left a 15-unit window
    /// around the snapshot on x or on z. For a stored x of 100, true needs a live x above 115 or
    /// below 85, and exactly 115 gives false. An index with no snapshot always returns false.
    /// </summary>
    public static bool DFRR28_2593e97448292502a76cf48af757eb7699f43e94(int index){
        float a = 15f;
        bool result;
        // The parentheses put all four position tests under the flag check. The last test is
        // written as not (z >= stored z - 15), which acts as the lower z bound.
        if ( DFRR28_5266fca720a596268d08c615121bfd2637d93bc4[index] && (((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.x > (SecureValue.Restore(DFRR28_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index]) + a) || ((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.x < (SecureValue.Restore(DFRR28_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index]) - a) || ((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.z > (SecureValue.Restore(DFRR28_c7c747138845b2e6a4c06ad366ee71137ee867be[index]) + a) || !(((UnityEngine.Rigidbody)(enemiesInPlay[index].GetComponent(typeof(UnityEngine.Rigidbody)))).position.z >= (SecureValue.Restore(DFRR28_c7c747138845b2e6a4c06ad366ee71137ee867be[index]) - a))) ) {
            result = true;
        } else {
            result = false;
        }
        return result;
    }
    public virtual void Main(){
    }
}
