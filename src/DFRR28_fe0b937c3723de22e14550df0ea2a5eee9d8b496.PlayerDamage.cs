public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Applies one hit to a player. Only player 0 is handled in full: scaling, shield, perks,
    /// per-attacker tally, then either the death sequence or the health update. Other player
    /// numbers only touch counters. originalDamage keeps the unscaled input so later checks can
    /// compare it with the scaled value.
    /// </summary>
    private static void DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(float damage, bool ignoreShield, int attackerId, int playerNum, string damageType)
    {
        float value1 = 42.75f;
        float value2 = 91.5f;
        float value3 = 69f;
        float value4 = 2.5f;
        float value5 = 121f;
        float value6 = 81.25f;
        float value7 = 88f;
        float value8 = 93.5f;
        float value9 = 108.25f;
        float value10 = 93.25f;
        float value11 = -40.5f;
        float value12 = 100.25f;
        float value13 = 37f;
        float value14 = -8.25f;
        // Saved before any multiplier runs, so the ratio and the non-positive-input tests below
        // see the damage the caller passed in.
        float originalDamage = damage;
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 70f;
        // When this flag is 1, or the other value is 0, any hit on player 0 returns at once. The
        // death branch sets this flag to 1, so hits that arrive after death change nothing.
        if (DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 1 || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
            if (playerNum == 0)
                {
                    // The death branch assigns the same value, so both exits leave this field in
                    // the same state.
                    SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                    return;
                }
        // Only hits above 1 point on player 0 trigger this call; chip damage of 1 or less skips
        // it.
        if (!(damage <= 1) && playerNum == 0)
            {
                GameSession.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac();
                DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)value1;
            }
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 = (int)value2;
        // The tests run in order and the first one that holds applies. A value of 20 or more
        // leaves damage unscaled. Hits with attackerId 0 or below are never scaled here.
        if (!(GraphicsOptions.averageFrameRate >= 20) && !(GraphicsOptions.averageFrameRate < 12) && attackerId > 0)
            {
                damage *= 1.5f;
                DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)value3;
            }
        else
            if (!(GraphicsOptions.averageFrameRate >= 12) && !(GraphicsOptions.averageFrameRate < 6) && attackerId > 0)
                {
                    damage *= 2f;
                    DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 99.25f;
                }
            else
                if (!(GraphicsOptions.averageFrameRate >= 6) && !(GraphicsOptions.averageFrameRate < 3) && attackerId > 0)
                    {
                        damage *= 4f;
                        DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 = (int)(DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 + DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc);
                    }
                else
                    if (!(GraphicsOptions.averageFrameRate >= 3) && !(GraphicsOptions.averageFrameRate < 2) && attackerId > 0)
                        {
                            damage *= 8f;
                            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = 70.25f + DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
                        }
                    else
                        if (!(GraphicsOptions.averageFrameRate >= 2) && !(GraphicsOptions.averageFrameRate < 1) && attackerId > 0)
                            {
                                damage *= 16f;
                                DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)value4;
                            }
                        else
                            if (!(GraphicsOptions.averageFrameRate >= 1) && attackerId > 0)
                                {
                                    damage *= 32f;
                                    DFRR28_45fa2efccb282377e73972b13a4f392042646829 = DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 - DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68;
                                }
        // A setting other than its default scales player 0's damage by the stored number; a stored
        // "0.5" halves a 10-point hit to 5. This runs after the tier multiplier, so the two
        // multiply together.
        if (StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && playerNum == 0)
            {
                damage *= UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()));
            }
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)value5;
        // && binds tighter than ||. A scaled damage of zero or less therefore resets all three
        // stats whatever the damage type; the type match only matters when the input itself was
        // zero or below.
        if (damageType == Keys.DFRR28_9386cbc48a9d1c97af2a511e3dd404562eb5cc42f() && originalDamage <= 0 || !(damage > 0))
            SecureValue.SetAndCommit(Keys.DFRR28_ebb413350453687087c9ed239669d9fd86ea6636f(), (object)0);
        if (damageType == Keys.DFRR28_58f43170008991d5fc0456b9aac47c0ba59ce38ff() && originalDamage <= 0 || !(damage > 0))
            SecureValue.SetAndCommit(Keys.DFRR28_c846b83f541d7a1bed3804563e564c89d4784831f(), (object)0);
        if (damageType == Keys.DFRR28_a480fb612716af1ff97b5d5b47c30466acc9900ef() && originalDamage <= 0 || !(damage > 0))
            SecureValue.SetAndCommit(Keys.DFRR28_d035e8fa19b56aabc4fa32df1da72ea8080fa6fcf(), (object)0);
        float damageRatio;
        // Both damages must be positive before dividing, so this never divides by zero. The ratio
        // is only written when it beats the stored value from below. Example: input 10 scaled to 5
        // gives 0.5, which replaces a stored 0.8.
        if (damageType == Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af() && !(originalDamage <= 0) && !(damage <= 0))
            {
                damageRatio = damage / originalDamage;
                if (!(damageRatio >= UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f()))))
                    {
                        SecureValue.SetAndCommit(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f(), (object)damageRatio);
                        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)value6;
                    }
            }
        PlayerHandler playerHandler;
        int previousHealth;
        int previousShield;
        bool shieldBroken;
        int shieldAbsorbPercent;
        int absorbedDamage = default(int);
        // Non-zero player numbers take no health or shield change at all.
        if (playerNum != 0)
            {
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 += 5;
                DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int)(82.25f - DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4);
            }
        else
            {
                // This handler may be a destroyed or null Unity object. Every perk lookup below
                // checks it first.
                playerHandler = SceneCache.instance.cached_player0Handler;
                // Health and shield are read before anything is written. They are used at the end
                // to measure what this hit actually removed.
                previousHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
                previousShield = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
                // Rounding happens before the floor of 1. A scaled 0.4 rounds to 0 and is then
                // raised to 1, so a hit that gets this far always costs at least 1 point.
                damage = UnityEngine.Mathf.Round(damage);
                DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 72.5f + DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d;
                if (!(damage >= 1f))
                    damage = 1f;
                SecureValue.ClearPending();
                DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)value7;
                shieldBroken = false;
                if (!ignoreShield)
                    {
                        shieldAbsorbPercent = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_476d7658ee43320ed4b04240f619df01b14cce7af()));
                        // Below 4 damage, a partial percentage would truncate to almost nothing.
                        // Instead the absorb percent becomes all or nothing. With 30 percent and a
                        // 3-point hit, a roll of 1 to 30 sends all 3 to the shield; otherwise the
                        // roll gives none.
                        if (!(damage >= 4) && shieldAbsorbPercent > 0)
                            if (!(SeededRandom.Rand(1, 100) > shieldAbsorbPercent))
                                shieldAbsorbPercent = 100;
                            else
                                shieldAbsorbPercent = 0;
                        // The result is truncated toward zero: 10 damage at 25 percent absorbs 2,
                        // not 2.5. The minimum of 1 applies even when the percent is 0, so an
                        // unignored hit always draws at least 1 from a non-empty shield.
                        absorbedDamage = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(damage) / 100f * shieldAbsorbPercent);
                        if (absorbedDamage < 1)
                            absorbedDamage = 1;
                        float shield;
                        shield = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
                        // Absorption is capped at what the shield holds. A shield of 0 absorbs
                        // nothing and is not counted as broken. Only a non-empty shield drained by
                        // this hit sets shieldBroken, which gates the reduction perk.
                        if (!(absorbedDamage <= shield))
                            {
                                absorbedDamage = (int)shield;
                                if (shield != 0)
                                    shieldBroken = true;
                            }
                        float remainingShield;
                        remainingShield = shield - absorbedDamage;
                        // This write goes through a runtime call by method name. Renaming that
                        // method does not fail to compile; it fails only when this line runs.
                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df(), (object)UnityScript.Lang.UnityBuiltins.parseInt(remainingShield)}, typeof(UnityEngine.MonoBehaviour));
                        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 23.25f;
                        // Only the part the shield did not take goes on toward health.
                        damage -= absorbedDamage;
                        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 - DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d;
                    }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 + DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8);
                float damageMultiplier;
                damageMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
                int scaledDamage;
                // The multiplier applies after shield absorption, so the shield always works in
                // unscaled points. parseInt truncates: 7 × 1.5 gives 10.
                scaledDamage = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(damage) * damageMultiplier);
                int currentHealth;
                currentHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
                int maxHealth;
                maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf()));
                int healthDamage;
                healthDamage = UnityScript.Lang.UnityBuiltins.parseInt(scaledDamage);
                string reductionChanceKey;
                reductionChanceKey = SecureValue.Protect(Keys.DFRR28_158fee77578a3956178eb2c3d179d9d8cf642b55f());
                string reductionKey;
                reductionKey = SecureValue.Protect(Keys.DFRR28_c0f4191b42306b6d5833be91ed171a01581652f7f());
                float reductionChance;
                // The reduction perk only runs on the hit that breaks the shield, and only while
                // the handler object is alive.
                if ((bool)(UnityEngine.Object)playerHandler)
                    if (shieldBroken && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionKey))
                        {
                            // When the perk has no chance entry, the chance defaults to 1, and
                            // every roll of 0 to 99 passes.
                            reductionChance = SecureValue.Protect(1f);
                            if (playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionChanceKey))
                                reductionChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionChanceKey])));
                            // Rand(0, 99) below chance × 100 succeeds; a chance of 0.3 passes on
                            // rolls 0 to 29.
                            if (!(SeededRandom.Rand(0, 99) >= SecureValue.Restore(reductionChance) * 100))
                                {
                                    // The stored value is the fraction removed. With 0.25, a
                                    // 20-point hit becomes 15. The cast truncates, so 0.25 of 3
                                    // gives 2.
                                    healthDamage = (int)(healthDamage * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionKey]))));
                                    DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)(91f + DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d);
                                }
                        }
                // This floor runs after the perk, so even a full reduction still costs 1 health.
                if (healthDamage < 1)
                    healthDamage = 1;
                int newHealth;
                newHealth = currentHealth - healthDamage;
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)value2;
                float healthFraction;
                // Both fractions use the health read before this hit is written. A maxHealth of 0
                // makes float division give infinity or NaN instead of throwing, and then no
                // threshold test below passes.
                healthFraction = UnityScript.Lang.UnityBuiltins.parseFloat(currentHealth) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);
                float newHealthFraction;
                newHealthFraction = UnityScript.Lang.UnityBuiltins.parseFloat(newHealth) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);
                // This value is unboxed as an int; the called member must return a boxed int.
                DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(attackerId));
                DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 - DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
                DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = SecureValue.Protect(attackerId);
                DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int)value8;
                int extraTime;
                // Never changed in this method, so it adds nothing to the sum further down.
                extraTime = 0;
                string surviveKey;
                surviveKey = SecureValue.Protect(Keys.DFRR28_5073628b25022032b7a7a4f48a6c79aec6b7b268f());
                // The survive perk is only rolled on a lethal hit and only while the handler is
                // alive. Success leaves 1 health. The damage report and attacker tally below still
                // count the full hit.
                if (newHealth <= 0 && (bool)(UnityEngine.Object)playerHandler && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(surviveKey))
                    {
                        float surviveChance;
                        surviveChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[surviveKey])));
                        // Same roll rule as the reduction perk: a chance of 0.1 survives on rolls
                        // 0 to 9.
                        if (SeededRandom.Rand(0, 99) < SecureValue.Restore(surviveChance) * 100)
                            {
                                newHealth = 1;
                                DFRR28_45fa2efccb282377e73972b13a4f392042646829 = DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 - DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38;
                            }
                    }
                // The reported total is health damage plus what the shield took, not the scaled
                // input.
                DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e.AddPending(healthDamage + absorbedDamage);
                DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 = (int)(1 + DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d);
                // Only attackers with an id above 0 are tallied. Totals are longs, so repeated
                // hits from one attacker add up without int overflow.
                if (attackerId > 0)
                    if (!DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.ContainsKey(attackerId))
                        DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Add(attackerId, (long)(healthDamage + absorbedDamage));
                    else
                        DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] + (healthDamage + absorbedDamage);
                // The death sequence runs once, on the hit that first brings health to 0 or below.
                // The flag it sets at the end blocks later calls at the top of the method.
                if (newHealth <= 0)
                    {
                        newHealth = 0;
                        // Health is clamped to 0 before it is written, so a negative value is
                        // never stored.
                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), (object)UnityScript.Lang.UnityBuiltins.parseInt(newHealth)}, typeof(UnityEngine.MonoBehaviour));
                        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)(DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a + DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
                        // The attacker who landed the final hit is stored separately from the top
                        // damage dealer found below. The two can differ.
                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804f(), (object)attackerId}, typeof(UnityEngine.MonoBehaviour));
                        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 + DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7;
                        int topAttacker;
                        // Stays -1 when the tally is empty, for example when no attacker with a
                        // positive id ever hit.
                        topAttacker = -1;
                        long topDamage;
                        topDamage = -1L;
                        int attacker;
                        System.Collections.IEnumerator attackerEnumerator;
                        attackerEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Keys);
                        while (attackerEnumerator.MoveNext())
                            {
                                attacker = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(attackerEnumerator.Current);
                                // The highest total wins. On a tie, each later tied entry takes
                                // over on a 1-in-2 roll. With three tied attackers, that gives the
                                // last one a 1-in-2 chance rather than an even three-way split.
                                if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attacker] > topDamage)
                                    {
                                        topAttacker = attacker;
                                        UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, (object)attacker);
                                        topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attacker];
                                        UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, (object)attacker);
                                        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = -33;
                                    }
                                else
                                    if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attacker] == topDamage && SeededRandom.Rand(1, 2) == 1)
                                        {
                                            topAttacker = attacker;
                                            UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, (object)attacker);
                                            topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attacker];
                                            UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, (object)attacker);
                                            DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)value9;
                                        }
                            }
                        // Written through the same call by name as health and shield, so the same
                        // rename rule applies.
                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_6a15727de3c72c406096ff94b4d26417552d413df(), (object)topAttacker}, typeof(UnityEngine.MonoBehaviour));
                        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 21.5f + DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
                        SecureValue.Commit();
                        DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int)value10;
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                        DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)(DFRR28_296d83066a200ee34098d059a6a18e845ac63348 + DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc);
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 - DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
                        // Reset before the call below, which receives true.
                        Difficulty.rushSize = 0;
                        DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)value11;
                        Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object)true);
                        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = -18.25f;
                        DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
                        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)(DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de + DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610);
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)value12;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 0f, false);
                        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = 101;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), 0f, false);
                        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)(9.75f - DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de);
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
                        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)value13;
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 - DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68;
                        // This is the flag the first test of the method reads. Setting it to 1
                        // makes every later hit on player 0 return at once.
                        DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 1;
                        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = 86;
                        DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
                        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 33.25f;
                        NetworkSettings.DFRR28_b6ae675e36e34215dafff15610126862230491d7(0);
                        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 86f + DFRR28_737496de773e1675b8725d9e04d349bef2125e6b;
                        GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = -21.75f;
                        GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 33.75f - DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
                        // The status bars are only refreshed when that instance exists. On death
                        // nothing else here depends on them.
                        if ((bool)(UnityEngine.Object)HUDManager.instance)
                            {
                                HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                                HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                                DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = 173.25f;
                            }
                        GameSession.DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732((object)false);
                        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)(DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 - DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0);
                        SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = -87;
                        DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
                        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 55.75f;
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object)Keys.DFRR28_9a47b57bc4f2da1440b6c2bff0ec48a3fbe6bc06f(), (object)0);
                        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)value14;
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 93.75f;
                    }
                else
                    {
                        // Alive path: the new health, possibly 1 from the survive perk, is written
                        // before the fractions and losses below are read.
                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), (object)UnityScript.Lang.UnityBuiltins.parseInt(newHealth)}, typeof(UnityEngine.MonoBehaviour));
                        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 2.25f + DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0;
                        SecureValue.Commit();
                        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = 69 - DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
                        // A warning fires when this hit crosses 75, 50 or 25 percent going down.
                        // Going from 0.8 to 0.6 crosses 0.75. Going from 0.6 to 0.55 crosses
                        // nothing, so there is no warning.
                        if (!(healthFraction < 0.75f) && newHealthFraction < 0.75f || !(healthFraction < 0.5f) && newHealthFraction < 0.5f || !(healthFraction < 0.25f) && !(newHealthFraction >= 0.25f))
                            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = 29;
                        // Fires only on the hit that crosses below 25 percent, not on every hit
                        // while health stays low.
                        if (!(healthFraction < 0.25f) && !(newHealthFraction >= 0.25f))
                            {
                                NetworkSettings.ShakeCamera(0);
                                DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 36;
                            }
                        // Unlike the test above, this sets the low-health state from the new
                        // fraction on every hit. It turns on below 25 percent and off at or above
                        // it.
                        if (!(newHealthFraction >= 0.25f))
                            {
                                if ((bool)(UnityEngine.Object)playerHandler && (bool)(UnityEngine.Object)SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                                    SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(true);
                            }
                        else
                            if ((bool)(UnityEngine.Object)playerHandler && (bool)(UnityEngine.Object)SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                                SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(false);
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 69f + DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843;
                        float healthLossTime;
                        // The loss is measured as health before the hit minus the stored health
                        // now, divided by the multiplier, so it is back in unscaled points. From
                        // 100 to 90 with a multiplier of 2 it gives 5. A multiplier of 0 would
                        // give infinity here.
                        healthLossTime = UnityScript.Lang.UnityBuiltins.parseFloat(previousHealth - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()))) / UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
                        float shieldLoss;
                        // The shield loss is taken from stored values, not from absorbedDamage, so
                        // it is 0 when the shield was ignored.
                        shieldLoss = UnityScript.Lang.UnityBuiltins.parseFloat(previousShield - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df())));
                        // The accumulated value only grows while this other stored value is
                        // non-zero. Each counted hit adds the health loss, the shield loss and a
                        // fixed 3.
                        if (SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) != 0)
                            {
                                SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664) + healthLossTime + shieldLoss + extraTime + 3f);
                                DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = 84 - DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
                            }
                        GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 85 - DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c;
                        GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = 95;
                        if ((UnityEngine.Object)HUDManager.instance != (UnityEngine.Object)null)
                            {
                                HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                                DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)(28.5f - DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4);
                                HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                                DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 68 - DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
                            }
                        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 9;
                        // playerNum is always 0 on this path, so the outcome depends only on the
                        // flag and on the instance existing.
                        if (playerNum == 0 && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (UnityEngine.Object)DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != (UnityEngine.Object)null)
                            {
                                DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.SetShown(false);
                                DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 69;
                            }
                    }
            }
    }
}
