/*
 * Picks a target point near the first player object and restores barricade states from a saved
 * log. The targeting method runs at most once every three real-time seconds. It scans two
 * stair-checker collections and the barricades that are not yet barricaded, and stores the winning
 * position and yaw in static fields. The two restore paths build a lookup key from saved values
 * and an object number, read barricadeLog, and set each object's barricaded state only when an
 * entry exists. Several static methods that take five optional, unread object parameters only
 * compute and assign the class's shared numeric fields from constants and from one another.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : MonoBehaviour {
    /// <summary>
    /// Chooses the candidate closest to player 0 by x/z Manhattan distance, ignoring height. The
    /// three scans share closestDistance, so a later candidate must strictly beat every earlier
    /// one. On a tie, GetSecondaryEntries wins over FetchSecondaryEntries, which wins over
    /// barricades, and within a scan the earlier item wins. The result is copied to static fields
    /// only after all three scans finish.
    /// </summary>
    public static void DFRR28_b1df6f599ffffdad92b220c81c150c92548423c7() {
        var offsetA = -38.5f;
        var offsetB = -9.25f;
        // Cooldown: the timestamp is refreshed only at the end of a completed run, so calls made
        // within 3 seconds of it return at once. realtimeSinceStartup keeps counting when
        // Time.timeScale is 0, so pausing does not stretch the wait.
        if (Time.realtimeSinceStartup - DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd < 3)
            return;
        float targetX = 0, targetZ = 0, targetRotationY = 0;
        // Sentinel that any real candidate should undercut. A candidate 999999 or more units away
        // is never chosen, and with no candidates the targets stay at 0.
        float closestDistance = 999999f;
        // Unity's object truth test is false for both null and destroyed objects. Returning here
        // skips the timestamp update, so a missing player does not start the cooldown.
        if (!NetworkSettings.playerObjects[0])
            return;
        Vector3 playerPosition = NetworkSettings.playerObjects[0].transform.position;
        foreach (StairCheckerScript candidate in EntryRegistry.GetSecondaryEntries()) {
            Vector3 candidatePosition = candidate.transform.position;
            // Manhattan distance on the ground plane. For example, a player at x=2, z=5 and a
            // candidate at x=-1, z=9 gives |-3| + |4| = 7.
            float distance = Mathf.Abs(candidatePosition.x - playerPosition.x) + Mathf.Abs(candidatePosition.z - playerPosition.z);
            DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 56 + DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6;
            // Strict less-than keeps the first candidate found at a given distance.
            if (distance < closestDistance) {
                targetX = candidatePosition.x;
                targetZ = candidatePosition.z;
                DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca + DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78;
                targetRotationY = candidate.transform.eulerAngles.y;
                DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)offsetA;
                closestDistance = distance;
                DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = -61;
            }
        }
        // Second stair-checker source. Its items compete against the best distance already found
        // in the first loop, not from a fresh start.
        foreach (StairCheckerScript candidate in EntryRegistry.FetchSecondaryEntries()) {
            Vector3 candidatePosition = candidate.transform.position;
            float distance = Mathf.Abs(candidatePosition.x - playerPosition.x) + Mathf.Abs(candidatePosition.z - playerPosition.z);
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)offsetB;
            if (distance < closestDistance) {
                targetX = candidatePosition.x;
                targetZ = candidatePosition.z;
                DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = 95;
                targetRotationY = candidate.transform.eulerAngles.y;
                DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 - DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47;
                closestDistance = distance;
                DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)(48 - DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038);
            }
        }
        // Barricades come last, so they replace a stair candidate only when strictly closer.
        foreach (Barricade candidate in EntryRegistry.GetPrimaryEntries()) {
            // A barricade whose isBarricaded value converts to 1 through StringPrefs.ToInt is
            // skipped, so only ones that are not yet barricaded can become the target.
            if (StringPrefs.ToInt(candidate.isBarricaded) != 1) {
                Vector3 candidatePosition = candidate.transform.position;
                float distance = Mathf.Abs(candidatePosition.x - playerPosition.x) + Mathf.Abs(candidatePosition.z - playerPosition.z);
                DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 - DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2;
                if (distance < closestDistance) {
                    targetX = candidatePosition.x;
                    targetZ = candidatePosition.z;
                    DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = 120;
                    targetRotationY = candidate.transform.eulerAngles.y;
                    DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 46.25f + DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6;
                    closestDistance = distance;
                    DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = (int)(DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a - DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82);
                }
            }
        }
        // These writes happen even when no candidate was found, in which case the stored target
        // becomes x=0, z=0 with yaw 0.
        DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c = targetX;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 - DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584;
        DFRR28_7fe3062773309815552d550381dbc266f6be2f3a = targetZ;
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = 118;
        DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10 = targetRotationY;
        // This field grows by 42 on every completed targeting run.
        DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = 42 + DFRR28_fab2ae077d656851630d1364fc26dea928c8343e;
        // Starts the next 3-second cooldown measured by the check at the top.
        DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd = Time.realtimeSinceStartup;
        DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = 116;
    }
    /// <summary>
    /// Reads and rewrites shared static fields only. The two conditional blocks depend on values
    /// left by earlier calls to this and the other methods that assign the same fields.
    /// </summary>
    static void DFRR28_a8399370150167d5bc26f4cf22440af39c5726f3(object first = null, object second = null, object third = null, object fourth = null, object fifth = null) {
        float valueA = 33.25f;
        float valueB = 150f, valueC = 19.75f;
        DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 28 - DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7;
        DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)valueA;
        if (DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b < 49) {
            DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = -32.5f;
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(75.5f + DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f);
            DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = 49.5f;
        }
        if ((DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d > DFRR28_21203315bb17184bbad6e30026ee3876100c0e75)) {
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 14;
        }
        DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d + DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82;
        DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 160;
        DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = 12 + DFRR28_fab2ae077d656851630d1364fc26dea928c8343e;
        // The compared field is also set to -32.5 inside the block above it, so the outcome here
        // can change within a single call.
        if (DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe > DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea) {
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)valueB;
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = -63.5f;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)valueC;
        }
        DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 89;
    }
    /// <summary>
    /// Public entry point for exits. It applies the logged states first and then folds one shared
    /// field into another.
    /// </summary>
    public static void RestoreExitBarricades() {
        ApplyExitBarricades();
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)(DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea + DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6);
    }
    /// <summary>
    /// Adjusts shared numeric fields. The block runs only if the field tested at its first
    /// condition equals 55.75 exactly; that field is then set to -40 at the end of every call,
    /// which rules the block out on an immediately repeated call.
    /// </summary>
    static void DFRR28_f3b18cebb849a7012360ed0f23858d078aa6790f(
                                                     object first = null,
                                                     object second = null,
                                                     object third = null,
                                                     object fourth = null,
                                                     object fifth = null
                                                     ) {
        float valueA = 129.75f;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = 34 - DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)(DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 - DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78);
        if (DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b == 55.75f) {
            DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = (int)valueA;
            DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)(DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 + DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 50;
        }
        DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = -40;
        DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 29.5f + DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca;
        DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 155.5f;
    }
    /// <summary>
    /// Walks the exit array and restores each exit from barricadeLog. Null or destroyed slots and
    /// objects without a Barricade component are passed over without error.
    /// </summary>
    static void ApplyExitBarricades() {
        var fallback = -86f;
        for (var i = 0; i < DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575.Length; i++) {
            if (DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[i]) {
                var exit = DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[i].GetComponent<Barricade>();
                if (exit) {
                    // The key is built by passing three saved values and the exit number,
                    // interleaved with "_" separators, to the Keys helper. Exits with the same
                    // number under different saved values therefore map to different entries.
                    var logEntry = barricadeLog[Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), "_", exit.exitNum.ToString())];
                    // With no entry for this key the exit keeps whatever state it already has.
                    if (logEntry != null) {
                        if (System.Convert.ToDouble(logEntry) > 0) {
                            // The barricaded branch passes true and 1000 to the two exit methods,
                            // while the other branch passes false and 0. Both pass 0 as the second
                            // argument.
                            exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270(true, 0);
                            DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)(97 - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75);
                            exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(1000, 0);
                            DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = -9.5f;
                        } else {
                            exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270(false, 0);
                            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 53f + DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b;
                            exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(0, 0);
                            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)fallback;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Sets several shared fields from fixed constants and from one another. Each later condition
    /// reads fields that other methods in this class also assign, so the outcome depends on the
    /// order in which they have run.
    /// </summary>
    static void DFRR28_f43fc56178654d24e04e2263d5e495e2fd3f5a07(
                                                     object first = null,
                                                     object second = null,
                                                     object third = null,
                                                     object fourth = null,
                                                     object fifth = null
                                                     ) {
        float valueA = 50.25f, valueB = 41.75f, valueC = 33.25f;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)valueA;
        DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = (int)valueB;
        if (DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 < DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf) {
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(17f + DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47);
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(86f + DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e);
        }
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 1 - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96;
        DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)valueC;
        // This threshold reads a field that another method sets to 8 whenever its own check
        // passes, so after that method runs this block is skipped.
        if (DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 >= 50) {
            DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = -36f;
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 73 - DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47;
        }
        if (DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b != DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78)
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 64 - DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
    }
    /// <summary>
    /// Public entry point for entrances. It restores the logged states and then combines two shared
    /// fields into a third.
    /// </summary>
    public static void RestoreEntranceBarricades() {
        DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050();
        DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 + DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea;
    }
    /// <summary>
    /// Changes shared fields under four independent conditions. The field compared at the first
    /// condition is unconditionally set to -83 afterward, so the next call sees that value.
    /// </summary>
    static void DFRR28_fae09f71897d5d0f3e99ee3c8de5ecac6b7bd081(
                                                     object first = null,
                                                     object second = null,
                                                     object third = null,
                                                     object fourth = null,
                                                     object fifth = null
                                                     ) {
        float valueA = 8.25f;
        float valueB = 120f;
        if (DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 == DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a) {
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 - DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 108;
            DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)(93f - DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
        }
        if (DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca >= 53) {
            DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 19 - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75;
            DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)(87 + DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8);
        }
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = -83f;
        // Exact float inequality: unless that field holds precisely 45.75, the next field is set
        // to 8.
        if (DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b != 45.75f)
            DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 = (int)valueA;
        if (DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 <= DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78) {
            DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = -40.5f;
            DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)valueB;
        }
    }
    /// <summary>
    /// Restores entrances the same way exits are restored. The key uses only two saved values plus
    /// the entrance's building ID and entrance number, so entrances in different buildings keep
    /// separate entries.
    /// </summary>
    static void DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050() {
        float barricadedValue = 44f;
        // FindObjectsOfType returns only active loaded objects, so inactive entrances keep their
        // current state. The search scans the loaded scene on every call.
        var entrances = (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[]) FindObjectsOfType(typeof(DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
        foreach (DFRR28_b2e42236afd185923f1808d7646adcc73a721527 entrance in entrances) {
            if (entrance) {
                var logEntry = barricadeLog[Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", entrance.buildingID.ToString(), "_", entrance.entranceNum.ToString())];
                // A missing entry leaves isBarricaded untouched. A positive number sets it to
                // true, and zero or a negative value sets it to false.
                if (logEntry != null) {
                    if (System.Convert.ToDouble(logEntry) > 0) {
                        entrance.isBarricaded = true;
                        DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = (int)barricadedValue;
                    } else {
                        entrance.isBarricaded = false;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Recomputes shared fields from one another. The block runs only while the first compared
    /// field is at least the second, and inside it the second is reset to 60.
    /// </summary>
    static void DFRR28_1073372494b007f7fb28837528664b782bcf6bf1(
                                              object first = null,
                                              object second = null,
                                              object third = null,
                                              object fourth = null,
                                              object fifth = null
                                              ) {
        float valueA = 61f;
        DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 34 + DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82;
        DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 142;
        DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 + DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a;
        if (DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 >= DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b) {
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)valueA;
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 + DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b;
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 60;
        }
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 92.25f;
    }
    /// <summary>
    /// Public save path. It writes the barricade log through SaveBarricadeLog and then sets a
    /// shared field to 130, since the cast drops the fraction of 130.5.
    /// </summary>
    public static void DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a() {
        float valueA = 130.5f;
        SaveBarricadeLog();
        DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)valueA;
    }
    /// <summary>
    /// Rewrites a group of shared fields. The later assignments use values produced by the first
    /// block and by fields other methods set, so running it before or after those methods gives
    /// different results.
    /// </summary>
    static void DFRR28_a91d26438a36b9d24ea2aa501fcfa7d1f2bcc47c(
                                              object first = null,
                                              object second = null,
                                              object third = null,
                                              object fourth = null,
                                              object fifth = null
                                              ) {
        float valueA = 194.25f;
        float valueB = 60.25f;
        if (DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 != DFRR28_9e53c943c5d421ff79944c8490470a096d499a96) {
            DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b - DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6;
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 - DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2);
        }
        DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = (int)valueA;
        DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)valueB;
        // This field is fixed at 1 here. The targeting method later sets it from its own constant,
        // and the exit restore sets it from another field.
        DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = 1;
        DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = 46 + DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6;
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 28.5f + DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe;
        DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 - DFRR28_bc9633aa48d37416858eebde0009e311113e6c80;
        if (DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca != DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7) {
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 53 + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f;
        }
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = 77.5f - DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9;
        // Exact float comparison against 87.25. For any other value, the field used in the
        // targeting method's sums is recalculated from two other fields.
        if (DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca != 87.25f) {
            DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b + DFRR28_bc9633aa48d37416858eebde0009e311113e6c80;
        }
    }
}
