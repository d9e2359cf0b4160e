/*
 * Works through a window of slots in the class's static parallel arrays, each slot holding a
 * placed GameObject plus per-slot numbers and flags, measured against the local player at
 * playerObjects[0]. The main pass first counts other players close to the local one and turns that
 * count into a limit. Then, for each active slot, it drifts the object toward the player, copies
 * its position from stored values or retires it, and runs a countdown. Once the object is close,
 * it either pushes the object away, relocates it when blocked, or deactivates it and passes its
 * data to HandOutEnemy, using CheckBlocked's physics overlap test to choose. A per-slot flag
 * written at the end of each slot carries a relocation over to the next pass, and two
 * five-argument methods only recombine static fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Difficulty : MonoBehaviour
{
    /// <summary>
    /// Handles slots from startIndex up to but not including endIndex. Only endIndex is clamped to
    /// the length of the GameObject array, so startIndex must already be a valid non-negative
    /// index.
    /// </summary>
    private static void DFRR28_e94f01ca9622495028c0d1d767a1416099720965(int startIndex, int endIndex)
    {
        // Unity's object-to-bool conversion is false for both null and destroyed objects, so a
        // destroyed cached player is fetched again from SceneCache.
        if (!(bool)(UnityEngine.Object)mainPlayer)
            mainPlayer = SceneCache.instance.cached_player0;
        // When this world flag is set the whole pass is skipped, leaving every slot, the
        // nearby-player count and the limit unchanged from the previous call.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            return;
        // Every distance below is measured from playerObjects[0], so without that object there is
        // nothing to compare against.
        if (!(bool)(UnityEngine.Object)NetworkSettings.playerObjects[0])
            return;
        int nearbyPlayers = 0;
        // Captured once; all distances in both loops use this value, even after objects are moved.
        Vector3 playerPosition = NetworkSettings.playerObjects[0].transform.position;
        // Index 0 is the local player itself, so counting starts at 1. Only existing players whose
        // per-player flag is true are considered.
        int index = 1;
        for (
            ;
            index < NetworkSettings.playerObjects.Length;
            index++
        )
            if (
                (bool)(UnityEngine.Object)NetworkSettings
                    .playerObjects[index]
                && NetworkSettings.DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019[index]
                    == true
                && (bool)(UnityEngine.Object)NetworkSettings
                    .playerObjects[0]
            )
            {
                Vector3 otherPosition = NetworkSettings
                    .playerObjects[index].transform.position;
                float deltaX = Mathf.Abs(otherPosition.x - playerPosition.x);
                float deltaZ = Mathf.Abs(otherPosition.z - playerPosition.z);
                // Both axes must be strictly inside the box and y is ignored: a player 37.9 away
                // on x and 29 on z counts, while one exactly 38 away on x does not.
                if (!(deltaX >= 38f) && !(deltaZ >= 30f))
                    nearbyPlayers++;
            }
        DFRR28_aa2ce833aad68b142851cf8d541b90f4ea11d99d = nearbyPlayers;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 13.25f;
        // The crowd-scaled limit starts at 30 and drops by 3 per nearby player, so two nearby
        // players give 24 and four give 18, before the floors below raise it.
        DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 30;
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 136.25f;
        DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b -= nearbyPlayers * 3;
        DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a =
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 - DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d;
        // Each floor only raises the value, so the highest floor whose condition holds wins. With
        // four nearby players, 18 becomes 20 with no flags, 30 if either of the next two flags is
        // set, and 35 under the last one. There is no upper clamp.
        if (
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b < 20
            && !WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435
        )
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 20;
        if (
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b < 30
            && WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435
        )
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 30;
        if (
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b < 30
            && WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f
        )
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 30;
        if (
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b < 35
            && WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef
        )
            DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 35;
        // Clamping lets callers pass an end past the array. A start at or past the end simply
        // gives an empty loop.
        if (endIndex > DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length)
            endIndex = DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length;
        index = startIndex;
        for (; index < endIndex; index++)
            if (DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] == true)
            {
                Transform itemTransform = DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].transform;
                // This snapshot is taken before any movement in this pass. Every later comparison,
                // the CheckBlocked probe and the position given to HandOutEnemy all use it, not
                // the moved or synced position.
                Vector3 itemPosition = itemTransform.position;
                // Drift applies only to slots with a positive step value. The slot must also be
                // non-synced or pass the one-argument type test, and its integer tag (the value
                // given to DeactivateRegistered and HandOutEnemy) must be 0, or the doubling flag
                // must be set, or the two-argument type test must pass.
                if (DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] > 0)
                    if (
                        !DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index]
                        || DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index]
                        )
                    )
                        if (
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] == 0
                            || WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6
                            || DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(
                                DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index],
                                true
                            )
                        )
                        {
                            // Each axis moves by the full step on its own. For example, an item at
                            // x 10, z 5 with the player at x 4, z 9 and a step of 3 ends at x 7, z
                            // 8. An axis already equal to the player's does not move, and a step
                            // larger than the gap carries the item past the player on that axis.
                            int step = DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175[index];
                            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                                step *= 2;
                            // The negated comparisons mean "greater than" here and "less than" in
                            // the next branch, so for any axis at most one of the two branches
                            // runs.
                            if (!(itemPosition.x <= playerPosition.x))
                            {
                                Vector3 moved = itemTransform.position;
                                moved.x = itemTransform.position.x - step;
                                itemTransform.position = moved;
                            }
                            if (!(itemPosition.x >= playerPosition.x))
                            {
                                Vector3 moved = itemTransform.position;
                                moved.x = itemTransform.position.x + step;
                                itemTransform.position = moved;
                            }
                            if (!(itemPosition.z <= playerPosition.z))
                            {
                                Vector3 moved = itemTransform.position;
                                moved.z = itemTransform.position.z - step;
                                itemTransform.position = moved;
                            }
                            if (!(itemPosition.z >= playerPosition.z))
                            {
                                Vector3 moved = itemTransform.position;
                                moved.z = itemTransform.position.z + step;
                                itemTransform.position = moved;
                            }
                        }
                // Synced slots take their position from three stored values looked up by the tag.
                // If either coordinate reads as -1, or the third value is below 1, the slot is
                // retired instead.
                if (DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index] == true)
                    if (
                        DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                            Keys.DFRR28_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2f()
                        ) == -1
                        || DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                            Keys.DFRR28_f64ac33e282a2ce78a4f1a0587d779e3d76686d6f()
                        ) == -1
                        || DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                            Keys.DFRR28_b67e9c9beffdce691e0f96d7b6896e50f583f942f()
                        )
                        < 1
                    )
                    {
                        // The tag is handed to DeactivateRegistered and to the second helper
                        // before the object is hidden, the active flag is cleared and the tag is
                        // set to -1, so both helpers still receive the original tag.
                        DeactivateRegistered(
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index]
                        );
                        DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1();
                        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 86.25f;
                        DFRR28_582800ec9a0bbc5e21f825ba204044a4caa7db87(
                            DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index]
                        );
                        DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = -65.5f;
                        DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].SetActive(false);
                        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 =
                            (int)(81.25f + DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4);
                        DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] = false;
                        DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde =
                            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 + DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74;
                        // The rest of this slot's pass still runs with tag -1, so the tag-guarded
                        // calls after the hand-out further down are skipped for it.
                        DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] = -1;
                        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = 49f;
                    }
                    else
                    {
                        // Stored coordinates are scaled by 0.1, so a stored 125 places the object
                        // at 12.5. Only x and z are overwritten; y is kept.
                        float storedX = UnityScript.Lang.UnityBuiltins.parseFloat(
                            DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(
                                DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                                Keys.DFRR28_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2f()
                            )
                        ) * 0.1f;
                        float storedZ = UnityScript.Lang.UnityBuiltins.parseFloat(
                            DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(
                                DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                                Keys.DFRR28_f64ac33e282a2ce78a4f1a0587d779e3d76686d6f()
                            )
                        ) * 0.1f;
                        Vector3 synced = itemTransform.position;
                        synced.x = storedX;
                        itemTransform.position = synced;
                        synced = itemTransform.position;
                        synced.z = storedZ;
                        itemTransform.position = synced;
                        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 58.75f;
                    }
                // The countdown runs only for slots that are not synced and fail the type test.
                // Any other slot has its countdown zeroed, so it cannot resume later from a
                // partial value.
                if (
                    DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] > 0
                    && !DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index]
                    && !DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index]
                    )
                )
                {
                    DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] =
                        DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] - 1;
                    // A countdown of 3 reaches zero on the third qualifying pass. A positive tag
                    // is then passed to its helper and reset to 0, which allows drift and makes
                    // the slot eligible for the crowding check below.
                    if (DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] <= 0)
                    {
                        if (DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] > 0)
                            DFRR28_f53c1f737e76eb273937ea8dc95d047270f3e200(
                                DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index]
                            );
                        DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] = 0;
                        DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e =
                            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 + DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3;
                    }
                }
                else
                    DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4[index] = 0;
                // The pickup area is a box around the player: under 22.5 (18 × 1.25) on x and at
                // most 18 on z. For example, dx 20 with dz 18 is inside, while dx 22.5 is outside.
                // Synced slots use the same 18.
                float pickupRange = 18f;
                bool wasRepositioned = false;
                if (DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index] == true) pickupRange = 18f;
                if (!(Mathf.Abs(itemPosition.x - playerPosition.x) >= pickupRange * 1.25f) && !(Mathf.Abs(itemPosition.z - playerPosition.z) > pickupRange))
                {
                    bool blocked = false;
                    // The handler is fetched lazily from SceneCache and kept in a static field;
                    // the Unity bool check also replaces a destroyed handler.
                    if (!(bool)(UnityEngine.Object)DFRR28_d8fc6ea18af7e363528d63701fde4aa745a5b642)
                        DFRR28_d8fc6ea18af7e363528d63701fde4aa745a5b642 =
                            SceneCache.instance.cached_sfsHandler;
                    // The crowding check applies only to non-synced slots with tag 0 that were not
                    // relocated on the previous pass, so a freshly relocated object gets one pass
                    // without it.
                    if (!DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index]
                        && DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] == 0
                        && !DFRR28_282a17f0098c7056ce8d789f8318495190500f3c[index])
                    {
                        int other = 1;
                        // Other players are compared by the positions reported to the handler and
                        // restored through SecureValue, not by their transforms. Only entries
                        // whose per-player string is null or empty count, and the first match
                        // within 24 on x and 19 on z ends the search.
                        for (
                            ;
                            other < NetworkSettings.playerObjects.Length;
                            other++
                        )
                            if (
                                (bool)(UnityEngine.Object)NetworkSettings
                                    .playerObjects[other]
                                && string.IsNullOrEmpty(
                                    NetworkSettings
                                        .DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b[other]
                                )
                                && !(Mathf.Abs(
                                    itemPosition.x
                                        - SecureValue.Restore(
                                            DFRR28_d8fc6ea18af7e363528d63701fde4aa745a5b642.reportedPositionX[other]
                                        )
                                ) >= 24f)
                                && !(Mathf.Abs(
                                    itemPosition.z
                                        - SecureValue.Restore(
                                            DFRR28_d8fc6ea18af7e363528d63701fde4aa745a5b642.reportedPositionZ[other]
                                        )
                                ) >= 19f)
                            )
                            {
                                blocked = true;
                                break;
                            }
                        // The local player within 14 on x and 11 on z also blocks. This box is
                        // smaller than the pickup area, so an object can be in range yet held back
                        // by the local player's own closeness.
                        if (
                            (bool)(UnityEngine.Object)NetworkSettings
                                .playerObjects[0]
                            && !(Mathf.Abs(itemPosition.x - playerPosition.x) >= 14f)
                            && !(Mathf.Abs(itemPosition.z - playerPosition.z) >= 11f)
                        )
                            blocked = true;
                    }
                    // An object is turned away when the 0.6 sphere probe hits something, when the
                    // shared counter has reached the crowd-scaled limit and the type test fails,
                    // or when the crowding check blocked it. Synced slots are never turned away
                    // here and fall through to the hand-out branch.
                    if (
                        (
                            CheckBlocked(itemPosition, 0.6f) != 0
                            || (
                                DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 >= DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b
                                && !DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index]
                                )
                            )
                            || blocked
                        )
                        && !DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index]
                    )
                    {
                        // With the doubling flag set and a positive step, the object is relocated
                        // to a point taken from BarricadeStore instead of being pushed. The
                        // BarricadeStore call is made before its X, Z and heading fields are read.
                        if (
                            WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6
                            && DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] > 0
                        )
                        {
                            BarricadeStore.DFRR28_b1df6f599ffffdad92b220c81c150c92548423c7();
                            DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d =
                                DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 + DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada;
                            // The jitter is (Rand(1, 100) - 50) × 0.03, so a roll of 1 shifts the
                            // coordinate by -1.47 and a roll of 50 leaves it unchanged. The x and
                            // z axes draw separate rolls.
                            float newX =
                                BarricadeStore.DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c
                                + (SeededRandom.Rand(1, 100) - 50) * 0.03f;
                            Vector3 placed = itemTransform.position;
                            placed.x = newX;
                            itemTransform.position = placed;
                            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = -16;
                            float newZ =
                                BarricadeStore.DFRR28_7fe3062773309815552d550381dbc266f6be2f3a
                                + (SeededRandom.Rand(1, 100) - 50) * 0.03f;
                            placed = itemTransform.position;
                            placed.z = newZ;
                            itemTransform.position = placed;
                            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 =
                                39 - DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50;
                            // Only the yaw is copied from BarricadeStore; the object's pitch and
                            // roll are kept.
                            float heading = BarricadeStore.DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10;
                            Vector3 angles = itemTransform.transform.eulerAngles;
                            angles.y = heading;
                            itemTransform.transform.eulerAngles = angles;
                            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b =
                                (int)(
                                    DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb
                                    + DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65
                                );
                            // This is stored in the per-slot flag at the end of the slot, which
                            // exempts the object from the crowding check on the next pass.
                            wasRepositioned = true;
                            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = 38;
                        }
                        else
                        {
                            // Otherwise the object is pushed away from the player by Rand(5, 7) on
                            // each axis, mirroring the drift: an object at larger x moves to
                            // larger x. The drift above may already have moved it toward the
                            // player in this same pass, so both movements add up. An axis equal to
                            // the player's is not pushed.
                            if (!(itemPosition.x <= playerPosition.x))
                            {
                                Vector3 pushed = itemTransform.position;
                                pushed.x =
                                    itemTransform.position.x
                                    + SeededRandom.Rand(5, 7);
                                itemTransform.position = pushed;
                            }
                            if (!(itemPosition.x >= playerPosition.x))
                            {
                                Vector3 pushed = itemTransform.position;
                                pushed.x =
                                    itemTransform.position.x
                                    - SeededRandom.Rand(5, 7);
                                itemTransform.position = pushed;
                            }
                            if (!(itemPosition.z <= playerPosition.z))
                            {
                                Vector3 pushed = itemTransform.position;
                                pushed.z =
                                    itemTransform.position.z
                                    + SeededRandom.Rand(5, 7);
                                itemTransform.position = pushed;
                            }
                            if (!(itemPosition.z >= playerPosition.z))
                            {
                                Vector3 pushed = itemTransform.position;
                                pushed.z =
                                    itemTransform.position.z
                                    - SeededRandom.Rand(5, 7);
                                itemTransform.position = pushed;
                            }
                        }
                    }
                    else
                    {
                        // For a hand-out, the shared counter must be below this limit unless the
                        // type test passes. This limit is separate from the crowd-scaled one used
                        // in the turn-away test.
                        int pickupLimit = 35;
                        if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
                            pickupLimit = 40;
                        string mode = DayCycle.appliedTimeOfDay;
                        if (mode == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f())
                        {
                            DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a +=
                                DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e;
                        }
                        else if (mode == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f())
                        {
                            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 108.25f;
                        }
                        else if (mode == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f())
                        {
                            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = 65;
                        }
                        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
                        {
                            // Dividing by 1.75 and rounding up turns 35 into 20, and 40 into 23
                            // (40 / 1.75 ≈ 22.86).
                            pickupLimit = Mathf.CeilToInt(pickupLimit / 1.75f);
                            DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = 48 + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897;
                        }
                        if (
                            DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 < pickupLimit
                            || DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index]
                            )
                        )
                        {
                            // The object is hidden and its active flag cleared before HandOutEnemy
                            // runs. HandOutEnemy receives the snapshot position, the transform's
                            // current rotation and the slot's per-slot values, including the tag.
                            DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[index].SetActive(false);
                            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = 75;
                            DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[index] = false;
                            DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = 118;
                            HandOutEnemy(
                                DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b[index],
                                itemPosition,
                                itemTransform.rotation,
                                DFRR28_1701392f4d0ff303d15f1c38e38e85648b3ebb28[index],
                                DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                                DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index],
                                DFRR28_bff9d426f232742da755c2d72ac4151a358725a1[index]
                            );
                            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = 101;
                            // After the hand-out, a positive tag is passed with a key string and
                            // -1 to one helper for non-synced slots and to another for synced
                            // ones. A tag of 0 or -1 triggers neither.
                            if (!DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index] && DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] > 0)
                            {
                                DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(
                                    DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                                    Keys.DFRR28_f799b73ebca191972459e5120c50fe0f4ac3b278f(),
                                    -1
                                );
                                DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = 145;
                            }
                            if (DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[index] == true && DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index] > 0)
                            {
                                DFRR28_acb1869e7117799f093649b127bea33adacd858e(
                                    DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[index],
                                    Keys.DFRR28_f799b73ebca191972459e5120c50fe0f4ac3b278f(),
                                    -1
                                );
                                DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)(
                                    DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a - DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8
                                );
                            }
                        }
                    }
                }
                // This is written for every processed slot, so it is true only on the pass right
                // after a relocation. Any other outcome clears it, including slots outside the
                // pickup area.
                DFRR28_282a17f0098c7056ce8d789f8318495190500f3c[index] = wasRepositioned;
                DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = 77 + DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030;
            }
    }
    /// <summary>
    /// Reads and rewrites static fields only. Its last two assignments run on every call, so the
    /// field compared first ends as the sum of the two fields on the right of the final assignment,
    /// whatever its starting value.
    /// </summary>
    private static void DFRR28_02815f394e295155aeb68e105be9f5c9df48cb8b(
            object first,
            object second,
            object third,
            object fourth,
            object fifth
        )
    {
        if (!(DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d < 20f))
        {
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = -32;
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 176.5f;
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f =
                83.25f + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
        }
        // This is a strict comparison; when the two fields are equal the update is skipped.
        if (!(DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde >= DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e))
            DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 =
                (int)(DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 + DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72);
        DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = -37.5f;
        DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d =
            DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 + DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65;
    }
    /// <summary>
    /// Returns 1 when a sphere of the given radius overlaps any solid (non-trigger) collider or a
    /// trigger carrying the tag from Keys, and 0 otherwise, including when nothing overlaps. The
    /// sphere is lifted by its radius, so its lowest point sits at the given position: with radius
    /// 0.6 the centre is 0.6 above the point and the sphere reaches 1.2 above it.
    /// </summary>
    public static int CheckBlocked(Vector3 position, float radius)
    {
        Collider[] hits = Physics.OverlapSphere(
            position + new Vector3(0f, radius, 0f),
            radius
        );
        int result = 0;
        if (hits.Length > 0)
        {
            int i = 0;
            Collider[] colliders = hits;
            for (int count = colliders.Length; i < count; i++)
            {
                // Null or destroyed entries are skipped through Unity's object-to-bool conversion.
                if (!colliders[i])
                    continue;
                // Triggers count only when they carry the tag. The loop stops at the first
                // qualifying collider, so the result is never above 1.
                if (
                    !colliders[i].isTrigger
                    || colliders[i].tag == Keys.DFRR28_18bd03b95889213700402483ab3824beb2ce1d84f()
                )
                {
                    result = 1;
                    break;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Reads and rewrites static fields only; the guarded steps and their order are traced below.
    /// </summary>
    private static void DFRR28_a76d72be92d2cbbb313653bbac405b48adff9f3a(
            object first,
            object second,
            object third,
            object fourth,
            object fifth
        )
    {
        DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = -28;
        DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 =
            DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a - DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f;
        // This branch runs only when the left field is strictly below the right one; equal values
        // skip it.
        if (!(DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 >= DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50))
        {
            DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)(37.25f + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31);
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = -1;
        }
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = 182;
        DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = -21;
        // This runs after the guarded block, so when that block ran the subtraction uses the -1 it
        // assigned.
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e =
            DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 - DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b;
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = 68;
        // Equal values also take this branch. The last assignment in it overwrites a field the
        // comparison itself read, so its new value only affects later calls.
        if (DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a <= DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31)
        {
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb =
                DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 + DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31;
            DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = 73f - DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a;
            DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = 53 - DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897;
        }
    }
}
