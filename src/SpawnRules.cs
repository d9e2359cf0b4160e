/*
 * Decides which entries may appear, spawns linked entries and spends per-entry use counts, all
 * through parallel static arrays indexed by one slot index. The array DFRR28_927f… sets the slot
 * count: every loop runs to its length and reads the linked-id, enabled, count and roll-range
 * arrays at the same index, so those must be at least as long. SpawnAll and RollUse both depend on
 * the remaining count: SpawnRandomEntries needs it above zero, and RollUse lowers it.
 * DisableByLinkedId turns off the enabled flag that SpawnRandomEntries checks.
 */
using UnityEngine;

public partial class SpawnRules : MonoBehaviour {

    static void DisableByLinkedId(int linkedId) {
        // Every slot whose linked id matches is disabled, not just the first match.
        for (int i = 0; i < DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2.Length; i++) if (DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i] == linkedId) {
            DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470[i] = false;
            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = 132.0f;
        }
    }
    public static void SpawnAll() {
        var startValue = 14.5f;
        SpawnRandomEntries();
        // The cast truncates, so 14.5f stores 14.
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int) startValue;
    }
    public static bool IsAllowed(int id) {
        // The rules are tested top to bottom, and the first branch that matches decides the
        // result. A result above -1 from this lookup means the id is present in the slot array.
        if (SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2, id) > -1) {
            return true;
        } else if (id == DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099) {
            return true;
        } else if (id == 7) {
            return true;
        } else if (DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(id)) {
            if (SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2, id) == -1) {
                return false;
            } else {
                return true;
            }
        } else if (id == 157) {
            return false;
        } else if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8) {
            return id >= 108 || id == 73 || id == 85;
        } else if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f) {
            return id >= 78 || id == 148 || id == 149 || id == 150 || id == 151 || id == 152;
        } else if (id == 62 && DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c < 34) {
            return false;
        } else if (id == 60) {
            return true;
        }
        // Level bands cap which ids are allowed, with 61 always let through. For example, level 12
        // with id 30 is refused (30 ≥ 26), level 35 with id 59 is exempt and allowed, and level 50
        // with id 59 is refused.
        var level = DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c;
        if (level <= 10) {
            if (id >= 22 && id != 61) return false;
        } else if (level <= 15) {
            if (id >= 26 && id != 61) return false;
        } else if (level <= 50) {
            if (id >= 59 && id != 61 && id != 62) {
                var exempt = level >= 30 && level <= 45 && (id == 59 || id == 68);
                if (!exempt) return false;
            }
        } else if (!WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 && id >= 69) {
            return false;
        }
        return true;
    }
    static void SpawnRandomEntries() {
        var flagValue = true;
        // A slot can spawn only when its id is above -1, its count is above zero, it is enabled,
        // and Rand(1, range) returns 1.
        for (int i = 0; i < DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2.Length; i++) if (DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i] > -1 && DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] > 0 && DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470[i] && SeededRandom.Rand(1, DFRR28_2316f29981ed50a29555356e0ab4e03e415eb4aa[i]) == 1) {
            for (int n = 0; n < DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i]; n++) {
                // Candidate ids stack the linked id in steps of 10000. For example, linked id 42
                // gives 10042, then 20042, and so on, up to the slot's count.
                var spawnId = DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i] + 10000 * (n + 1);
                var flagged = false;
                var index = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8, spawnId);
                if (index > -1 && DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] == flagValue)
                    flagged = true;
                // A candidate is used only when both lookups return -1 and it is not flagged.
                if (DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(spawnId, Keys.DFRR28_d9ffaace0e7f25411c2fb06740211a07b336ab44f()) == -1 && DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(spawnId, Keys.DFRR28_d9ffaace0e7f25411c2fb06740211a07b336ab44f()) == -1 && !flagged) {
                    DFRR28_d70752200494e7db0fdbcdf615f270ce06f3ab15(1, Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f(), DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i], spawnId, true, false);
                    DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 - DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb;
                    // At most one instance spawns per slot per call, namely the first free
                    // candidate.
                    break;
                }
            }
        }
    }
    public static bool IsFlagged(int id) {
        var flagValue = true;
        var flagged = false;
        var index = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8, id);
        // An id counts as flagged only when it is found and its stored flag is true. A found id
        // holding false returns false.
        if (index > -1 && DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] == flagValue) {
            flagged = true;
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = (int) (69.75f + DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4);
        }
        return flagged;
    }
    public static bool TryUse(int zNum) => RollUse(zNum);
    public static bool TryUse(int zNum, DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 options) => DFRR28_38ffb23072ae7fa735fc792dec8fd817da70125a(zNum, options);
    static bool RollUse(int zNum) {
        // The saved value is parsed as an integer. When it equals 1, every zNum is blocked except
        // 999, which is blocked only until the first event setting reaches the second.
        var climateFlag = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()));
        if (zNum == 999) {
            if (climateFlag == 1 && !(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c >= EventSettings.DFRR28_dd311fdb02f09f83c5cf7cc2b8e8eb4edc524182)) {
                return false;
            }
        } else if (climateFlag == 1) {
            return false;
        }
        var rolled = false;
        // Only the first slot that matches zNum, has its flag set, still has count and wins its
        // roll is used.
        for (int i = 0; i < DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2.Length; i++) if (DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i] == zNum && DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[i] && DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] > 0 && SeededRandom.Rand(1, DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37[i]) == 1) {
            rolled = true;
            DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = (int) (DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 + DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399);
            // Each success uses up one unit of the slot's count, so that slot stops qualifying
            // here and in SpawnRandomEntries once the count reaches zero.
            DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] = DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] - 1;
            DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a + DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c;
            // The tally key is built from zNum, so all slots sharing a zNum add to one counter.
            var key = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), zNum.ToString());
            if (DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f.ContainsKey(key)) {
                var count = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key]);
                // A stored tally above zero is incremented. Zero or less restarts it at 1.
                if (count > 0) {
                    count += 1;
                    DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e = 4.5f + DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a;
                } else {
                    count = 1;
                    DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = -3.75f;
                }
                DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key] = count;
                DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 + DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030;
            }
            else {
                DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[key] = 1;
                DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int) (40 + DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d);
            }
            break;
        }
        return rolled;
    }
}
