/*
 * Applies one incoming hit to a player, turning a raw damage number into shield and health loss
 * held in StatStore. Only player 0 is changed: the damage is scaled by rank and a stored
 * multiplier, rounded, then passed through miss, block and guard perks before it is taken from
 * health. Records for named skills are cleared or lowered along the way. A lethal hit ends the
 * round: it records the attacker, picks a counter target from attackerHeat, resets meters and
 * sounds and disables input. A hit that is not lethal updates hurt effects, HUD bars and an
 * encoded damage tally instead.
 */
using UnityEngine;

public partial class CombatDamage: MonoBehaviour {
    /// <summary>
    /// Only playerNum 0 has stats changed; attackerId above 0 turns on rank scaling and heat
    /// tracking, and unblockable skips the block step.
    /// </summary>
    static void ApplyDamage(float damage, bool unblockable, int attackerId, int playerNum, string skillName) {
        float col = 86.5f;
        float cwv = 170f;
        float cww = 85.25f;
        float cwy = 20.25f;
        // Keeps the unscaled value so the skill checks below can test the damage as it was passed
        // in.
        float originalDamage = damage;
        stepCounter ++;
        fillerA = 39.5f;
        // While either lock flag is set or activeFlag is 0, a hit on player 0 only writes the
        // encoded token and returns. lockFlagA is set by the lethal branch below, so later hits
        // return here.
        if (lockFlagA == 1 || lockFlagB == 1 || activeFlag == 0) if (playerNum == 0) {
            StatStore.lockToken = StatStore.Encode(999999f);
            return;
        }
        if (damage > 1 && playerNum == 0) {
            PlayerView.FlashHit();
            fillerB = fillerC + fillerD;
        }
        stepCounter ++;
        fillerE = 125;
        // Lower rank gives a bigger multiplier, doubling per band: 12 to 19 gives ×1.5, 6 to 11
        // ×2, 3 to 5 ×4, 2 ×8, 1 ×16, below 1 ×32, and 20 or more leaves damage unchanged.
        // Example: 10 damage at rank 4 becomes 40.
        if (Progression.rank >= 12 && Progression.rank < 20 && attackerId > 0) {
            damage *= 1.5f;
            fillerF = (int) (88-fillerG);
        }else if (Progression.rank >= 6 && Progression.rank < 12 && attackerId > 0) {
            damage *= 2.0f;
            fillerH = (int) (fillerI-fillerJ);
        }else if (Progression.rank >= 3 && Progression.rank < 6 && attackerId > 0) {
            damage *= 4f;
            fillerK = 95;
        }else if (Progression.rank >= 2 && Progression.rank < 3 && attackerId > 0) {
            damage *= 8f;
            fillerL = 102.75f;
        }else if (Progression.rank >= 1 && Progression.rank < 2 && attackerId > 0) {
            damage *= 16f;
            fillerM = (int) col;
        }else if (Progression.rank < 1 && attackerId > 0) {
            damage *= 32f;
            fillerN = 98 + fillerO;
        }
        // A stored multiplier that differs from the default is parsed and applied; float.Parse
        // throws if the stored text is not a number.
        if (SettingsStore.GetValue(StatKeys.DamageMultiplierKey()) != StatKeys.DefaultMultiplier() && playerNum == 0) {
            float multiplier = float.Parse (SettingsStore.GetValue(StatKeys.DamageMultiplierKey()));
            damage *= float.Parse (SettingsStore.GetValue(StatKeys.DamageMultiplierKey()));
            }
        stepCounter ++;
        fillerP = fillerQ+fillerR;
        // Skills A, B and C have their record reset to 0 when that skill hit with zero or negative
        // raw damage, or when the scaled damage for any skill is zero or below.
        if ((skillName == StatKeys.SkillNameA() && originalDamage <= 0) || damage <= 0) {
            StatStore.SetValue(StatKeys.SkillKeyA(), 0);
            fillerS = fillerR + fillerT;
        }
        if ((skillName == StatKeys.SkillNameB() && originalDamage <= 0) || damage <= 0) {
            StatStore.SetValue(StatKeys.SkillKeyB(), 0);
            fillerO = 98 + fillerU;
        }
        if ((skillName == StatKeys.SkillNameC() && originalDamage <= 0) || damage <= 0) {
            StatStore.SetValue(StatKeys.SkillKeyC(), 0);
            fillerA = 88.75f + fillerV;
        }
        // Skill D keeps the lowest ratio of scaled to raw damage. Example: raw 10 scaled to 40
        // gives 4, which is stored only if it is below the current value.
        if (skillName == StatKeys.SkillNameD() && originalDamage > 0 && damage > 0) {
            float roll = damage / originalDamage;
            if (roll < float.Parse (StatStore.GetValue(StatKeys.SkillKeyD()))) {
                StatStore.SetValue(StatKeys.SkillKeyD(), roll);
                fillerW = (int) cwv;
            }
        }
        
        if (playerNum == 0) {
        var handler = PlayerRegistry.instance.cached_player0Handler;
        // Health and shield are snapshotted here so the tally below can measure what this hit
        // actually removed.
        int health = int.Parse(StatStore.GetValue(StatKeys.HealthKey()));
        int shield = int.Parse(StatStore.GetValue(StatKeys.ShieldKey()));
        // After rounding, the floor of 1 means every hit on player 0 costs at least 1 before
        // blocking.
        damage = Mathf.Round (damage);
        fillerT = -4;
        if (damage < 1f) damage = 1;
        string missName = StatStore.Encode(StatKeys.MissChanceName());
        // The miss perk works only while shield is above 0. Its decoded chance, scaled by 100, is
        // compared with a roll from Dice.Rand(0, 99), and a successful roll cuts the damage to 1.
        if (handler && handler.Perks().ContainsKey(missName) && shield > 0) {
            float miss = StatStore.Encode(float.Parse(StatStore.Decode(handler.Perks()[missName].ToString())));
            if (Dice.Rand (0, 99) < StatStore.Decode(miss*100)) damage = 1;
        }
        StatStore.Refresh();
        fillerY = (int) cwy;
        // Block!
        bool guardBroken = false;
        int blocked = 0;
        // blockChance is a percentage of damage. Below 4 damage it becomes all or nothing: a roll
        // of Dice.Rand(1, 100) at or under the chance blocks everything, otherwise nothing. The
        // block is truncated and floored at 1, then capped by shield. Example: 40 damage, 50%
        // chance, 15 shield gives 20, capped to 15 with the guard broken, leaving 0 shield and 25
        // damage.
        if (unblockable == false) {
            int blockChance = int.Parse(StatStore.GetValue(StatKeys.BlockChanceKey()));
            if (damage < 4 && blockChance > 0) if (Dice.Rand (1, 100) <= blockChance) blockChance = 100; else blockChance = 0;
            blocked = (int) (float.Parse (damage.ToString())/100.0f*blockChance);
            if (blocked < 1) blocked = 1;
            var shieldValue = float.Parse(StatStore.GetValue(StatKeys.ShieldKey()));
            if (blocked > shieldValue) {
                blocked = (int) shieldValue;
                // With zero shield the cap drops blocked to 0 but does not break the guard.
                if (shieldValue != 0) guardBroken = true;
            }
            var remainingShield = shieldValue-blocked;
            StatStore.SetInt(StatKeys.ShieldKey(), (int) remainingShield);
            fillerT = fillerZ+fillerAA;
            damage -= blocked;
            fillerAB = fillerS-fillerAC;
        }
        stepCounter ++;
        fillerS = fillerF-fillerW;
        // The damage factor scales what passed the block, and the int cast truncates it: 25 × 0.8
        // gives 20.
        float damageFactor = float.Parse(StatStore.GetValue(StatKeys.DamageFactorKey()));
        var scaledDamage = (int) (float.Parse(damage.ToString())*damageFactor);
		int currentHealth = int.Parse(StatStore.GetValue(StatKeys.HealthKey()));
		int maxHealth = int.Parse(StatStore.GetValue(StatKeys.MaxHealthKey()));
        var finalDamage = int.Parse(scaledDamage.ToString());
        string guardChanceName = StatStore.Encode(StatKeys.GuardChanceName());
        string guardReductionName = StatStore.Encode(StatKeys.GuardReductionName()); 
        float guardChance = 0;
        // Guard reduction applies only after this hit broke the guard and the reduction perk
        // exists. The chance starts from an encoded 1 unless a guard-chance perk supplies one. On
        // success, damage is multiplied by one minus the reduction: 20 with 0.3 becomes 14.
        if (handler) {
            if (guardBroken && handler.Perks().ContainsKey(guardReductionName)) {
                guardChance = StatStore.Encode(1f);
                if (handler.Perks().ContainsKey(guardChanceName)) guardChance = StatStore.Encode(float.Parse(StatStore.Decode(handler.Perks()[guardChanceName].ToString())));
                if (Dice.Rand (0, 99) < StatStore.Decode(guardChance)*100) {
                    finalDamage = (int) (finalDamage*(1-float.Parse(StatStore.Decode(handler.Perks()[guardReductionName].ToString()))));
                    fillerH = (int) (64-fillerT);
                }            
            }
        }
        // This second floor means even a full block or reduction still costs 1 health.
        if (finalDamage < 1) finalDamage = 1;
        int newHealth = currentHealth-finalDamage;
        stepCounter ++;
        fillerAD = 29.5f+fillerAE;
		// These ratios drive the threshold effects below. A maxHealth of 0 yields Infinity or NaN
		// here rather than an exception.
		float healthRatio = float.Parse(currentHealth.ToString())/float.Parse(maxHealth.ToString());
		float newHealthRatio = float.Parse(newHealth.ToString())/float.Parse(maxHealth.ToString());
        fillerAF = System.Convert.ToInt32(Scramble(attackerId));
        fillerT = -37;
        fillerAG = StatStore.Encode(attackerId);
        fillerAE = (int) (1.75f-fillerC);
        int bonus = 0;
		string ignore = StatStore.Encode(StatKeys.SurviveChanceName());
		// The survive perk can rescue a lethal hit only while survivedOnce is false. A successful
		// roll leaves 1 health and sets the flag.
		if (newHealth <= 0 && handler && handler.Perks().ContainsKey(ignore) && !survivedOnce) {
			float ava = StatStore.Encode(float.Parse(StatStore.Decode(handler.Perks()[ignore].ToString())));
			if (Dice.Rand (0, 99) < StatStore.Decode(ava)*100) {
				survivedOnce = true;
				fillerAA = (int) (fillerX+fillerAH);
				newHealth = 1;
				fillerG = 73f+fillerG;
			}
		}
        // Both the part taken by shield and the part taken by health are logged and added to the
        // attacker's heat.
        DamageLog.Record(finalDamage+blocked);
        fillerV = 80;
        if (attackerId > 0) if (!attackerHeat.ContainsKey(attackerId)) attackerHeat.Add (attackerId, finalDamage+blocked); else attackerHeat[attackerId] = attackerHeat[attackerId]+(finalDamage+blocked);
        // On a lethal hit, health is clamped to 0 and saved together with the last attacker before
        // the round is torn down.
        if (newHealth <= 0) {
            newHealth = 0;
            StatStore.SetInt(StatKeys.HealthKey(), newHealth);
            fillerZ = 29-fillerAE;
            StatStore.SetInt(StatKeys.LastAttackerKey(), attackerId);
             fillerH = -4;
            int target = -1;
            long heat = -1;
            // Picks the attacker with the highest total heat. A tie replaces the current pick only
            // when Dice.Rand(1, 2) returns 1, so the result depends on key order. An empty map
            // leaves the target at -1.
            foreach (int pn in attackerHeat.Keys) {
                if (attackerHeat[pn] > heat) {
                    target = pn;
                    heat = attackerHeat[pn];
                    fillerU = (int) (7f+fillerAI);
                } else if (attackerHeat[pn] == heat && Dice.Rand (1,2) == 1) {
                    target = pn;
                    heat = attackerHeat[pn];
                    fillerAI = -45.25f;
                }
            }
            StatStore.SetInt(StatKeys.CounterTargetKey(), target);
            fillerY = 169;
            StatStore.Save();
            fillerC = fillerN+fillerAH;
            HitEffects.PlayHurt(true);
            fillerD = 134;
            stepCounter ++;
            fillerL = 144.75f;
            // The rush meter, the round and all sounds are reset before the two death effects are
            // queued and flushed.
            RushMeter.rushSize = 0;
            fillerE = (int) (fillerAH+fillerL);
            RushMeter.Reset (true);
            fillerP = fillerG-fillerAC;
            ResetRound();
            fillerS = 115;
            SoundBoard.StopAll();
            fillerD = (int) (fillerAH+fillerQ);
            SoundBoard.Play (StatKeys.EffectNameA(), 0.0f, false);
            fillerD = (int) (fillerAL+fillerAL);
            SoundBoard.Play (StatKeys.EffectNameB(), 0.0f, false);
            fillerC = 125.75f;
            SoundBoard.Flush();
            fillerAK = 82-fillerAJ;
            stepCounter ++;
            fillerAB = -26f;
            // From here on, the guard at the top of the method makes later hits on player 0 return
            // at once.
            lockFlagA = 1;
            fillerAL = -44;
            fillerAM = 1;
            fillerAN = 81;
            CameraRig.Focus(0);
            fillerAO = 63;
            PlayerView.RefreshBegin();
            fillerQ = 96.5f+fillerB;
            PlayerView.RefreshEnd();
            fillerAR = 121.5f;
            if (GameHud.instance) {
                GameHud.instance.playerStatusBarsUI.UpdateHealth();
                GameHud.instance.playerStatusBarsUI.UpdateShield();
                fillerAJ = 29+fillerZ;
            }
            // Input is disabled and the lock token is written, as in the early exit.
            PlayerView.SetInputEnabled (false);
            fillerU = (int) (fillerY-fillerAI);
            StatStore.lockToken = StatStore.Encode(999999f);
            fillerJ = 5;
            fillerAP = 1;
            fillerAI = fillerG-fillerW;
            HitEffects.Play (StatKeys.ActionNameA(), 0);
            fillerH = 149;
            stepCounter ++;
            fillerQ = -21.25f;
			
        }else {
            // Health is saved at once, so the delta computed below reads the new value.
            StatStore.SetInt(StatKeys.HealthKey(), newHealth);
            fillerAQ = (int) (fillerAN+fillerAE);
            StatStore.Save();
            fillerX = 77-fillerAK;
            // One hurt effect plays when health drops below 75%, 50% or 25%, even if several are
            // crossed. Example: with 100 max, going from 80 to 45 crosses two thresholds but plays
            // once.
            if (healthRatio >= 0.75f && newHealthRatio < 0.75f || healthRatio >= 0.50f && newHealthRatio < 0.50f || healthRatio >= 0.25f && newHealthRatio < 0.25f)
                HitEffects.PlayHurt(true);
            stepCounter ++;
            fillerB = 68+fillerA;
			if (healthRatio >= 0.25f && newHealthRatio < 0.25f) {
                CameraRig.Shake(0);
                fillerJ = 67;
            }
            // The avatar's hurt state follows current health on each hit: it is set below 25% and
            // cleared otherwise.
            if (newHealthRatio < 0.25f) {
                if (handler && handler.Avatar() != null) handler.Avatar().SetHurt(true);
            } else if (handler && handler.Avatar() != null) handler.Avatar().SetHurt(false);
			stepCounter ++;
            fillerAK = 42;
            // The health loss is divided by the damage factor to undo the scaling above. Example:
            // 100 to 80 with factor 0.8 gives 25. Shield loss, bonus (0 in this method) and 3 are
            // added, and the tally grows only while the decoded lock token is nonzero.
            var healthDelta = (float) (health-int.Parse(StatStore.GetValue(StatKeys.HealthKey())))/float.Parse(StatStore.GetValue(StatKeys.DamageFactorKey()));
            var shieldDelta = (float) (shield-int.Parse(StatStore.GetValue(StatKeys.ShieldKey())));
            if (StatStore.Decode(StatStore.lockToken) != 0) {
                StatStore.damageTally = StatStore.Encode(StatStore.Decode(StatStore.damageTally)+healthDelta+shieldDelta+bonus+3f);
                fillerAE = (int) (fillerG-fillerAD);
            }
            PlayerView.RefreshBegin();
            fillerG = fillerAL-fillerAK;
            PlayerView.RefreshEnd();
            fillerAR = 117;
            if (GameHud.instance != null) {
                GameHud.instance.playerStatusBarsUI.UpdateHealth();
				fillerAD = 178.75f;
                GameHud.instance.playerStatusBarsUI.UpdateShield();
                fillerAL = -29;
            }
            stepCounter ++;
            fillerX = -40;
            if ((playerNum == 0) && Options.feedbackEnabled && FeedbackController.instance != null) {
            FeedbackController.instance.Trigger(false);
            fillerN = fillerM+fillerN;
            }
        }
        } else {
            // For any player other than 0, only stepCounter advances and no stats change.
            stepCounter += 5;
            fillerX = (int) cww;
        }
    }
}
