/*
 * Applies one hit to a player: the damage is scaled, some saved stats are reset or lowered, and,
 * only for player 0, it then goes through shield absorption, a saved damage factor, optional
 * reduction and survival rolls from the player handler, and finally a new health value. Persistent
 * values are read and written through SecureValue. Shield and health are set with SetPendingValue
 * and then stored by SecureValue.Commit on whichever outcome branch runs. Each hit's total of
 * health damage plus shield absorbed is added to a per-attacker dictionary. A lethal hit uses that
 * dictionary to pick the top damage dealer, runs the death sequence, and sets the field that makes
 * later player 0 calls return at the start. A hit the player survives instead sends data requests
 * at health thresholds, refreshes the HUD bars and adds the lost health and shield to a running
 * total.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// attackerId above 0 turns on the frame-rate scaling and the per-attacker totals. ignoreShield
    /// skips the whole absorption block. Only playerNum 0 reaches the health changes. damageType
    /// picks which saved stats the checks below may reset or lower.
    /// </summary>
    private static void DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(float damage, bool ignoreShield, int attackerId, int playerNum, string damageType)
    {
        float filler1 = -84.25f;
        float filler2 = 150.75f;
        float filler3 = 169.75f;
        float filler4 = 95.5f;
        float filler5 = 132.75f;
        float filler6 = 65.25f;
        float filler7 = 145.5f;
        float filler8 = 157.25f;
        float filler9 = -34.75f;
        float filler10 = 78.5f;
        float filler11 = 16.5f;
        // Keeps the amount before any scaling. The damageType checks and the ratio below compare
        // against it, so the frame-rate and saved multipliers show up in that ratio.
        float originalDamage = damage;
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)filler1;
        // Player 0 returns before any change when field DFRR28_3f1c... is 1 or DFRR28_deb3... is
        // 0. It first writes the same 999999 value that the death path writes. The death path sets
        // the first field to 1, so once player 0 has died every later hit stops here.
        if (DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 1 || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
        {
            if (playerNum == 0)
            {
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                return;
            }
        }
        // Only player 0 hits above 1 make this GameSession call. The check uses the raw amount,
        // before any scaling.
        if (!(damage <= 1) && playerNum == 0)
        {
            GameSession.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac();
            DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 28.75f - DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904;
        }
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = (int)(DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a + DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43);
        // Damage is scaled up when this value is low and there is a real attacker (attackerId >
        // 0). Each step holds the values from its threshold down to the next one, so the lower
        // the value, the steeper the multiplier. Example: value 10, damage 8 gives 16.
        if (!(GraphicsOptions.averageFrameRate >= 20) && !(GraphicsOptions.averageFrameRate < 12) && attackerId > 0)
        {
            // The bands exclude their upper bound: 12 to 20 gives 1.5x, 6 to 12 gives 2x, 3 to 6
            // gives 4x, 2 to 3 gives 8x, 1 to 2 gives 16x, and below 1 gives 32x. At 20 or above,
            // or with attackerId 0 or less, damage passes unchanged.
            damage *= 1.5f;
            DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)(DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 + DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9);
        }
        else if (!(GraphicsOptions.averageFrameRate >= 12) && !(GraphicsOptions.averageFrameRate < 6) && attackerId > 0)
        {
            damage *= 2f;
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = -16.5f;
        }
        else if (!(GraphicsOptions.averageFrameRate >= 6) && !(GraphicsOptions.averageFrameRate < 3) && attackerId > 0)
        {
            damage *= 4f;
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 - DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038;
        }
        else if (!(GraphicsOptions.averageFrameRate >= 3) && !(GraphicsOptions.averageFrameRate < 2) && attackerId > 0)
        {
            damage *= 8f;
            DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)(27 - DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78);
        }
        else if (!(GraphicsOptions.averageFrameRate >= 2) && !(GraphicsOptions.averageFrameRate < 1) && attackerId > 0)
        {
            damage *= 16f;
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe - DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6);
        }
        else if (!(GraphicsOptions.averageFrameRate >= 1) && attackerId > 0)
        {
            damage *= 32f;
            DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 = 91;
        }
        float multiplier;
        // For player 0, when the saved string under this key differs from the string the second
        // Keys call returns, damage is multiplied by that saved string parsed as a float.
        if (StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && playerNum == 0)
        {
            multiplier = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()));
            damage *= UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()));
        }
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)filler2;
        // && binds tighter than ||, so each of these three resets fires when damageType matches
        // its key with originalDamage of 0 or less. All three also fire together whenever the
        // scaled damage is 0 or less, whatever the type.
        if (damageType == Keys.DFRR28_9386cbc48a9d1c97af2a511e3dd404562eb5cc42f() && originalDamage <= 0 || !(damage > 0))
        {
            SecureValue.SetAndCommit(Keys.DFRR28_ebb413350453687087c9ed239669d9fd86ea6636f(), (object)0);
        }
        if (damageType == Keys.DFRR28_58f43170008991d5fc0456b9aac47c0ba59ce38ff() && originalDamage <= 0 || !(damage > 0))
        {
            SecureValue.SetAndCommit(Keys.DFRR28_c846b83f541d7a1bed3804563e564c89d4784831f(), (object)0);
        }
        if (damageType == Keys.DFRR28_a480fb612716af1ff97b5d5b47c30466acc9900ef() && originalDamage <= 0 || !(damage > 0))
        {
            SecureValue.SetAndCommit(Keys.DFRR28_d035e8fa19b56aabc4fa32df1da72ea8080fa6fcf(), (object)0);
        }
        float ratio;
        // Keeps the lowest scaling ratio seen for this type. With originalDamage 10 scaled to 15
        // the ratio is 1.5, and it replaces the saved value only if that value is above 1.5.
        // Original or scaled damage of 0 or less skips the division, so no zero divisor reaches
        // it.
        if (damageType == Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af() && !(originalDamage <= 0))
        {
            if (!(damage <= 0))
            {
                ratio = damage / originalDamage;
                if (!(ratio >= UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f()))))
                {
                    SecureValue.SetAndCommit(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f(), (object)ratio);
                    DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = -38.5f;
                }
            }
        }
        // For players other than 0 the method ends after the saved-stat updates above. Health,
        // shield and the attacker totals are only changed for player 0.
        if (playerNum != 0)
        {
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 += 5;
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = 114.5f;
        }
        else
        {
            PlayerHandler playerHandler = SceneCache.instance.cached_player0Handler;
            // Health and shield are read before this hit changes them. On the surviving path they
            // are compared with the values saved after the Commit to find what was lost.
            int previousHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
            int previousShield = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
            // Damage becomes a whole number of at least 1, so a scaled 0.4 still deals 1 before
            // the shield.
            damage = UnityEngine.Mathf.Round(damage);
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)filler3;
            if (!(damage >= 1f))
            {
                damage = 1f;
            }
            // This runs before the SetPendingValue calls below. Each outcome branch then calls
            // SecureValue.Commit, so the shield and health values are stored in the same step.
            SecureValue.ClearPending();
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e + DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d;
            bool shieldBroken = false;
            int absorbed = 0;
            if (!ignoreShield)
            {
                int shieldPercent = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_476d7658ee43320ed4b04240f619df01b14cce7af()));
                // Hits under 4 make the shield all or nothing: a Rand(1, 100) roll at or under
                // shieldPercent raises it to 100, otherwise it becomes 0. Example: damage 3 at 30
                // percent with a roll of 25 absorbs all 3. A roll of 70 absorbs only the 1-point
                // floor applied below.
                if (!(damage >= 4) && shieldPercent > 0)
                {
                    if (!(SeededRandom.Rand(1, 100) > shieldPercent))
                    {
                        shieldPercent = 100;
                    }
                    else
                    {
                        shieldPercent = 0;
                    }
                }
                // absorbed is shieldPercent percent of damage, truncated and then floored at 1, so
                // even 0 percent takes 1 point while any shield remains. Example: damage 10 at 30
                // percent gives 3.
                absorbed = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(damage) / 100f * shieldPercent);
                if (absorbed < 1)
                {
                    absorbed = 1;
                }
                float shieldValue = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df()));
                // The stored shield caps the absorbed amount. shieldBroken is set only when the
                // cap cuts it and the shield was nonzero, so absorbing exactly the remaining
                // shield empties it without the flag. Example: absorbed 3 against shield 2 gives
                // absorbed 2, flag set, remaining 0, and damage 10 becomes 8. With shield 0,
                // absorbed drops to 0.
                if (!(absorbed <= shieldValue))
                {
                    absorbed = (int)shieldValue;
                    if (shieldValue != 0)
                    {
                        shieldBroken = true;
                    }
                }
                float remainingShield = shieldValue - absorbed;
                // The new shield is set pending through a call by method name. It is stored with
                // health at the Commit on either outcome branch.
                UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df(), (object)UnityScript.Lang.UnityBuiltins.parseInt(remainingShield)}, typeof(UnityEngine.MonoBehaviour));
                DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 42 - DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe;
                damage -= absorbed;
                DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)filler4;
            }
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904;
            // The damage left after the shield is multiplied by this saved factor. The surviving
            // path later divides lost health by the same factor.
            float damageFactor = UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
            int scaledDamage = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(damage) * damageFactor);
            int currentHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
            int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf()));
            int finalDamage = UnityScript.Lang.UnityBuiltins.parseInt(scaledDamage);
            // Both keys pass through SecureValue.Protect before lookup, so they must match the
            // protected form of the keys held in the player handler's dictionary. Values from that
            // dictionary are read back with Restore.
            string chanceKey = SecureValue.Protect(Keys.DFRR28_158fee77578a3956178eb2c3d179d9d8cf642b55f());
            string reductionKey = SecureValue.Protect(Keys.DFRR28_c0f4191b42306b6d5833be91ed171a01581652f7f());
            float reductionChance;
            if ((bool)(UnityEngine.Object)playerHandler)
            {
                // The reduction can fire only on a hit that broke the shield, and only if the
                // handler has the reduction entry. The chance defaults to 1, which passes any roll
                // below 100, unless a chance entry exists.
                if (shieldBroken && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(reductionKey))
                {
                    reductionChance = SecureValue.Protect(1f);
                    if (playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(chanceKey))
                    {
                        reductionChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[chanceKey])));
                    }
                    // Example: chance 0.25, reduction 0.4, finalDamage 20. A roll under 25 cuts
                    // the damage to (int)(20 * 0.6) = 12.
                    if (!(SeededRandom.Rand(0, 99) >= SecureValue.Restore(reductionChance) * 100))
                    {
                        finalDamage = (int)(finalDamage * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[reductionKey]))));
                        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)filler5;
                    }
                }
            }
            // With this floor, a factor of 0 or a reduction of 1 or more still deals 1.
            if (finalDamage < 1)
            {
                finalDamage = 1;
            }
            int hp = currentHealth - finalDamage;
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 98.5f;
            // The health fractions before and after this hit feed the threshold checks on the
            // surviving path. hp can be below 0 here, which gives a negative fraction.
            float healthRatioBefore = UnityScript.Lang.UnityBuiltins.parseFloat(currentHealth) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);
            float healthRatioAfter = UnityScript.Lang.UnityBuiltins.parseFloat(hp) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth);
            DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(attackerId));
            DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 - DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99;
            DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = SecureValue.Protect(attackerId);
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)(35.25f - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96);
            // bonus is never changed in this method, so it adds nothing to the running total
            // below.
            int bonus = 0;
            string surviveKey = SecureValue.Protect(Keys.DFRR28_5073628b25022032b7a7a4f48a6c79aec6b7b268f());
            // A lethal hit can be survived with a roll: with a survive chance of 0.1, rolls below
            // 10 leave hp at 1. The full finalDamage is still counted in the totals below.
            if (hp <= 0 && (bool)(UnityEngine.Object)playerHandler && playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6().ContainsKey(surviveKey))
            {
                float surviveChance = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(playerHandler.DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6()[surviveKey])));
                if (SeededRandom.Rand(0, 99) < SecureValue.Restore(surviveChance) * 100)
                {
                    hp = 1;
                    DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = 10;
                }
            }
            // These totals count health damage plus shield absorbed: finalDamage 8 with absorbed 2
            // adds 10.
            DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e.AddPending(finalDamage + absorbed);
            DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = -9.25f;
            // Only attackerId above 0 is tracked. Each attacker's entry sums all their hits, so 5
            // then 8 gives 13, and these sums decide the top attacker on death.
            if (attackerId > 0)
            {
                if (!DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.ContainsKey(attackerId))
                {
                    DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Add(attackerId, (long)(finalDamage + absorbed));
                }
                else
                {
                    DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerId] + (finalDamage + absorbed);
                }
            }
            // Health is clamped to 0 and set pending, together with the attackerId of this final
            // hit, before the top-attacker search.
            if (hp <= 0)
            {
                hp = 0;
                UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), (object)UnityScript.Lang.UnityBuiltins.parseInt(hp)}, typeof(UnityEngine.MonoBehaviour));
                DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 7f;
                UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804f(), (object)attackerId}, typeof(UnityEngine.MonoBehaviour));
                DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = (int)filler6;
                // Searches the dictionary's keys for the largest total, starting from -1 so the
                // first entry always leads. Each tie met later replaces the leader when Rand(1, 2)
                // returns 1. If each roll is an even coin flip, three tied attackers end with the
                // last leading half the time and the first two a quarter each. With an empty
                // dictionary the result stays -1.
                int topAttacker = -1;
                long topDamage = -1L;
                int attackerKey;
                System.Collections.IEnumerator attackers = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3.Keys);
                while (attackers.MoveNext())
                {
                    attackerKey = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(attackers.Current);
                    if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerKey] > topDamage)
                    {
                        topAttacker = attackerKey;
                        UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object)attackerKey);
                        topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerKey];
                        UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object)attackerKey);
                        DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 55 + DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162;
                    }
                    else if (DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerKey] == topDamage && SeededRandom.Rand(1, 2) == 1)
                    {
                        topAttacker = attackerKey;
                        UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object)attackerKey);
                        topDamage = DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3[attackerKey];
                        UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object)attackerKey);
                        DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = (int)filler7;
                    }
                }
                // One Commit stores health, the killer id, the top attacker and the shield set
                // earlier, before the death sequence calls run.
                UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_6a15727de3c72c406096ff94b4d26417552d413df(), (object)topAttacker}, typeof(UnityEngine.MonoBehaviour));
                DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 43.25f;
                SecureValue.Commit();
                DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 27f;
                // The death sequence starts with a player data request, then resets
                // Difficulty.rushSize to 0 before the Difficulty call.
                DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = 19.5f;
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 177.75f;
                Difficulty.rushSize = 0;
                DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
                Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object)true);
                DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 3 + DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f;
                DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
                DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 + DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 136f;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 0f, false);
                DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 + DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), 0f, false);
                DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 99 - DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
                DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = 48.25f;
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)(70.75f + DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea);
                // Setting this field to 1 makes every later call for player 0 leave at the early
                // check at the top.
                DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 1;
                DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)(10f - DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28);
                DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
                DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)filler8;
                NetworkSettings.DFRR28_b6ae675e36e34215dafff15610126862230491d7(0);
                DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)(DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f);
                GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = -57.5f;
                GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)filler9;
                if ((bool)(UnityEngine.Object)HUDManager.instance)
                {
                    HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                    HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                    DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b + DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99);
                }
                GameSession.DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732((object)false);
                DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 + DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe;
                // This is the same 999999 value the early exit writes. The surviving path adds to
                // its running total only while this value restores to nonzero.
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
                DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f;
                DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
                DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea + DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca;
                DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object)Keys.DFRR28_9a47b57bc4f2da1440b6c2bff0ec48a3fbe6bc06f(), (object)0);
                DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = -11;
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)filler10;
            }
            else
            {
                // On the surviving path the new health is set pending and committed together with
                // the shield value set earlier.
                UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(SecureValue), "SetPendingValue", new object[]{Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), (object)UnityScript.Lang.UnityBuiltins.parseInt(hp)}, typeof(UnityEngine.MonoBehaviour));
                DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = -55.25f;
                SecureValue.Commit();
                DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b + DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2;
                // A data request is sent when the health fraction goes from at or above 0.75, 0.5
                // or 0.25 to below it, and one request covers several such crossings. Example: max
                // 100, health 80 to 45 crosses 0.75 and 0.5 and sends one request.
                if (!(healthRatioBefore < 0.75f) && healthRatioAfter < 0.75f || (!(healthRatioBefore < 0.5f) && healthRatioAfter < 0.5f || !(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f)))
                {
                    DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object)true);
                }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = 38;
                // Only a hit that crosses 0.25 shakes the camera. Later hits that stay below it do
                // not.
                if (!(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f))
                {
                    NetworkSettings.ShakeCamera(0);
                    DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f);
                }
                // While health is under a quarter, each hit passes true to the handler's object,
                // otherwise false, so the state follows the fraction after every hit. Both calls
                // need the handler and the returned object to exist.
                if (!(healthRatioAfter >= 0.25f))
                {
                    if ((bool)(UnityEngine.Object)playerHandler && (bool)(UnityEngine.Object)SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                    {
                        SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(true);
                    }
                }
                else if ((bool)(UnityEngine.Object)playerHandler && (bool)(UnityEngine.Object)SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                {
                    SceneCache.instance.cached_player0Handler.DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(false);
                }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = 41 + DFRR28_fab2ae077d656851630d1364fc26dea928c8343e;
                // Lost health is read back after the Commit and divided by the damage factor,
                // while lost shield is taken as is. Example: health 100 to 88 with factor 2 and
                // shield 5 to 3 gives 6 and 2. The running total then grows by 6 + 2 + 0 + 3 = 11.
                float healthLostRatio = UnityScript.Lang.UnityBuiltins.parseFloat(previousHealth - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()))) / UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff()));
                float shieldLost = UnityScript.Lang.UnityBuiltins.parseFloat(previousShield - UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df())));
                if (SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) != 0)
                {
                    SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664) + healthLostRatio + shieldLost + bonus + 3f);
                    DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = (int)(30 + DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe);
                }
                // These are the same two GameSession calls, followed by the same two HUD bar
                // refreshes, in the same order as on the death path.
                GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
                DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)(DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 + DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
                GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
                DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 - DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
                if ((UnityEngine.Object)HUDManager.instance != (UnityEngine.Object)null)
                {
                    HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
                    DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = -46.75f;
                    HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
                    DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)filler11;
                }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = (int)(71.25f + DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
                // When the WorldFlags flag is set and the instance exists, it is hidden after a
                // hit the player survives.
                if (playerNum == 0 && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (UnityEngine.Object)DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != (UnityEngine.Object)null)
                {
                    DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.SetShown(false);
                    DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 118.75f;
                }
            }
        }
    }
}
