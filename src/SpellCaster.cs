/*
 * Runs the spell caster's endless polling coroutine: each pass waits a speed-scaled interval,
 * refreshes cast speed, and, while the game object is active, re-reads the class specialization,
 * checks aggro and spell priorities, and sets a flag saying whether the target player may be
 * attacked now. Two static helpers rewrite static numeric fields from one another's values. The
 * coroutine and the helpers read and write the same fields, so the order in which they run changes
 * what each one sees.
 */
using UnityEngine;
using System.Collections;

public partial class SpellCaster : MonoBehaviour
{
    /// <summary>
    /// Never returns on its own; it runs until stopped or until its game object is deactivated or
    /// destroyed.
    /// </summary>
    IEnumerator SpellCastLoop(){
        float initialValue = 147.5f;
        DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508++;
        DFRR28_0d014842f06619cd09c675150ccc748e028bbe49 = 50;
        while (true)
        {
            DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508++;
            DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22 = (int)(DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c + DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e);
            float waitTime;
            waitTime = 0.35f;
            // The 0.35 s base interval is divided by the speed field, so a value of 2 gives 0.175
            // s between passes, and a zero divisor gives positive infinity, so the wait never
            // ends.
            waitTime /= DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c;
            // WaitForSeconds counts scaled time, so setting Time.timeScale to 0 also pauses this
            // loop.
            yield return new WaitForSeconds(waitTime);
            DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f = 109;
            // This runs after the wait, so any speed change it makes sets the next pass's
            // interval, not the one just elapsed.
            UpdateSpellCastSpeed();
            DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530 = (int)initialValue;
            // realtimeSinceStartup ignores timeScale, so this timestamp keeps advancing even while
            // the scaled wait above is paused.
            DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
            DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea = (int)(22.25f + DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e);
            int checkCount = 0;
            if (((Component)this).gameObject.activeSelf)
            {
                DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
                // The specialization is re-read on every pass, so a class change is picked up
                // within one interval.
                DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = GameOptions.GetClassSpecialization(CharacterProfile.GetCurrentClass());
                DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c = DFRR28_82ef3f0c149e3fb2f4912a0c538aaf164365260e - DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c;
                if (callbackTarget)
                {
                    DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b = 0;
                    DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = 98f + DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f;
                    CheckPlayerAgro();
                    DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94 = 48f + DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c;
                    if (DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b < 2)
                        CastMonitor.Signal();
                }
                // Priorities are recalculated only when the effective delay for vomitDamage is
                // positive; zero or a negative value skips this block.
                if (!(GameOptions.GetEffectiveDelay(vomitDamage) <= 0))
                {
                    DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 = 0;
                    RecalculateSpellPriorities();
                    DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b = 143;
                    if (DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 < 2)
                        CastMonitor.Signal();
                }
                // The index is checked only against the length of playerInvulnerableList, so
                // playerDeadList must be at least as long for the lookup below to stay in range.
                if ((bool)targetPlayer && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 > -1 && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < GameInstance.playerInvulnerableList.Length)
                    if ((bool)targetPlayer && targetPlayer.activeSelf && !GameInstance.playerDeadList[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !GameInstance.playerInvulnerableList[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b)
                    {
                        DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = true;
                        DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e = (int)(32.75f + DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e);
                        checkCount++;
                        DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e = (int)(30f - DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530);
                    }
                    else
                    {
                        DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                        checkCount++;
                        DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = 53.5f;
                    }
                else
                {
                    // A missing target or an out-of-range index clears the flag instead of
                    // throwing on the array lookups.
                    DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                    checkCount++;
                    DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f = DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b + DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e;
                }
            }
            else
            {
                // While the object itself is inactive, the flag is cleared so an earlier
                // permission to attack does not carry over.
                DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                checkCount++;
                DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9 = DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f + DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b;
            }
            if (checkCount < 1)
                CastMonitor.Signal();
        }
    }

    /// <summary>
    /// Static, so it touches only static fields; the comparison decides whether three more fields
    /// are overwritten before the five assignments that always run.
    /// </summary>
    private static void AdjustCastWeights(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e < DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f))
        {
            DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b = (int)(61 - DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c);
            DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c = DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530 + DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530;
            DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e = -61.5f;
        }
        DFRR28_2f7df26433455f409ff7207f6af8204499acccb3 = (int)(61.5f + DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9);
        DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e = 36.75f;
        // This reads the field the coroutine sets at the start of each pass, so its result depends
        // on whether the loop has run since.
        DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c = DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f - DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22;
        DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = 14.25f;
        DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e = DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f - DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c;
    }

    private void ComputeSpellDmg()
    {

    }

    /// <summary>
    /// Rewrites four fields only when the first compared field does not exceed the second, then
    /// always stores 132 in another field.
    /// </summary>
    private static void RebalanceCastDelays(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 152.5f;
        float secondValue = 132f;
        if (!(DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658 > DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c))
        {
            // The old value of the field added here is read before the next line overwrites it,
            // and the next line likewise reads a value before the line after it replaces that
            // value with 152.
            DFRR28_0d014842f06619cd09c675150ccc748e028bbe49 = DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b + DFRR28_0d014842f06619cd09c675150ccc748e028bbe49;
            DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b = (int)(DFRR28_82ef3f0c149e3fb2f4912a0c538aaf164365260e + DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8);
            DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8 = (int)firstValue;
            DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f = 112;
        }
        DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = (int)secondValue;
    }
}
