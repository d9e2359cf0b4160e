/*
 * Applies one hit of damage to a player and, for player 0 only, turns it into staged shield and
 * health changes that SecureValue commits together. The method is static, so every field it
 * touches is shared by all calls and lasts between hits, including the per-attacker damage totals.
 * Damage is first scaled by an average frame-rate tier (only when attackerId is positive) and by a
 * multiplier string from StringPrefs, and saved values keyed by damage tag are reset or lowered.
 * For player 0 the damage is then rounded, partly taken by the shield, scaled by a saved factor,
 * and possibly reduced or survived through chances held in the player handler's dictionary, then
 * subtracted from health. A lethal result stages the killer and the top-damage attacker, commits,
 * and runs the death sequence; otherwise the commit is followed by threshold checks, HUD
 * refreshes, and camera and indicator updates.
 */
using UnityEngine;

public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : MonoBehaviour {
    /// <summary>
    /// Nothing is returned; every effect goes to saved values, static fields and other systems. For
    /// any playerNum other than 0, the damage only passes through the scaling and tag checks and
    /// never changes health or shield. With ignoreShield set, absorbed stays 0 and the whole
    /// rounded hit goes on to health.
    /// </summary>
    private static void DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(float hurtDamage, bool ignoreShield, int attackerId, int playerNum, string damageTag) {
        float fillerA = 153.5f;
        float fillerB = -51f;
        float fillerC = -84f;
        float fillerD = 9.25f;
        float fillerE = 52f;
        float fillerF = 117.75f;
        float fillerG = -86.25f;
        float fillerH = 164.25f;
        float fillerI = -34.25f;

        // Keeps the damage as passed in, before any multiplier, so the tag checks below can test
        // the caller's value and measure how far the multipliers moved it.
        float baseDamage = hurtDamage;
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 101.5f;

        // Once the death branch below has set the first of these fields to 1, later hits on player
        // 0 stop here and only reset the SecureValue field, so a dead player takes no more damage;
        // other player numbers carry on.
        if ((DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 1 || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)) {
            if (playerNum == 0) {
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                return;
            }
        }

        // Only hits above 1 on player 0 reach this GameSession call; a hit of exactly 1 does not.
        if (hurtDamage > 1 && playerNum == 0) {
            GameSession.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac();
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 - DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a);
        }

        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = 128.5f;

        // Only hits with attackerId above zero are scaled by tier, each tier from its bound down to
        // the next one's: at 15, 10 damage becomes 15; at 10, it becomes 20.
        if (GraphicsOptions.averageFrameRate >= 12 && GraphicsOptions.averageFrameRate < 20 && attackerId > 0) {
            hurtDamage = hurtDamage * 1.5f;
            DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)fillerA;
        } else if (GraphicsOptions.averageFrameRate >= 6 && GraphicsOptions.averageFrameRate < 12 && attackerId > 0) {
            hurtDamage = hurtDamage * 2;
            DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 79.25f - DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
        } else if (GraphicsOptions.averageFrameRate >= 3 && GraphicsOptions.averageFrameRate < 6 && attackerId > 0) {
            hurtDamage = hurtDamage * 4;
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = (int)(35.75f + DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a);
        } else if (GraphicsOptions.averageFrameRate >= 2 && GraphicsOptions.averageFrameRate < 3 && attackerId > 0) {
            hurtDamage = hurtDamage * 8;
            DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(59 + DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268);
        } else if (GraphicsOptions.averageFrameRate >= 1 && GraphicsOptions.averageFrameRate < 2 && attackerId > 0) {
            hurtDamage = hurtDamage * 16;
            DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = -36.25f;
        } else if (GraphicsOptions.averageFrameRate < 1 && attackerId > 0) {
            hurtDamage = hurtDamage * 32;
            DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f - DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
        }

        // The StringPrefs multiplier applies to player 0 only, and only when the stored string
        // differs from the value it is compared with. A stored 0.5 turns 20 damage into 10, and it
        // stacks on top of any frame-rate factor.
        if (StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && playerNum == 0) {
            float val = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()));
            hurtDamage *= UnityScript.Lang.UnityBuiltins.parseFloat(val);
        }

        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = 121.5f;

        // Because && binds tighter than ||, each of these three resets fires when its tag matches
        // with a base damage of 0 or less, or on its own whenever the scaled damage is not above
        // zero (NaN included), whatever the tag.
        if ((damageTag == Keys.DFRR28_9386cbc48a9d1c97af2a511e3dd404562eb5cc42f() && baseDamage <= 0 || !(hurtDamage > 0))) {
            SecureValue.SetAndCommit(Keys.DFRR28_ebb413350453687087c9ed239669d9fd86ea6636f(), 0);
        }
        if ((damageTag == Keys.DFRR28_58f43170008991d5fc0456b9aac47c0ba59ce38ff() && baseDamage <= 0 || !(hurtDamage > 0))) {
            SecureValue.SetAndCommit(Keys.DFRR28_c846b83f541d7a1bed3804563e564c89d4784831f(), 0);
        }
        if ((damageTag == Keys.DFRR28_a480fb612716af1ff97b5d5b47c30466acc9900ef() && baseDamage <= 0 || !(hurtDamage > 0))) {
            SecureValue.SetAndCommit(Keys.DFRR28_d035e8fa19b56aabc4fa32df1da72ea8080fa6fcf(), 0);
        }
        // Keeps the smallest ratio of scaled to base damage seen for this tag. With base 10 scaled
        // to 15 the ratio is 1.5, which replaces a stored 2 but not a stored 1.2.
        if (damageTag == Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af() && !(baseDamage <= 0) && !(hurtDamage <= 0)) {
            float damageRatio = hurtDamage / baseDamage;
            if (!(damageRatio >= UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f())))) {
                SecureValue.SetAndCommit(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f(), damageRatio);
                DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(37.75f + DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024);
            }
        }

        // Only player 0 has its health and shield handled below; any other number just sets two
        // fields and ends.
        if (playerNum != 0) {
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 += 5;
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = -38;
        } else {
            var playerHandler = SceneCache.instance.cached_player0Handler;

            // Health and shield are read before anything is staged, so that after the commit in
            // the surviving branch the amounts actually lost can be worked out as differences.
            int oldHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
            int oldDepleteLine = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
            // Mathf.Round sends halves to the even integer, so 2.5 becomes 2 and 3.5 becomes 4.
            // Anything that ends up below 1, NaN included, is then raised to 1, so every hit
            // starts at one point or more before the shield.
            hurtDamage = UnityEngine.Mathf.Round(hurtDamage);
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)fillerB;
            if (!(hurtDamage >= 1f)) hurtDamage = 1f;
            // Pending values are cleared first, so the shield and health staged below are the only
            // pending writes when Commit runs.
            SecureValue.ClearPending();
            DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
            bool shieldDepleted = false;
            int absorbed = 0;

            if (!ignoreShield) {
                var shieldChance = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_476d7658ee43320ed4b04240f619df01b14cce7af()));
                // For hits under 4 the percentage becomes all or nothing. With 3 damage and a
                // chance of 40, a roll of 25 sets the chance to 100 and the shield takes all 3,
                // while a roll of 60 sets it to 0 and only the minimum below applies.
                if (!(hurtDamage >= 4f) && shieldChance > 0) {
                    if (!(SeededRandom.Rand(1, 100) > shieldChance)) {
                        shieldChance = 100;
                    } else {
                        shieldChance = 0;
                    }
                }
                // Absorption is the chance taken as a percentage of the damage: 10 damage at 35
                // gives 3.5 before the integer conversion.
                absorbed = UnityScript.Lang.UnityBuiltins.parseInt((UnityScript.Lang.UnityBuiltins.parseFloat(hurtDamage) / 100f) * shieldChance);
                // The floor of 1 applies even at a chance of 0; the cap below brings it back to 0
                // when no shield is left.
                if (absorbed < 1) absorbed = 1;

                var shieldLeft = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
                // Absorption cannot exceed the remaining shield. shieldDepleted is set only when
                // the hit asks for more than is left and something was left, so a hit that uses
                // exactly the last points does not count as depleting the shield.
                if (!(absorbed <= shieldLeft)) {
                    absorbed = (int)shieldLeft;
                    if (shieldLeft != 0) shieldDepleted = true;
                }

                var newShield = shieldLeft - absorbed;
                // The new shield is only staged here; it is written when Commit runs in one of the
                // two branches below, together with the new health.
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df(), UnityScript.Lang.UnityBuiltins.parseInt(newShield) }, typeof(UnityEngine.MonoBehaviour));

                DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 - DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261;
                // What reaches health is the part the shield did not take, and this can be 0.
                hurtDamage = hurtDamage - absorbed;
                DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)fillerC;
            }

            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 75.5f;

            // A saved factor scales the damage left after the shield; the surviving branch later
            // divides the health loss by the same saved value.
            var damageScale = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
            var scaledDamage = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(hurtDamage) * damageScale);

            var currentHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
            var maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf()));
            var finalDamage = UnityScript.Lang.UnityBuiltins.parseInt(scaledDamage);

            var chanceKey = SecureValue.Protect(Keys.DFRR28_158fee77578a3956178eb2c3d179d9d8cf642b55f());
            var reductionKey = SecureValue.Protect(Keys.DFRR28_c0f4191b42306b6d5833be91ed171a01581652f7f());

            // The reduction applies only on the hit that depleted the shield, and only if the
            // handler's dictionary holds the reduction key. Its chance defaults to 1, which always
            // passes, unless the chance key is also present.
            if (playerHandler) {
                if (shieldDepleted && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionKey)) {
                    float reductionChance = SecureValue.Protect(1f);
                    if (playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(chanceKey)) {
                        reductionChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[chanceKey])));
                    }

                    // The roll from 0 to 99 is compared with the chance times 100. With a chance
                    // of 0.3, rolls below 30 pass, and a reduction of 0.25 then turns 20 damage
                    // into 15 after the int cast.
                    if (!(SeededRandom.Rand(0, 99) >= SecureValue.Restore(reductionChance) * 100)) {
                        finalDamage = (int)(finalDamage * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionKey]))));
                        DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 97.75f + DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e;
                    }
                }
            }

            // Health always loses at least one point, even if the shield or the reduction took
            // everything: a 3-point hit fully absorbed still costs 1 health.
            if (finalDamage < 1) finalDamage = 1;

            var newHealth = currentHealth - finalDamage;
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 65 + DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e;
            // The health fractions before and after the hit are compared with 0.75, 0.5 and 0.25
            // in the surviving branch to find which thresholds this hit crossed.
            float healthRatioBefore = UnityScript.Lang.UnityBuiltins.parseFloat(currentHealth) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);
            float healthRatioAfter = UnityScript.Lang.UnityBuiltins.parseFloat(newHealth) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);

            DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(attackerId));
            DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = 51f + DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;
            DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = SecureValue.Protect(attackerId);
            DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = 1.25f;

            int linearEstimate = 0;
            string surviveKey = SecureValue.Protect(Keys.DFRR28_5073628b25022032b7a7a4f48a6c79aec6b7b268f());

            // A lethal hit is survived on 1 health when the handler's dictionary holds the survive
            // key and the same 0 to 99 roll falls under its chance times 100. The damage recorded
            // below does not change when this happens.
            if (!(newHealth > 0) && playerHandler && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(surviveKey)) {
                float surviveChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[surviveKey])));
                if (!(SeededRandom.Rand(0, 99) >= SecureValue.Restore(surviveChance) * 100)) {
                    newHealth = 1;
                    DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 - DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
                }
            }

            // The amount passed on here, and tallied per attacker below, is the whole hit: health
            // damage plus what the shield took.
            DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e.AddPending(finalDamage + absorbed);
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 57 + DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;

            // Running totals per attacker id are kept across hits in a shared dictionary. Ids of 0
            // or below are never tallied, and an id is added on its first hit.
            if (attackerId > 0) {
                if (!DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.ContainsKey(attackerId)) {
                    DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Add(attackerId, (long)(finalDamage + absorbed));
                } else {
                    DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] + (finalDamage + absorbed);
                }
            }

            // Lethal branch: health is clamped to 0 and staged, along with attackerId, which is
            // staged even when it is 0 or negative.
            if (!(newHealth > 0)) {
                newHealth = 0;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), UnityScript.Lang.UnityBuiltins.parseInt(newHealth) }, typeof(UnityEngine.MonoBehaviour));
                DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)(DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 + DFRR28_af15155f1b1f0b8889bbee379755addf29020f95);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804f(), attackerId }, typeof(UnityEngine.MonoBehaviour));
                DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)fillerD;

                // Starts below any real total so the first tallied attacker always takes the lead;
                // if no attacker was ever tallied, the staged top attacker stays -1.
                int topAttackerId = -1;
                long topDamage = -1L;

                System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Keys);
                while (keyEnumerator.MoveNext()) {
                    int key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyEnumerator.Current);
                    // A strictly higher total takes the lead, and a tie goes to a fresh coin flip
                    // each time. With three attackers tied, the last one wins half the time and
                    // each of the other two a quarter.
                    if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[key] > topDamage) {
                        topAttackerId = key;
                        UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                        topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[key];
                        UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                        DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = -25;
                    } else if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[key] == topDamage && SeededRandom.Rand(1, 2) == 1) {
                        topAttackerId = key;
                        UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                        topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[key];
                        UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                        DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)(DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e - DFRR28_af15155f1b1f0b8889bbee379755addf29020f95);
                    }
                }

                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_6a15727de3c72c406096ff94b4d26417552d413df(), topAttackerId }, typeof(UnityEngine.MonoBehaviour));

                DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 + DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;
                // Commit writes the staged shield, health, killer and top attacker in one step,
                // before any of the death handling that follows runs.
                SecureValue.Commit();
                DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = -3.75f;
                DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)(DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 - DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7);

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 132;
                Difficulty.rushSize = 0;
                DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 85.75f;
                Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object)true);
                DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = 119.75f;
                DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
                DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 111.5f;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 0f, false);
                DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), 0f, false);
                DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(2.5f + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
                DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = -13.5f;

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
                // Setting this field to 1 makes the early return at the top of the method fire for
                // every later hit on player 0.
                DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 1;
                DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(fillerE);
                DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
                DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = (int)(fillerF);
                NetworkSettings.DFRR28_b6ae675e36e34215dafff15610126862230491d7(0);
                DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 54 - DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;
                GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)(fillerG);
                GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(fillerH);

                // The status bars are refreshed only when a HUDManager instance exists; the cast
                // to UnityEngine.Object makes the null test use Unity's check for destroyed
                // objects.
                if ((UnityEngine.Object)HUDManager.instance != null) {
                    HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                    HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                    DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(57.25f + DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024);
                }

                GameSession.DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732((object)false);
                DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f - DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f;
                // This is the same SecureValue field the early return sets; a non-zero value also
                // gates the loss accumulation in the surviving branch.
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 153.75f;
                DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
                DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = 47.75f - DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e;
                DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object)Keys.DFRR28_9a47b57bc4f2da1440b6c2bff0ec48a3fbe6bc06f(), 0);
                DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 71f - DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2;

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = 64;
            } else {
                // Surviving branch: the new health, which may be 1 after a survive roll, is staged
                // and committed together with the shield.
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), UnityScript.Lang.UnityBuiltins.parseInt(newHealth) }, typeof(UnityEngine.MonoBehaviour));
                DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = (int)(DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 - DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b);
                SecureValue.Commit();
                DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(fillerI);

                // A threshold counts as crossed when the fraction was at or above it before the
                // hit and below it after. Crossing any of the three triggers a single request even
                // when one hit crosses several: at a max of 100, going from 80 to 40 crosses 0.75
                // and 0.5 but requests once.
                if (!(healthRatioBefore < 0.75f) && healthRatioAfter < 0.75f || !(healthRatioBefore < 0.5f) && healthRatioAfter < 0.5f || !(healthRatioBefore < 0.25f) && healthRatioAfter < 0.25f) {
                    DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                }

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 80.5f + DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;

                // Only a drop through 0.25 shakes the camera, so a player already below a quarter
                // of max health is not shaken again.
                if (!(healthRatioBefore < 0.25f) && healthRatioAfter < 0.25f) {
                    NetworkSettings.ShakeCamera(0);
                    DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
                }
                // The indicator is set on every surviving hit, off while health stays at or above
                // a quarter of max and on below it. It is fetched from SceneCache again and
                // skipped when the cached handler is missing.
                if (!(healthRatioAfter < 0.25f)) {
                    var healthIndicator = playerHandler ? SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830() : null;
                    if (healthIndicator != null) {
                        healthIndicator.DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(false);
                    }
                } else {
                    var healthIndicator = playerHandler ? SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830() : null;
                    if (healthIndicator != null) {
                        healthIndicator.DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(true);
                    }
                }

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = (int)(69 + DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261);

                // These reads come after the commit, so they give the committed values. An old
                // health of 100, a new health of 85 and a saved factor of 1.5 give 10, while the
                // shield loss is a plain difference of the saved values.
                var healthLostRatio = UnityScript.Lang.UnityBuiltins.parseFloat(oldHealth - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()))) / UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
                var shieldLost = UnityScript.Lang.UnityBuiltins.parseFloat(oldDepleteLine - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df())));

                // The losses are added to the other protected total, together with a constant 3
                // per hit, only while that SecureValue field is non-zero.
                if (SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) != 0) {
                    SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664) + healthLostRatio + shieldLost + linearEstimate + 3f);
                    DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 31 + DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
                }

                GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = (int)(8.25f + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
                GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = 25 + DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;

                // This is the same guarded status-bar refresh as in the lethal branch.
                if ((UnityEngine.Object)HUDManager.instance != null) {
                    HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                    DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 23;
                    HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                    DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)(89.75f + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
                }

                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 93f + DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;

                // playerNum is always 0 in this branch, so hiding depends only on the WorldFlags
                // field and an existing instance.
                if (playerNum == 0 && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (UnityEngine.Object)DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != null) {
                    DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.SetShown(false);
                    DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 34;
                }
            }
        }
    }
}
