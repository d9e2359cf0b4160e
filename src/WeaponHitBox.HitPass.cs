/*
 * Resolves one attack pass of a weapon hit box, and supplies static helpers for seeded and
 * unseeded random integers and for lookups over parallel UnityScript arrays. ApplyHit scans a
 * candidate list by flat x/z distance. It takes the last in-range entry as the primary hit and
 * gathers in-range entries at the first few list positions as splash targets. Then it either
 * damages the primary as a player, or damages the splash targets as enemies after line-of-sight
 * raycasts. Static fields are rewritten both by ApplyHit and by the private MixState methods, so
 * every instance shares them.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class WeaponHitBox : MonoBehaviour
{
    /// <summary>
    /// Runs one hit pass and then deactivates the hit box. The only way out that leaves the hit box
    /// active is the wall-check return.
    /// </summary>
    private void ApplyHit()
    {
        // Compared with the per-candidate flag list to choose between the player-damage branch and
        // the splash-damage branch.
        bool expectedFlag = true;
        float padA = -61.25f;
        float padB = -29.25f;
        float padC = 72f;
        // Candidates at a flat distance of exactly 1000 or more are ignored.
        float maxDistance = 1000f;
        // Stays at -1 when no candidate is in range, which skips all damage.
        int foundIndex = -1;
        List<GameObject> nearbyTargets = new List<GameObject>();
        // Caps the list position of splash candidates, not how many are added. An in-range
        // candidate at position 3 or later is never a splash target.
        int maxTargets = 3;
        // When the key returned by Keys is found, searching from position 0, the cap drops from 3
        // to 2.
        if (
            DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(
                Keys.DFRR28_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(),
                0
            ) >= 0
        )
        {
            maxTargets = 2;
            DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c = DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1 - DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1;
        }
        if (
            wUniqueAttributes.ContainsKey(
                Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af()
            )
        )
        {
            // The unique attribute overrides any earlier cap. Its value is parsed as a float and
            // floored, so a value parsing to 2.7 gives a cap of 2.
            maxTargets = Mathf.FloorToInt(
                UnityBuiltins.parseFloat(
                    wUniqueAttributes[
                        Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af()
                    ]
                )
            );
            DFRR28_780b4d69f215673850800f203c491e72a54b2a0f = 28.5f;
        }
        int index;
        float distance;
        // A candidate that is null or destroyed converts to false and is skipped.
        for (index = 0; index < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count; index++)
            if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[index])
            {
                // Manhattan distance on the ground plane, ignoring height. A target at x 3, z 4
                // with the root at the origin gives 7.
                distance =
                    Mathf.Abs(
                        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.x
                            - (transform.root.position.x)
                    ) + Mathf.Abs(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[index].transform.position.z - (transform.root.position.z));
                DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = 107;
                if (!(distance >= maxDistance))
                {
                    // Overwritten on each in-range candidate, so the last in-range list entry
                    // becomes the primary hit.
                    foundIndex = index;
                    DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 =
                        (int)(61.5f + DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b);
                    // Uses the list position, so the splash list keeps candidate order.
                    if (index < maxTargets)
                    {
                        nearbyTargets.Add(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[index]);
                        DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d = 35f;
                    }
                }
            }

        object direction;
        RaycastHit hit;
        int layerMask;
        PlayerHandler targetUnit;
        float damageFactor;
        int effectType;
        float splashFactor;
        int splashMask,
            targetIndex;
        Vector3 targetPos,
            targetPoint,
            weaponPoint,
            offset;
        float offsetLength;
        RaycastHit splashHit;
        Vector3 rayOrigin;
        if (foundIndex > -1)
        {
            // The wall check runs only when an origin object is set and the skip flag is clear.
            if (RuntimeServices.ToBool(
                    wallCheckOrigin
                )
                && !skipWallCheck
            )
            {
                // The origin is loosely typed, so TransformDirection and position are resolved by
                // name at run time. Its local forward becomes the ray direction.
                direction = UnityRuntimeServices.Invoke(
                    wallCheckOrigin,
                    "TransformDirection",
                    new object[] { new Vector3(0, 0, 1) },
                    typeof(MonoBehaviour)
                );
                DFRR28_af185a621930d07eac83a70cd99df51960a06b20 = 30.5f;
                hit = new RaycastHit();
                layerMask = 1657856;
                // Inverting the constant makes the ray test every layer except the bits set in it.
                layerMask = ~layerMask;
                // The ray length equals the hit box's local z scale. A solid, non-trigger collider
                // without either exempt tag blocks the hit: the method returns with no damage and
                // the hit box stays active.
                if (
                    Physics.Raycast(
                        (Vector3)UnityRuntimeServices.GetProperty(
                            wallCheckOrigin,
                            "position"
                        ),
                        (Vector3)direction,
                        out hit,
                        transform.localScale.z,
                        layerMask
                    )
                    && !hit.collider.isTrigger
                    && !hit.collider.CompareTag(
                        Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()
                    )
                    && !hit.collider.CompareTag(
                        Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()
                    )
                )
                    return;
            }
            // A candidate whose flag matches expectedFlag is damaged as a player through
            // PlayerHandler. Otherwise the splash branch runs.
            if (DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5[foundIndex] == expectedFlag)
            {
                targetUnit =
                    DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[foundIndex]
                        .GetComponent<PlayerHandler>();
                DFRR28_630e6e060e3c94e571589bc4b73f03841407715b = 80.25f;
                // Players take half the base damage. A base of 40 deals 20.
                damageFactor = 0.5f;
                if (targetUnit.isABandit)
                {
                    // A bandit target shows a damage number whose style is the current crit value,
                    // or 1 when the weapon has the matching unique attribute.
                    effectType = crit;
                    if (
                        wUniqueAttributes.ContainsKey(
                            Keys.DFRR28_3d3839792435c1dae0de1f565e830117cfa12b30f()
                        )
                    )
                    {
                        effectType = 1;
                        DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)padA;
                    }
                    // The number appears at the target's screen position, pushed opposite the
                    // target's facing, with the same halved amount that is applied below.
                    EffectPools.ShowDamageNumber(
                        playerNum,
                        SceneCache.instance.cached_mainCamera.WorldToScreenPoint(
                            DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[foundIndex].transform.position
                        ),
                        baseDamage * damageFactor,
                        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[foundIndex].transform.forward * -1,
                        effectType
                    );
                    DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)(42.5f - DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22);
                }
                // Runs only when player 0 is struck by another player and the restored timestamp
                // is earlier than the current real time.
                if (
                    targetUnit.playerNum == 0
                    && playerNum != 0
                    && !(
                        SecureValue
                        .Restore(
                            SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7
                        ) >= Time.realtimeSinceStartup
                    )
                )
                {
                    // The timestamp is stored through Protect, and every read goes through
                    // Restore, so the two must stay paired.
                    SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(
                        Time.realtimeSinceStartup
                    );
                    DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 20;
                    // Adds half the base damage to a protected running total. It restores first,
                    // adds, then protects again, so a base of 40 raises the total by 20.
                    SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(
                        SecureValue.Restore(
                            SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046
                        ) + UnityBuiltins.parseFloat(baseDamage * 0.5f)
                    );
                    DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)(
                        DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c + DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c
                    );
                }
                // Applies the halved damage to the player, passing the attacker's member and
                // player numbers.
                targetUnit.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(
                    UnityBuiltins.parseFloat(baseDamage * damageFactor),
                    crit,
                    DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64,
                    memberID,
                    playerNum,
                    false
                );
                DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = 105.5f;
                // Hit statistics are recorded only when player 0 is the attacker.
                if (playerNum == 0)
                    DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(
                        targetUnit.playerNum
                    );
                // The weapon reference is optional. Without it, no landed hit is reported.
                if (pWeapon)
                    pWeapon.ReportHitsLanded(1, wSelected);
            }
            else if (nearbyTargets.Count > 0 && pWeapon)
            {
                // The splash factor starts at 1 and is not reset inside the loop, so once it drops
                // it stays low for every later target.
                splashFactor = 1f;
                splashMask = 1690624;
                // Inverted like the wall-check mask, so line-of-sight rays test every layer except
                // the bits in this constant.
                splashMask = ~splashMask;
                for (targetIndex = 0; targetIndex < nearbyTargets.Count; targetIndex++)
                {
                    targetPos = nearbyTargets[targetIndex].transform.position;
                    // Both points are set to a fixed height of 1.2, so the line-of-sight ray runs
                    // horizontally.
                    targetPoint = new Vector3(targetPos.x, 1.2f, targetPos.z);
                    float weaponX = pWeapon.transform.position.x;
                    float weaponHeight = 1.2f;
                    Vector3 weaponPos = pWeapon.transform.position;
                    weaponPoint = new Vector3(weaponX, weaponHeight, weaponPos.z);
                    // Weapon at (0, 1.2, 0) and target at (3, 1.2, 4) give an offset of length 5.
                    offset = targetPoint - weaponPoint;
                    offsetLength = offset.magnitude;
                    splashHit = new RaycastHit();
                    float originX = pWeapon.transform.position.x;
                    float originHeight = 1.2f;
                    Vector3 originPos = pWeapon.transform.position;
                    rayOrigin = new Vector3(originX, originHeight, originPos.z);
                    // The ray starts 0.4 behind the weapon along its forward axis and reaches 0.1
                    // past the target. Any solid, non-trigger, untagged collider on that path
                    // skips this target.
                    if (
                        Physics.Raycast(
                            rayOrigin - pWeapon.transform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f,
                            offset.normalized,
                            out splashHit,
                            offsetLength + 0.1f,
                            splashMask
                        )
                        && !splashHit.collider.isTrigger
                        && !splashHit.collider.CompareTag(
                            Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()
                        )
                        && !splashHit.collider.CompareTag(
                            Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()
                        )
                    )
                    {
                        continue;
                    }

                    if (targetIndex > 0)
                    {
                        // Every target after the first takes an eighth of the base damage. A base
                        // of 40 gives 5.
                        splashFactor = 0.125f;
                        DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c = -72;
                        // crit is a field, so zeroing it here also carries into later passes, not
                        // only later targets of this loop.
                        crit = 0;
                        DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1 = (int)padB;
                    }
                    // The flag is looked up at the target's first position in the candidate list.
                    // Targets flagged like players are left undamaged here.
                    if (!DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5[DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.IndexOf(nearbyTargets[targetIndex])])
                    {
                        // A protected counter rises by one for a critical enemy hit by player 0.
                        // Since crit is cleared after the first target, later targets in this pass
                        // never count.
                        if (crit == 1 && playerNum == 0)
                        {
                            SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect(
                                SecureValue.Restore(
                                    SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb
                                ) + 1
                            );
                            DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 129;
                        }
                        (
                            (EnemyHealth)nearbyTargets[targetIndex].GetComponent(
                                typeof(EnemyHealth)
                            )
                        ).DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(
                            baseDamage * splashFactor,
                            knockbackForce,
                            willGrantExp,
                            crit,
                            DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64,
                            1,
                            hitMultiplier,
                            true,
                            true,
                            string.Empty,
                            0f,
                            0f,
                            wUniqueAttributes,
                            SceneCache.instance.cached_mainCamera.WorldToScreenPoint(
                                nearbyTargets[targetIndex].transform.position
                            ),
                            knockbackFactor
                        );
                        DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 = 86 + DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22;
                        if (playerNum == 0)
                        {
                            // Records the enemy hit for player 0. The target must carry an
                            // EnemyMovement component.
                            DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(
                                nearbyTargets[targetIndex].GetComponent<EnemyMovement>()
                                    .DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b
                            );
                            DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd = (int)padC;
                        }
                        // A landed hit is reported at most once per pass, and only when the first
                        // splash target was not blocked.
                        if (pWeapon && targetIndex == 0)
                        {
                            pWeapon.ReportHitsLanded(1, wSelected);
                            DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = 95.5f;
                        }
                    }
                }
            }
        }
        // Deactivating ends the hit box's life for this attack, so each activation applies damage
        // at most once.
        gameObject.SetActive(false);
        DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = -4f;
    }

    /// <summary>
    /// Combines static fields with constants and writes the results to other static fields.
    /// </summary>
    private static void MixStateA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c = 109.75f;
        DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 = DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 - DFRR28_630e6e060e3c94e571589bc4b73f03841407715b;
        DFRR28_630e6e060e3c94e571589bc4b73f03841407715b = 178f;
        // Replaces the constant set just above when the compared field equals 38.
        if (DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a == 38)
            DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c = -17.75f;
        // The int cast truncates toward zero. With the two operands at 10 and -17.75, the
        // difference of 27.75 stores 27.
        DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)(DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 - DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c);
    }

    public static void DoNothing() { }

    /// <summary>
    /// Rewrites several static fields from constants and from each other. The last two assignments
    /// depend on a comparison between two fields.
    /// </summary>
    private static void MixStateB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 78 - DFRR28_af185a621930d07eac83a70cd99df51960a06b20;
        DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = 127;
        DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b = 2 + DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd;
        DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 86 + DFRR28_af185a621930d07eac83a70cd99df51960a06b20;
        // A field minus itself, so this stores zero whenever the field holds a finite value.
        DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 - DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22;
        DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c = 80.5f - DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca;
        // Runs when the first field is not less than the second, including when they are equal.
        if (!(DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d < DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1))
        {
            DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = (int)(DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 + DFRR28_87dfed3586207d58ec92c8368091f55ebe87a432);
            DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = -77;
        }
    }

    /// <summary>
    /// Positions the shared table cursor for SeededRange. A seed past the table end is reduced by
    /// whole table lengths.
    /// </summary>
    public static void SetSeed(int seed)
    {
        tablePosition = seed;
        DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1 = (int)(DFRR28_630e6e060e3c94e571589bc4b73f03841407715b - DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580);
        // Subtracts at most 1000 table lengths. With a 100-entry table, seed 250 becomes 150 and
        // then 50. Negative seeds are left unchanged.
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (tablePosition >= Extensions.get_length(randomTable))
                tablePosition -= randomTable.Length;
            else
            {
                break;
            }
    }

    /// <summary>
    /// Overwrites several static fields in sequence. Some are assigned twice, so only the last
    /// value of each remains.
    /// </summary>
    private static void MixStateC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float constantA = 119.75f;
        float constantB = 50f;
        DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = 27 + DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b;
        DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = 5.5f;
        DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 40.25f;
        DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 + DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a;
        DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 75.5f;
        // An exact float equality, so the branch runs only when the field holds exactly 57.25.
        if (DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 == 57.25f)
            DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b = (int)constantA;
        DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 121.25f;
        DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1 = (int)constantB;
    }

    /// <summary>
    /// Returns the next table-driven value in the range min to max, inclusive, and advances the
    /// shared cursor. Calls with the same seed repeat the same sequence.
    /// </summary>
    public static int SeededRange(int min, int max)
    {
        // Wraps the cursor by one table length, which is enough while the cursor advances one step
        // per call from a wrapped seed.
        if (tablePosition >= Extensions.get_length(randomTable))
            tablePosition -= randomTable.Length;
        int range = max - min + 1;
        // A table entry of 17 with min 1 and max 6 gives range 6 and 17 % 6 + 1 = 6. C# remainder
        // keeps the entry's sign, so the result lies in min to max only for non-negative entries.
        int result = randomTable[tablePosition] % range + min;
        tablePosition++;
        return result;
    }

    /// <summary>
    /// Updates static fields through four independent comparisons and then sets one field
    /// unconditionally from another.
    /// </summary>
    private static void MixStateD(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float constantA = 148.25f;
        float constantB = -53f;
        float constantC = 9f;
        if (!(DFRR28_780b4d69f215673850800f203c491e72a54b2a0f <= DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198))
        {
            DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d = 62.5f - DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca;
            // Casting 148.25 truncates to 148. The assignment a few statements later then replaces
            // it with 155.
            DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)constantA;
            DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d = 75 - DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae;
            DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = 155;
        }
        if (!(DFRR28_780b4d69f215673850800f203c491e72a54b2a0f < 42))
        {
            DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 50 + DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198;
            DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd = (int)constantB;
            DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 = 0.5f;
        }
        // Compares an int field with a float constant. The int can never equal 68.75, so this
        // block runs every time.
        if (DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 != 68.75f)
        {
            DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 111;
            DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)constantC;
        }
        if (DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae == DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b)
        {
            DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)(DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 + DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22);
            DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 = 89 + DFRR28_87dfed3586207d58ec92c8368091f55ebe87a432;
        }
        DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)(2 + DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22);
    }

    /// <summary>
    /// Returns an unseeded random whole number from min to max, inclusive, as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // With int arguments, Unity's Random.Range excludes the upper bound, so passing max + 1
        // makes max reachable. Rand(1, 6) yields 1 through 6.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = -21.75f;
        // Maps a result of max + 1 back to max so the value never exceeds max.
        if (result == max + 1)
            result = max;
        return result;
    }

    /// <summary>
    /// Derives two int fields from differences of other fields, truncating toward zero, and stores
    /// 91 from a constant.
    /// </summary>
    private static void MixStateE(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float constantA = 91.75f;
        DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd = (int)(DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d - DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c);
        DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b = (int)(DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 - DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca);
        DFRR28_87dfed3586207d58ec92c8368091f55ebe87a432 = (int)constantA;
    }

    /// <summary>
    /// Linear search using the Boo runtime's equality operator, so values match by that operator
    /// rather than by reference. Returns the first matching position, or -1 when none matches,
    /// including for an empty list.
    /// </summary>
    public static int IndexOf(
        UnityScript.Lang.Array list,
        object value
    )
    {
        int index = 0;
        for (; index < list.length; index++)
            if (
                RuntimeServices.EqualityOperator(value, list[index])
            )
            {
                return index;
            }

        return -1;
    }

    private static void MixStateF(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float constantA = 20.25f;
        DFRR28_630e6e060e3c94e571589bc4b73f03841407715b -= DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d;
        DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 = 20 + DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c;
        DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 = 160;
        if (!(DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 < DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b))
        {
            DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)constantA;
            DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = -28;
        }
    }

    /// <summary>
    /// Treats keys and values as parallel arrays, so values must be at least as long as keys. The
    /// duck-typed result lets UnityScript callers use it without casts.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object Lookup(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    )
    {
        int index = IndexOf(
            keys,
            key
        );
        // A missing key returns a boxed -1, which callers cannot tell apart from a stored value of
        // -1.
        return index != -1 ? (object)values[index] : (object)(-1);
    }

    /// <summary>
    /// Recomputes static fields from sums and differences of others, then conditionally reassigns
    /// three of them from a comparison between two fields.
    /// </summary>
    private static void MixStateG(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float constantA = 118.5f;
        float constantB = 26f;
        DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1 + DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198;
        DFRR28_630e6e060e3c94e571589bc4b73f03841407715b =
            DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 - DFRR28_780b4d69f215673850800f203c491e72a54b2a0f;
        // Casting 118.5 truncates to 118, replacing the value computed from this same field two
        // statements earlier.
        DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 = (int)constantA;
        DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = -52f;
        if (!(DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 > 47))
            DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = 70.25f;
        DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 = 95 + DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1;
        if (!(DFRR28_780b4d69f215673850800f203c491e72a54b2a0f > DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d))
        {
            DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 32f;
            DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = (int)constantB;
            DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 =
                DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 - DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757;
        }
    }
}
