/*
 * Drives one scream of a melee enemy as a hand-written coroutine. Each MoveNext call resumes at
 * the step stored in _state, does that step's work, and then either yields a WaitForSeconds along
 * with the next state or ends. The first call checks that the scream animation exists and that the
 * enemy is active, fully faded in and not already screaming, then raises two owner flags for the
 * scream. Plain enemies lock movement, play the scream and rush. Frostbite sirens first show a
 * start effect and deal five explosion bursts before the rush. State 7 unlocks movement and lowers
 * both flags, and FinishScream parks the machine in state 1.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class EnemyMelee : MonoBehaviour
{
    internal sealed partial class gz : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ha : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Yield and YieldDefault store the next state and the value for the caller and return
            /// true, so returning their result keeps the coroutine running, while returning false
            /// ends it.
            /// </summary>
            public override bool MoveNext()
            {
                bool flag = true;
                float num = -43.25f;
                // Any state not listed, including the starting one, falls to the default branch,
                // which is the entry check.
                switch (_state)
                {
                    // Only FinishScream sets state 1, so a finished scream stays finished on any
                    // further call.
                    case 1:
                        return false;
                    case 2:
                        EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (float)(int)num;
                        // Frostbite sirens hold the start effect for two seconds, then resume in
                        // state 3.
                        return Yield(3, new WaitForSeconds(2f));
                    // Only frostbite sirens reach this state, after the two-second wait.
                    case 3:
                        EnemyMelee.DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e = (float)(int)(EnemyMelee.DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa - EnemyMelee.DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356);
                        return BeginScream();
                    case 4:
                        // State 4 deals one burst, then RunBursts deals four more at burstCount 0 to 3.
                        // That makes five bursts in total before the rush.
                        DamageBurst();
                        burstCount = 0;
                        return RunBursts();
                    // Resumed after each burstInterval wait, and the count rises before RunBursts
                    // checks it.
                    case 5:
                        burstCount++;
                        return RunBursts();
                    // Plain enemies arrive here after 70% of the scream clip. ScreamRush waits out
                    // the other 30%, so their whole pause equals the clip length.
                    case 6:
                        EnemyMelee.DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 53f - EnemyMelee.DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3;
                        return ScreamRush();
                    case 7:
                        EnemyMelee.DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (float)(int)(61.75f + EnemyMelee.DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e);
                        // The movement component is optional, so the unlock is skipped when it is
                        // absent, matching the lock in BeginScream.
                        if ((bool)(UnityEngine.Object)owner.movementComp)
                        {
                            owner.movementComp.AllowMovement(true, 0);
                        }
                        // Lowering both flags lets a later scream pass the entry check again,
                        // which refuses to start while the second flag is set.
                        owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                        owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                        EnemyMelee.DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = (float)(int)(EnemyMelee.DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 - EnemyMelee.DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0);
                        return FinishScream();
                    default:
                        {
                            // fade counts as fully visible when the linked owner reference is null
                            // and no fadeAlpha can be read.
                            fade = 1f;
                            if ((bool)(UnityEngine.Object)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                            {
                                fade = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                                EnemyMelee.DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = -7.5f;
                            }
                            owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                            EnemyMelee.DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464 = 84;
                            // If any check fails, the scream ends through FinishScream without
                            // touching movement or flags. The scream animation state must exist,
                            // the second flag must be clear, another owner flag must be true, the
                            // object must be active, and fade must be at least 1.
                            if (!(bool)(UnityEngine.TrackedReference)owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] || owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != flag || !owner.gameObject.activeSelf || fade < 1f)
                            {
                                return FinishScream();
                            }
                            owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28++;
                            EnemyMelee.DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0 = 130f;
                            owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                            EnemyMelee.DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = 47 + EnemyMelee.DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170;
                            // The two flags are raised only after every check has passed, and
                            // state 7 lowers them again.
                            owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                            EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (float)(int)(EnemyMelee.DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 + EnemyMelee.DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3);
                            owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                            EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (float)(int)(EnemyMelee.DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 - EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047);
                            if (!owner.isFrostbiteSiren)
                            {
                                // Plain enemies skip the start effect and begin screaming in this
                                // same call.
                                return BeginScream();
                            }
                            owner.snowScreamStart.SetActive(true);
                            EnemyMelee.DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = EnemyMelee.DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 - EnemyMelee.DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e;
                            // Hands back no value and resumes in state 2, which then starts the
                            // two-second wait.
                            return YieldDefault(2);
                        }
                }
            }

            /// <summary>
            /// Locks movement, cross-fades into the scream clip and schedules the next step. Plain
            /// enemies wait 70% of the clip and go to state 6. Frostbite sirens swap the start
            /// effect for the current one and begin bursts after 0.15 seconds.
            /// </summary>
            private bool BeginScream()
            {
                if ((bool)(UnityEngine.Object)owner.movementComp)
                {
                    owner.movementComp.AllowMovement(false, 0);
                }
                owner.animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
                // The call on the enemy components runs only when both the linked object and the
                // component it returns are present.
                if ((bool)(UnityEngine.Object)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)(UnityEngine.Object)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                {
                    owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
                }
                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                EnemyMelee.DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 = (float)(int)(8.75f + EnemyMelee.DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7);
                if (!owner.isFrostbiteSiren)
                {
                    return Yield(6, new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f));
                }
                owner.snowScreamStart.SetActive(false);
                EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (float)(int)(EnemyMelee.DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 - EnemyMelee.DFRR28_71af4f336a321406889880e4e9f0da996497c5e5);
                owner.snowScreamCurrent.SetActive(true);
                EnemyMelee.DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 53 - EnemyMelee.DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
                // Four of these intervals cover 70% of the clip, plus a quarter second each. For a
                // 2-second clip that is 0.25 + 1.4 / 4 = 0.6 seconds, so the rush comes 0.15 + 4 ×
                // 0.6 = 2.55 seconds after BeginScream.
                burstInterval = 0.25f + owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
                return Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// Spawns one winter blood explosion at the enemy's current position, using the stored
            /// explode damage.
            /// </summary>
            private void DamageBurst()
            {
                // With explode damage of zero or less the burst timing still runs, but nothing is
                // spawned.
                if (SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0)
                {
                    EffectPools.SpawnWinterBloodExplosion(owner.transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                }
            }

            /// <summary>
            /// Deals one burst per call and re-enters through state 5 after each wait. Once the
            /// count check fails, it moves to the rush in the same call.
            /// </summary>
            private bool RunBursts()
            {
                // burstCount is incremented in state 5 before this check, so the loop stops once burstCount
                // reaches 4.
                if (burstCount < 4)
                {
                    DamageBurst();
                    return Yield(5, new WaitForSeconds(burstInterval));
                }
                return ScreamRush();
            }

            private bool ScreamRush()
            {
                float num3 = 22.25f;
                // A rush of size 3 starts only while the world flag is clear and the rush size is
                // below 15, so no new rush begins once the size reaches 15.
                if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15)
                {
                    Difficulty.BeginRush(3);
                }
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
                EnemyMelee.DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = 171.75f;
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
                EnemyMelee.DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa = 37.75f + EnemyMelee.DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3;
                // Frostbite sirens hide both snow effects here, before the final wait.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    EnemyMelee.DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 = (float)(int)num3;
                    owner.snowScreamCurrent.SetActive(false);
                    EnemyMelee.DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = EnemyMelee.DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef + EnemyMelee.DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
                }
                // Waits the remaining 30% of the clip, then state 7 releases the enemy.
                return Yield(7, new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f));
            }

            /// <summary>
            /// Ends the run. YieldDefault(1) stores state 1, and returning false instead of its
            /// result tells the caller that no value follows.
            /// </summary>
            private bool FinishScream()
            {
                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                EnemyMelee.DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = EnemyMelee.DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 - EnemyMelee.DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356;
                YieldDefault(1);
                return false;
            }
        }
    }
}
