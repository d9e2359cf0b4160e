using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 : MonoBehaviour
{
    internal sealed partial class SwingGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class SwingEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            private const float AttributeOffset = 39.75f;
            private const float PlayOffset = -42.5f;
            private const bool ExpectedFlag = true;
            private const float HitOffset = -39.25f;
            private const float RayOffset = 109.25f;
            private const float BonusOffset = 0.75f;
            private const float DamageOffset = 65.75f;
            private const float SecondHitOffset = 66.75f;
            private const float NoTargetOffset = 63.5f;
            private const float ReleaseOffset = 139.5f;

            public override bool MoveNext()
            {
                // This is a coroutine state machine. Each Yield stores the next state number, so
                // these numbers and the Yield targets must stay matched.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return StartAttack();
                    case 3:
                        TryGrab();
                        return WaitForHit();
                    case 4:
                    case 5:
                        return ApplyHits();
                    case 6:
                        DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58 = DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be + DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58;
                        // Each follow-up hit repeats the full target check, because the player may
                        // have changed, left or faded during the wait.
                        if ((bool)owner.targetPlayer && owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(
                                owner.targetPlayer.name) && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == ExpectedFlag && owner.gameObject.activeSelf && !(fade < 1f))
                        {
                            targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            DFRR28_36d32eb4f97bf783b3a351706d10c4d52f3bf81e = (int)SecondHitOffset;
                            targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true,
                                0, -1, false);
                            DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc = 38;
                        }
                        // The follow-up hits are spaced at fixed fractions of attackDuration: 0.03 here, 0.24
                        // after state 7.
                        return Yield(7, new WaitForSeconds(attackDuration * 0.03f));
                    case 7:
                        DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff = 98.5f;
                        if ((bool)owner.targetPlayer && owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(
                                owner.targetPlayer.name) && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == ExpectedFlag && owner.gameObject.activeSelf && !(fade < 1f))
                        {
                            targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = 41;
                            targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true,
                                0, -1, false);
                            DFRR28_d842122fb7538e08f138547c8d9f26ec3a8499f8 = 76;
                        }
                        return Yield(8, new WaitForSeconds(attackDuration * 0.24f));
                    case 8:
                        DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)(DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 + DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58);
                        if ((bool)owner.targetPlayer && owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(
                                owner.targetPlayer.name) && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == ExpectedFlag && owner.gameObject.activeSelf && !(fade < 1f))
                        {
                            targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                            DFRR28_278f41419410b72e7903f008aadf3e6610789066 = 60f;
                            targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true,
                                0, -1, false);
                            DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 + DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff;
                        }
                        if (targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4)
                            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                        return FinishStrike();
                    case 9:
                        return YieldDefault(14);
                    case 10:
                        DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 = DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f - DFRR28_3cc5bdc0f451c6b234520d4685d233bda3ddccf4;
                        return YieldDefault(14);
                    case 11:
                        return YieldDefault(14);
                    case 12:
                        DFRR28_c0f1854c7fe3c1bfcf6f53995445fc35d42b8cc5 = -20;
                        return YieldDefault(14);
                    case 13:
                        DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)(2.5f - DFRR28_100a81f50c3bd2e081dadc62615c3ea818e5398b);
                        return YieldDefault(14);
                    case 14:
                        DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748 = (int)(96 - DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1);
                        return YieldDefault(15);
                    case 15:
                        DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = 18.25f;
                        // Movement is re-enabled and, for attack-while-moving enemies, the state
                        // saved in previousState is put back. The busy flags are then cleared.
                        if ((bool)owner.movementComp)
                            owner.movementComp.AllowMovement(true, 0);
                        if (owner.attackWhileMoving && (bool)owner.movementComp)
                            owner.movementComp.state = previousState;
                        owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                        DFRR28_700de59efa16b43bb21ced919d63329806bf076e = -1;
                        owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                        DFRR28_cb2b112483d57181bf6874395a92e6b80237e997 = DFRR28_1327b392878a797a7c5318ad26b5698c2813a44c -
                                                                             DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311;
                        // stepCount counts the check steps taken. Three or more are reached whenever a
                        // hit was attempted or aborted, so this call only happens on very short
                        // paths.
                        if (stepCount < 3)
                            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                        // This counter is raised once per phase. Early exits in Begin and
                        // StartAttack add 4 instead, so the count stays consistent for callers.
                        owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 1;
                        DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211 = 32 + DFRR28_4c01b1b99948744ba9eaa83cf427a9bd9e81b52c;
                        // The routine ends here. State 1 makes any further MoveNext call return
                        // false.
                        YieldDefault(1);
                        return false;
                    default:
                        return Begin();
                }
            }

            private bool Begin()
            {
                // When the flag is set, the routine only plays this special clip, if it exists,
                // and stops without attacking.
                if ((bool)owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
                {
                    if ((bool)owner.animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                    {
                        owner.animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
                        DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 + DFRR28_63cb6bcd852ef728b305c29c811c7026f926afb3;
                    }
                    return false;
                }
                // When the count field is zero and the unique attribute exists, the count is
                // parsed from that attribute once and stored.
                if (SecureValue.Restore(owner.DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 && (bool)owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f()))
                {
                    owner.DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13 = SecureValue.Protect(UnityBuiltins.parseInt(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f()]));
                    DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)AttributeOffset;
                }
                stepCount = 0;
                owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 1;
                DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 = DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58 - DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f;
                // This exit guards against re-entry while an attack is running, and against a zero
                // or negative damage value. Either case aborts the attack.
                if (owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || !(SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0))
                {
                    owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 4;
                    return false;
                }
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = 82f;
                // On the first run, the start is delayed by 0.25 s. Later runs start at once
                // because the flag stays set.
                if (!owner.DFRR28_f0dc97778741873356ae8741718e392889ab0ef9)
                {
                    owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 4;
                    return Yield(2, new WaitForSeconds(0.25f));
                }
                return StartAttack();
            }

            private bool StartAttack()
            {
                // If the stored target name no longer matches, the busy flag is cleared so the
                // next attack can start.
                if (owner.targetPlayer != null && owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a != SecureValue.Protect(owner.targetPlayer.name))
                {
                    owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                    owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 4;
                    return false;
                }
                owner.DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = true;
                if (!owner.wDbg && (bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                    owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311 = (int)(DFRR28_36d32eb4f97bf783b3a351706d10c4d52f3bf81e + DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275);
                anim = string.Empty;
                if (!owner.wDbg)
                    if ((bool)owner.animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] || (bool)owner.animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead] || (bool)owner.animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160])
                    {
                        round = 1;
                        // Each of 100 rounds may pick an arm clip with 1-in-3 odds, and later
                        // picks overwrite earlier ones. Arm clips are skipped once that arm has
                        // damage. If nothing is picked, anim stays an empty string.
                        while (round <= 100)
                        {
                            if ((bool)owner.animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] && SeededRandom.Rand(1, 3) == 1)
                                anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
                            if ((bool)owner.animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160] && owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && SeededRandom.Rand(1, 3) == 1)
                                anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
                            if ((bool)owner.animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead] && owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && SeededRandom.Rand(1, 3) == 1)
                                anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
                            round++;
                        }
                    }
                // With a positive count, the clips cycle in a fixed order: 1 gives one clip, 2 the
                // next, 3 the third, and any other value falls back to the first. The cycle resets
                // to 0 after reaching the count.
                if (SecureValue.Restore(owner.DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0)
                {
                    owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Restore(owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
                    DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = -10f;
                    comboStep = owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
                    if (comboStep == 1)
                    {
                        anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
                        DFRR28_5c35bd308372671f72025d7969ac6be40489c344 = (int)(84 + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff);
                    }
                    else
                    {
                        if (comboStep == 2)
                        {
                            anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
                            DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = 18.25f;
                        }
                        else
                        {
                            if (comboStep == 3)
                            {
                                anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
                                DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)(DFRR28_278f41419410b72e7903f008aadf3e6610789066 - DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211);
                            }
                            else
                            {
                                anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
                                DFRR28_700de59efa16b43bb21ced919d63329806bf076e = 77.25f;
                            }
                        }
                    }
                    if (owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 >= SecureValue.Restore(owner.DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13))
                    {
                        owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
                        DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad = DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be + DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f;
                    }
                    owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Protect(owner.DFRR28_afd298b22b117422e41291783120c6cd77fa49b2);
                    DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 = (int)(9.5f + DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f);
                }
                // fade is the root's fade alpha. Every later hit check requires it to be at least 1, so a
                // fading player is never hit.
                fade = 1f;
                if ((bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                {
                    fade = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                    DFRR28_315269ef1628cd3284391a33087ca199cc27dd0b = (int)(96 - DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff);
                }
                owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 1;
                DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff = 24 - DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc;
                // The debug path skips the animation, movement and timing, and goes straight to
                // the hit.
                if (owner.wDbg)
                    return ApplyHits();
                owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                if ((bool)owner.movementComp)
                    owner.movementComp.AllowMovement(false, 0);
                // previousState holds the state that is restored in state 15.
                if ((bool)owner.movementComp)
                    previousState = owner.movementComp.state;
                if (owner.attackWhileMoving && (bool)owner.movementComp)
                {
                    owner.movementComp.AllowMovement(true, 0);
                    owner.movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                }
                if ((bool)owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
                {
                    anim = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
                    DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc = 86f;
                    if ((bool)owner.animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                    {
                        owner.animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
                        DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad = (int)PlayOffset;
                    }
                }
                if (!(bool)owner.animationMesh[anim])
                {
                    if ((bool)owner.movementComp)
                        owner.movementComp.AllowMovement(true, 0);
                    if (owner.attackWhileMoving && (bool)owner.movementComp)
                        owner.movementComp.state = previousState;
                    owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                    owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                    YieldDefault(1);
                    return false;
                }
                owner.animationMesh.CrossFade(anim);
                DFRR28_d842122fb7538e08f138547c8d9f26ec3a8499f8 = (int)(DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff);
                // The speed factor is raised to a minimum of 0.5.
                if (!(owner.DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5f))
                {
                    owner.DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5f;
                    DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = -17.75f;
                }
                // Pause before the hit is half the clip's play time plus 0.025 s, e.g. a 1.2 s
                // clip at speed 1 gives 0.625 s.
                attackDuration = owner.animationMesh[anim].length / 2 / owner.animationMesh[anim].speed + 0.025f;
                if (owner.isFrostbiteSiren)
                    attackDuration = owner.animationMesh[anim].length / owner.animationMesh[anim].speed + 0.025f;
                // When the speed factor is not exactly 1, this overrides both timings above, using
                // the clip length scaled by speedFactor.
                if (owner.DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1f)
                {
                    // speedFactor is 1 minus the clip's extra speed, floored at 0. At speed 1.5 it is 0.5,
                    // at speed 2 or more it is 0, leaving only the 0.025 s pad.
                    speedFactor = Mathf.Max(0, 1 - (owner.animationMesh[anim].speed - 1));
                    attackDuration = owner.animationMesh[anim].length * speedFactor + 0.025f;
                }
                if (!owner.isFrostbiteSiren)
                    return WaitForHit();
                return Yield(3, new WaitForSeconds(attackDuration * 0.15f));
            }

            private void TryGrab()
            {
                DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)(26 + DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742);
                if ((bool)owner.targetPlayer && owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(
                        owner.targetPlayer.name) && !owner.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == ExpectedFlag && owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && owner.gameObject.activeSelf && !(fade < 1f))
                {
                    hitDistance = 9999f;
                    targetDistance = 9999f;
                    if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
                    {
                        // This distance is measured on the flat plane (x plus z differences).
                        targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) +
                               Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        forward =
                                owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        rayHit = default(RaycastHit);
                        // The mask is inverted before the raycast, so the ray hits every layer
                        // except those in this bit set.
                        mask = 1793024;
                        mask = ~mask;
                        stepCount++;
                        DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)(15.75f - DFRR28_017f60283d0322c36d68583542bd2cc4ec065cfb);
                        // Ray length is 1.5 times the range field. Trigger colliders and the two
                        // excluded tags are ignored as blockers.
                        if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out rayHit, owner.attackRadius * 1.5f, mask) && !rayHit.collider.isTrigger &&
                            !rayHit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !rayHit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                        {
                            hitDistance =
                                    Mathf.Abs(rayHit.point.x - owner.lookNozzle.transform.position.x) +
                                    Mathf.Abs(rayHit.point.z - owner.lookNozzle.transform.position.z);
                            DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)HitOffset;
                        }
                    }
                    // The target only counts when no wall blocks the ray before the player (hitDistance >
                    // targetDistance) and the player is closer than 2.5 times the range field. With no ray
                    // hit, hitDistance stays at 9999 and passes.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.attackRadius * 2.5f)
                        && (bool)owner.targetPlayer)
                    {
                        player = owner.targetPlayer.GetComponent<PlayerHandler>();
                        if ((bool)player)
                        {
                            playerBody = player.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
                            // Only player number 0 with a body component can be grabbed. Setting
                            // both masses to 99999 pins the player against physics pushes until
                            // FinishStrike restores the mass.
                            if (player.playerNum == 0 && (bool)playerBody)
                            {
                                player.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
                                DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = 139;
                                playerBody.mass = 99999;
                                DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f = (int)(36f + DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311);
                                owner.DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = player;
                                DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 = 4 + DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311;
                                if ((bool)owner.physicsBody)
                                    owner.physicsBody.mass = 99999;
                            }
                        }
                    }
                }
            }

            private bool WaitForHit()
            {
                // The normal enemy waits the whole attackDuration before its single hit. The Siren waits 0.22
                // of attackDuration after an earlier 0.15 wait.
                if (!owner.isFrostbiteSiren)
                    return Yield(5, new WaitForSeconds(attackDuration));
                return Yield(4, new WaitForSeconds(attackDuration * 0.22f));
            }

            private bool ApplyHits()
            {
                owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 1;
                DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 = DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff;
                sirenHit = false;
                if (!(bool)owner.targetPlayer)
                {
                    stepCount += 3;
                    DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25 = (int)NoTargetOffset;
                    return FinishStrike();
                }
                if (!(owner.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(
                              owner.targetPlayer.name)) || owner.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != ExpectedFlag ||
                    owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 != 0 || !owner.gameObject.activeSelf ||
                    fade < 1f)
                {
                    stepCount += 3;
                    DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff = 67 + DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33;
                    return FinishStrike();
                }
                stepCount++;
                DFRR28_017f60283d0322c36d68583542bd2cc4ec065cfb = 20.5f + DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc;
                obstacleDistance = 9999f;
                playerDistance = 9999f;
                if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
                {
                    playerDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) +
                           Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                    direction =
                        owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    hit = default(RaycastHit);
                    layerMask = 1793024;
                    layerMask = ~layerMask;
                    stepCount++;
                    DFRR28_be8d7edefe9eb03d4fe7f5e3333076ac7f7c60c7 = (int)(14f + DFRR28_cb2b112483d57181bf6874395a92e6b80237e997);
                    if (Physics.Raycast(owner.lookNozzle.transform.position, direction, out hit, owner.attackRadius * 1.5f, layerMask) && !hit.collider.isTrigger &&
                        !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                    {
                        obstacleDistance =
                            Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) +
                            Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                        DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da = (int)RayOffset;
                    }
                }
                else
                {
                    stepCount++;
                    DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = -2.5f;
                }
                // The hit is cancelled when an obstacle sits at or before the player's distance,
                // or when the player is at least 2.5 times the range away. In both cases only the
                // wrap-up runs.
                if (obstacleDistance <= playerDistance || playerDistance >= owner.attackRadius * 2.5f)
                {
                    stepCount++;
                    DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748 = (int)(31f - DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be);
                    return FinishStrike();
                }
                targetScript = (PlayerHandler) owner.targetPlayer.GetComponent(typeof(PlayerHandler));
                targetBody = targetScript.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
                targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = 54.5f + DFRR28_52cc8b23019f83f70f922e079e8a5004c6b3114a;
                if (targetScript.playerNum == 0)
                {
                    // This runs only once the stored time is no longer ahead of the real clock. It
                    // then stores the current time and adds this enemy's value to a shared total.
                    if (!(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >=
                          Time.realtimeSinceStartup))
                    {
                        SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
                        DFRR28_cb2b112483d57181bf6874395a92e6b80237e997 = -25f;
                        SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(
                            SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) +
                            SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf));
                        DFRR28_700de59efa16b43bb21ced919d63329806bf076e = 96f - DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945;
                    }
                    if (owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(
                            Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f()))
                    {
                        targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetFreezeAmount(UnityBuiltins.parseFloat(
                            owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f()]));
                        DFRR28_315269ef1628cd3284391a33087ca199cc27dd0b = (int)BonusOffset;
                    }
                    // This extra effect is applied only when the field is positive. Zero or
                    // negative values skip it.
                    if (!(SecureValue.Restore(owner.DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c) <=
                          0))
                    {
                        targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(SecureValue.Restore(owner.DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c), 0);
                        targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a()
                            .DFRR28_722af02199baf96cf2a7845dd919689a35616f61(
                                SecureValue.Restore(owner.DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1f);
                        DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 = (int)DamageOffset;
                        targetScript.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetWalkSpeed(
                            targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadWalkSpeed());
                        DFRR28_63cb6bcd852ef728b305c29c811c7026f926afb3 = 115.25f;
                        targetScript.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetRunSpeed(
                            targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadRunSpeed());
                        DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25 = (int)(DFRR28_700de59efa16b43bb21ced919d63329806bf076e +
                                                                                  DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25);
                    }
                }
                stepCount++;
                DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f = DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 + DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25;
                targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(owner.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0,
                    -1, false);
                DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)(DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1 + DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679);
                // The Frostbite Siren path always hits here and then yields into states 6, 7 and
                // 8. Those add up to three more hits, each re-checking the target before dealing
                // damage.
                if (owner.isFrostbiteSiren)
                {
                    sirenHit = true;
                    return Yield(6, new WaitForSeconds(attackDuration * 0.3f));
                }
                // The same counter is zeroed just before the hit call above. The follow-up call
                // runs when the hit leaves it below 4.
                if (targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4)
                    IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                return FinishStrike();
            }

            /// <summary>
            /// FinishStrike is the shared wrap-up for hits, misses and aborts. It releases the grab
            /// mass, optionally plays a release clip, and waits before states 9 to 14 restore
            /// movement.
            /// </summary>
            private bool FinishStrike()
            {
                owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = owner.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 + 1;
                DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 = (int)(DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1 - DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25);
                owner.DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
                DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f = -30.5f;
                if ((bool)owner.physicsBody && (bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                    owner.physicsBody.mass = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.storedMass;
                if ((bool)owner.DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3)
                {
                    owner.DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3.DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
                    DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)ReleaseOffset;
                    anim = Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f();
                    DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211 + DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da;
                    owner.animationMesh.CrossFade(anim);
                    DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 = DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 + DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da;
                }
                // The release clip wait shortens as attAnimWait grows. A value above 0.5 gives a
                // negative wait time.
                if ((bool)owner.DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3)
                    return Yield(13, new WaitForSeconds(0.5f - owner.attAnimWait));
                if (owner.wDbg)
                    return Yield(12, new WaitForSeconds(1f));
                // Siren waits depend on whether the multi-hit chain ran (sirenHit): 0.04 of attackDuration if it
                // did, 0.57 if the hit was aborted.
                if (!owner.isFrostbiteSiren)
                    return Yield(11, new WaitForSeconds(owner.animationMesh[anim].length / 2 + 0.1f));
                if (!sirenHit)
                    return Yield(10, new WaitForSeconds(attackDuration * 0.57f + 0.1f));
                return Yield(9, new WaitForSeconds(attackDuration * 0.04f + 0.1f));
            }
        }
    }
}
