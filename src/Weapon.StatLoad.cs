using UnityEngine;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Rebuilds every w-prefixed stat of the current weapon from the weapon table and the player's
	/// stats. It must run again after any change of currentWeaponSlot, slotWeaponIds or the
	/// player's bonus stats, because none of these fields update on their own. Slot 0 gets fixed
	/// unarmed defaults. Every other slot reads its row from the weapon table.
	/// </summary>
	private void RefreshWeaponStats()
	{
		float a = SecureValue.Encode(1f);
		float b = SecureValue.Encode(1f);
		// An empty damage-bonus stat leaves the multiplier at 1, so a player without the stat
		// deals unscaled damage.
		if (StatReader.Read(StatKeys.Value(this.statSource, StatKeys.DamageBonusKey())).ToString() != StatKeys.EmptyValue())
		{
			a = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.DamageBonusKey()))));
		}
		float c = SecureValue.Encode(0f);
		if (StatReader.Read(StatKeys.Value(this.statSource, StatKeys.DexterityBonusKey())).ToString() != StatKeys.EmptyValue())
		{
			// The stored dexterity stat is a multiplier, and 1 is subtracted to get a bonus
			// fraction: 1.05 becomes 0.05. An empty stat gives 0. Shot time subtracts this
			// fraction and wRateMulti adds it.
			c = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.DexterityBonusKey()))) - 1f);
		}
		this.wDxB = c;
		// Slot 0 leaves weaponRow at 0, and the local-player display block below still reads row 0
		// of the weapon table.
		int weaponRow = 0;
		if (this.currentWeaponSlot == 0)
		{
			this.wGunId = SecureValue.Encode(string.Empty);
			this.wGunType = SecureValue.Encode(string.Empty);
			this.wGunCode = SecureValue.Encode(string.Empty);
			this.wArenaCritical = SecureValue.Encode(-1);
			this.wArenaAimLock = SecureValue.Encode(-1);
			this.wGunName = SecureValue.Encode(string.Empty);
			// Unarmed shot time is 60 frames shortened by both bonuses. A fire-rate bonus of 0.1
			// and a wDxB of 0.05 give 60 * 0.85 = 51.
			this.wShotTime = SecureValue.Encode(60f * (1 - UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.FireRateBonusKey()))) - SecureValue.Decode(this.wDxB)));
			this.wShotsFired = SecureValue.Encode(1);
			this.wClipSize = SecureValue.Encode(0);
			this.wReloadTime = SecureValue.Encode(0f);
			this.wShotSize = SecureValue.Encode(20);
			this.wDamage = SecureValue.Encode(0.5f);
			this.wPenetration = SecureValue.Encode(0);
			this.wRecoil = SecureValue.Encode(0f);
			this.wTurnSpeedMulti = SecureValue.Encode(1f);
			this.wMoveSpeedMulti = SecureValue.Encode(1f);
			// Slot 0 counts as a melee weapon, which the swing penalty and display checks rely on.
			this.wMeleeWeapon = SecureValue.Encode(1);
			this.wChainsaw = SecureValue.Encode(0);
			this.wExplosive = SecureValue.Encode(0);
			this.wLauncher = SecureValue.Encode(0);
			this.wFlamethrower = SecureValue.Encode(0);
			this.wKnockback = SecureValue.Encode(1f);
			this.wAmmoType = SecureValue.Encode(0);
			this.wAccuracyBonus = SecureValue.Encode(0);
			this.wRange = SecureValue.Encode(0f);
			this.wRateMulti = SecureValue.Encode(0);
			this.weaponHitAmount = SecureValue.Encode(1f);
			this.wGunStrReqDifference = SecureValue.Encode(0);
			this.wGunStrReq = SecureValue.Encode(0);
			this.wGunProfReqDifference = SecureValue.Encode(0);
			this.wGunProfReq = SecureValue.Encode(0);
			this.wGunClass = SecureValue.Encode(string.Empty);
			this.wRecoilMulti = SecureValue.Encode(1f);
			this.wAccuracyPenaltyFlat = SecureValue.Encode(0f);
			this.wAccuracyPenalty = SecureValue.Encode(1f);
			this.wTurnSpeedPenalty = SecureValue.Encode(1f);
			this.wRunEnergyPenalty = SecureValue.Encode(0f);
			this.wFireRatePenalty = SecureValue.Encode(0f);
			this.wNameFlag = false;
			this.wUniqueAttributes.Clear();
			this.wAltFireAttributes.Clear();
			this.wAltFireMode = string.Empty;
			this.wAltFireActive = false;
			this.wHasAltFire = SecureValue.Encode(0);
			this.wElementalType = SecureValue.Encode(string.Empty);
			this.wElementalDuration = SecureValue.Encode(0f);
			this.wElementalAmount = SecureValue.Encode(0f);
			this.wSequenceValue = SecureValue.Encode(string.Empty);
			this.wSequenceIndex = SecureValue.Encode(-1);
			this.wSequenceSteps = new string[0];
			this.wSelectiveFireType = SecureValue.Encode(string.Empty);
			this.wSelectiveFireDuration = SecureValue.Encode(0f);
			this.wSelectiveFireAmount = SecureValue.Encode(0f);
			this.wSelectiveFireSplit = SecureValue.Encode(string.Empty);
			this.wDamageFalloffAmount = SecureValue.Encode(-1f);
			this.wDamageFalloffStartRange = SecureValue.Encode(5f);
			this.wDamageFalloffSteepness = SecureValue.Encode(1f);
			this.wSequenceTimings = new float[0];
			this.wTeslaChainDelay = SecureValue.Encode(0.1f);
			this.wTeslaChainRange = SecureValue.Encode(4f);
			this.wTeslaChainForceMulti = SecureValue.Encode(1f);
		}
		else
		{
			this.wGunId = SecureValue.Encode(StatReader.Read(StatKeys.Entry(this.statSource, StatKeys.LoadoutTable(), this.slotWeaponIds[this.currentWeaponSlot].ToString(), StatKeys.GunIdColumn())));
			if (this.wDbg)
			{
				if (this.gameObject.name == StatKeys.DebugObjectNameA())
				{
					this.wGunId = SecureValue.Encode(StatKeys.DebugGunIdA());
				}
				if (this.gameObject.name == StatKeys.DebugObjectNameB())
				{
					this.wGunId = SecureValue.Encode(StatKeys.DebugGunIdB());
				}
			}
			string separatorText = ",";
			char[] separatorChars = separatorText.ToCharArray();
			// listSeparator must be set before the split below, which reads the field rather than
			// the literal.
			this.listSeparator = separatorChars[0];
			string gunIdText = SecureValue.Decode(this.wGunId);
			// A gun id cell may hold a comma-separated list of variants. When the player has
			// variant lists, variantIndexById picks the entry for this slot, and weaponRow is then
			// looked up from that single id.
			if (PlayerLoadout.variantLists[this.playerNum].Length > 0 && gunIdText.IndexOf(",", 0) > -1)
			{
				string[] gunIds = gunIdText.Split(new char[] { this.listSeparator });
				this.wGunId = SecureValue.Encode(gunIds[this.variantIndexById[this.slotWeaponIds[this.currentWeaponSlot]]]);
			}
			weaponRow = WeaponDatabase.GetRowIndex(SecureValue.Decode(this.wGunId));
			this.wHasAltFire = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.HasAltFireColumn()))));
			// Only player 0 keeps alt-fire state per slot. The toggle survives a refresh only when
			// the same gun is still in the slot and its row has alt fire (wHasAltFire >= 1).
			// Otherwise it is switched off, and the id is recorded for the next comparison.
			if (this.playerNum == 0)
			{
				if (this.currentWeaponSlot == 1)
				{
					this.wAltFireActive = this.wAltFireOnWeapon1;
					if (SecureValue.Decode(this.wLastGunId1) != SecureValue.Decode(this.wGunId) || SecureValue.Decode(this.wHasAltFire) < 1)
					{
						this.wAltFireOnWeapon1 = false;
						this.wAltFireActive = false;
					}
					this.wLastGunId1 = this.wGunId;
				}
				else if (this.currentWeaponSlot == 2)
				{
					this.wAltFireActive = this.wAltFireOnWeapon2;
					if (SecureValue.Decode(this.wLastGunId2) != SecureValue.Decode(this.wGunId) || SecureValue.Decode(this.wHasAltFire) < 1)
					{
						this.wAltFireOnWeapon2 = false;
						this.wAltFireActive = false;
					}
					this.wLastGunId2 = this.wGunId;
				}
				else if (this.currentWeaponSlot == 3)
				{
					this.wAltFireActive = this.wAltFireOnWeapon3;
					if (SecureValue.Decode(this.wLastGunId3) != SecureValue.Decode(this.wGunId) || SecureValue.Decode(this.wHasAltFire) < 1)
					{
						this.wAltFireOnWeapon3 = false;
						this.wAltFireActive = false;
					}
					this.wLastGunId3 = this.wGunId;
				}
			}
			this.wTypeFlag = false;
			// wTypeFlag is true when the gun type cell contains the sub-type marker anywhere, not
			// only on an exact match.
			if (StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunTypeColumn())).IndexOf(StatKeys.SubTypeMarker()) > -1)
			{
				this.wTypeFlag = true;
			}
			this.wGunStrReq = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.StrengthReqColumn()))));
			this.wGunProfReq = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ProficiencyReqColumn()))));
			string gunClass = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunClassColumn()));
			this.wGunClass = SecureValue.Encode(gunClass);
			int strRequirement = UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.StrengthReqColumn())));
			string profClass = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunClassColumn()));
			int playerStrength = UnityBuiltins.parseInt(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.StrengthKey())));
			int playerProficiency = UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(this.statSource, StatKeys.ProficiencyKey(), profClass)));
			if (this.wDbg)
			{
				// With wDbg set, strength and proficiency are forced high, so both requirement
				// differences come out 0 for ordinary requirements.
				playerStrength = 100;
				playerProficiency = 999;
			}
			// Differences never go below 0. A requirement of 50 and a proficiency of 35 give a
			// deficit of 15. Meeting or beating the requirement gives 0 and no penalty.
			this.wGunStrReqDifference = SecureValue.Encode(UnityEngine.Mathf.Max(strRequirement - playerStrength, 0));
			int profRequirement = UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ProficiencyReqColumn())));
			this.wGunProfReqDifference = SecureValue.Encode(UnityEngine.Mathf.Max(profRequirement - playerProficiency, 0));
			float profDeficit = SecureValue.Decode(this.wGunProfReqDifference);
			int accuracyThreshold = WeaponDatabase.GetInt(StatKeys.AccuracyThresholdKey());
			int recoilThreshold = WeaponDatabase.GetInt(StatKeys.RecoilThresholdKey());
			int runThreshold = WeaponDatabase.GetInt(StatKeys.RunThresholdKey());
			int turnThreshold = WeaponDatabase.GetInt(StatKeys.TurnThresholdKey());
			int swingThreshold = WeaponDatabase.GetInt(StatKeys.SwingThresholdKey());
			float accuracyStep = WeaponDatabase.GetFloat(StatKeys.AccuracyStepKey());
			float recoilStep = WeaponDatabase.GetFloat(StatKeys.RecoilStepKey());
			float runStep = WeaponDatabase.GetFloat(StatKeys.RunStepKey());
			float turnStep = WeaponDatabase.GetFloat(StatKeys.TurnStepKey());
			float swingStep = WeaponDatabase.GetFloat(StatKeys.SwingStepKey());
			float accuracyFlatStep = WeaponDatabase.GetFloat(StatKeys.AccuracyFlatStepKey());
			float classAccuracyStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyStepKey(), gunClass));
			float classRecoilStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRecoilStepKey(), gunClass));
			float classRunStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRunStepKey(), gunClass));
			float classTurnStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassTurnStepKey(), gunClass));
			float classSwingStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassSwingStepKey(), gunClass));
			float classAccuracyFlatStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyFlatStepKey(), gunClass));
			// A class-specific step replaces the global one only when it is above 0. A class
			// therefore cannot set a step of 0 or below, and a missing class value falls back to
			// the global value. The same rule applies to the per-step and min/max values below.
			if (classAccuracyStep > 0)
			{
				accuracyStep = classAccuracyStep;
			}
			if (classRecoilStep > 0)
			{
				recoilStep = classRecoilStep;
			}
			if (classRunStep > 0)
			{
				runStep = classRunStep;
			}
			if (classTurnStep > 0)
			{
				turnStep = classTurnStep;
			}
			if (classSwingStep > 0)
			{
				swingStep = classSwingStep;
			}
			if (classAccuracyFlatStep > 0)
			{
				accuracyFlatStep = classAccuracyFlatStep;
			}
			float accuracyPerStep = WeaponDatabase.GetFloat(StatKeys.AccuracyPerStepKey());
			float recoilPerStep = WeaponDatabase.GetFloat(StatKeys.RecoilPerStepKey());
			float runPerStep = WeaponDatabase.GetFloat(StatKeys.RunPerStepKey());
			float turnPerStep = WeaponDatabase.GetFloat(StatKeys.TurnPerStepKey());
			float swingPerStep = WeaponDatabase.GetFloat(StatKeys.SwingPerStepKey());
			float classAccuracyPerStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyPerStepKey(), gunClass));
			float classRecoilPerStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRecoilPerStepKey(), gunClass));
			float classRunPerStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRunPerStepKey(), gunClass));
			float classTurnPerStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassTurnPerStepKey(), gunClass));
			float classSwingPerStep = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassSwingPerStepKey(), gunClass));
			if (classAccuracyPerStep > 0)
			{
				accuracyPerStep = classAccuracyPerStep;
			}
			if (classRecoilPerStep > 0)
			{
				recoilPerStep = classRecoilPerStep;
			}
			if (classRunPerStep > 0)
			{
				runPerStep = classRunPerStep;
			}
			if (classTurnPerStep > 0)
			{
				turnPerStep = classTurnPerStep;
			}
			if (classSwingPerStep > 0)
			{
				swingPerStep = classSwingPerStep;
			}
			float accuracyMin = WeaponDatabase.GetFloat(StatKeys.AccuracyMinKey());
			float accuracyMax = WeaponDatabase.GetFloat(StatKeys.AccuracyMaxKey());
			float recoilMin = WeaponDatabase.GetFloat(StatKeys.RecoilMinKey());
			float recoilMax = WeaponDatabase.GetFloat(StatKeys.RecoilMaxKey());
			float runMin = WeaponDatabase.GetFloat(StatKeys.RunMinKey());
			float runMax = WeaponDatabase.GetFloat(StatKeys.RunMaxKey());
			float turnMin = WeaponDatabase.GetFloat(StatKeys.TurnMinKey());
			float turnMax = WeaponDatabase.GetFloat(StatKeys.TurnMaxKey());
			float swingMin = WeaponDatabase.GetFloat(StatKeys.SwingMinKey());
			float swingMax = WeaponDatabase.GetFloat(StatKeys.SwingMaxKey());
			float accuracyFlatMin = WeaponDatabase.GetFloat(StatKeys.AccuracyFlatMinKey());
			float accuracyFlatMax = WeaponDatabase.GetFloat(StatKeys.AccuracyFlatMaxKey());
			float classAccuracyMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyMinKey(), gunClass));
			float classAccuracyMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyMaxKey(), gunClass));
			float classRecoilMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRecoilMinKey(), gunClass));
			float classRecoilMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRecoilMaxKey(), gunClass));
			float classRunMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRunMinKey(), gunClass));
			float classRunMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassRunMaxKey(), gunClass));
			float classTurnMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassTurnMinKey(), gunClass));
			float classTurnMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassTurnMaxKey(), gunClass));
			float classSwingMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassSwingMinKey(), gunClass));
			float classSwingMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassSwingMaxKey(), gunClass));
			float classAccuracyFlatMin = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyFlatMinKey(), gunClass));
			float classAccuracyFlatMax = WeaponDatabase.GetFloat(WeaponDatabase.ClassKey(StatKeys.ClassAccuracyFlatMaxKey(), gunClass));
			if (classAccuracyMin > 0)
			{
				accuracyMin = classAccuracyMin;
			}
			if (classAccuracyMax > 0)
			{
				accuracyMax = classAccuracyMax;
			}
			if (classRecoilMin > 0)
			{
				recoilMin = classRecoilMin;
			}
			if (classRecoilMax > 0)
			{
				recoilMax = classRecoilMax;
			}
			if (classRunMin > 0)
			{
				runMin = classRunMin;
			}
			if (classRunMax > 0)
			{
				runMax = classRunMax;
			}
			if (classTurnMin > 0)
			{
				turnMin = classTurnMin;
			}
			if (classTurnMax > 0)
			{
				turnMax = classTurnMax;
			}
			if (classSwingMin > 0)
			{
				swingMin = classSwingMin;
			}
			if (classSwingMax > 0)
			{
				swingMax = classSwingMax;
			}
			if (classAccuracyFlatMin > 0)
			{
				accuracyFlatMin = classAccuracyFlatMin;
			}
			if (classAccuracyFlatMax > 0)
			{
				accuracyFlatMax = classAccuracyFlatMax;
			}
			// Floor makes penalties grow in whole steps. With a deficit of 15, a step of 4 and
			// 0.05 per step: 3 steps give 0.15, which is then clamped to the min/max range. Clamp
			// can lift a zero-step result up to the minimum, so the threshold checks below decide
			// whether a penalty applies at all.
			float accuracySteps = UnityEngine.Mathf.Floor(profDeficit / accuracyStep);
			float recoilSteps = UnityEngine.Mathf.Floor(profDeficit / recoilStep);
			float accuracyPenalty = UnityEngine.Mathf.Clamp(accuracySteps * accuracyPerStep, accuracyMin, accuracyMax);
			float recoilPenalty = UnityEngine.Mathf.Clamp(recoilSteps * recoilPerStep, recoilMin, recoilMax);
			// A penalty applies only when the deficit is strictly above the threshold. The
			// accuracy penalty multiplies base accuracy with a neutral value of 1, while the flat
			// part is added with a neutral value of 0. Both are combined into fAccuracy at the
			// end.
			if (profDeficit > accuracyThreshold)
			{
				this.wAccuracyPenalty = SecureValue.Encode(accuracyPenalty);
			}
			else
			{
				this.wAccuracyPenalty = SecureValue.Encode(1f);
			}
			if (profDeficit > accuracyThreshold)
			{
				// The flat penalty is not floored into steps. A deficit of 15 with a flat step of
				// 2 gives 7.5 before clamping.
				this.wAccuracyPenaltyFlat = SecureValue.Encode(UnityEngine.Mathf.Clamp(profDeficit / accuracyFlatStep, accuracyFlatMin, accuracyFlatMax));
			}
			else
			{
				this.wAccuracyPenaltyFlat = SecureValue.Encode(0f);
			}
			if (profDeficit > recoilThreshold)
			{
				// The recoil penalty is added to 1 to make a multiplier: a penalty of 0.15 gives
				// 1.15 times recoil.
				this.wRecoilMulti = SecureValue.Encode(1f + recoilPenalty);
			}
			else
			{
				this.wRecoilMulti = SecureValue.Encode(1f);
			}
			float runSteps = UnityEngine.Mathf.Floor(profDeficit / runStep);
			float runPenalty = 0;
			if (profDeficit > runThreshold)
			{
				runPenalty = UnityEngine.Mathf.Clamp(runSteps * runPerStep, runMin, runMax);
			}
			else
			{
				runPenalty = 0;
			}
			this.wAimMulti = SecureValue.Encode(1f);
			if (!this.wDbg)
			{
				// The run penalty is a fraction of the movement component's maxRunEnergy. A max of
				// 100 and a penalty of 0.2 take 20 away. Debug mode takes nothing away.
				this.wRunEnergyPenalty = SecureValue.Encode(this.movementComponent.maxRunEnergy * runPenalty);
			}
			else
			{
				this.wRunEnergyPenalty = SecureValue.Encode(0f);
			}
			float turnSteps = UnityEngine.Mathf.Floor(profDeficit / turnStep);
			float turnPenalty = UnityEngine.Mathf.Clamp(turnSteps * turnPerStep, turnMin, turnMax);
			if (profDeficit > turnThreshold)
			{
				// The turn penalty lowers the multiplier: a penalty of 0.2 leaves 0.8 of normal
				// turn speed.
				this.wTurnSpeedPenalty = SecureValue.Encode(1f - turnPenalty);
			}
			else
			{
				this.wTurnSpeedPenalty = SecureValue.Encode(1f);
			}
			float swingSteps = UnityEngine.Mathf.Floor(profDeficit / swingStep);
			float swingPenalty = UnityEngine.Mathf.Clamp(swingSteps * swingPerStep, swingMin, swingMax);
			// The swing penalty applies only to rows whose melee column is above 0. It slows melee
			// attacks through the (1 + penalty) factor in wShotTime.
			if (profDeficit > swingThreshold && UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.MeleeColumn()))) > 0 && UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ChainsawColumn()))) == 0)
			{
				this.wFireRatePenalty = SecureValue.Encode(swingPenalty);
			}
			else
			{
				this.wFireRatePenalty = SecureValue.Encode(0f);
			}
			this.wGunName = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunNameColumn())));
			this.wGunDisplayName = this.wGunName;
			this.wGunCode = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunCodeColumn())));
			this.wGunType = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunTypeColumn())));
			// wShotTime is the table fire rate, lengthened by the swing penalty and shortened by
			// the bonuses. A rate of 30, a penalty of 0.1 and bonuses summing to 0.15 give 30 *
			// 1.1 * 0.85 = 28.05.
			this.wShotTime = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.FireRateColumn()))) * (1f + SecureValue.Decode(this.wFireRatePenalty)) * (1 - UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.FireRateBonusKey()))) - SecureValue.Decode(this.wDxB)));
			this.wShotsFired = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ShotsFiredColumn()))));
			this.wClipSize = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ClipSizeColumn()))));
			// The reload's length, in 60ths of a second as the fire rate (60 is a second).
			this.wReloadTime = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ReloadTimeColumn()))));
			this.wShotSize = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ShotSizeColumn()))));
			// One is added to the table damage. The display figures below add the same 1 so that
			// they match.
			this.wDamage = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageColumn()))) + 1f);
			this.wPenetration = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.PenetrationColumn()))));
			this.wRecoil = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.RecoilColumn()))));
			this.wTurnSpeedMulti = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.TurnSpeedColumn()))));
			this.wMoveSpeedMulti = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.MoveSpeedColumn()))));
			this.wMeleeWeapon = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.MeleeColumn()))));
			this.wChainsaw = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ChainsawColumn()))));
			this.wExplosive = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ExplosiveColumn()))));
			this.wLauncher = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.LauncherColumn()))));
			this.wFlamethrower = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.FlamethrowerColumn()))));
			this.wKnockback = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.KnockbackColumn()))));
			this.wAmmoType = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.AmmoTypeColumn()))));
			this.wAccuracyBonus = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.AccuracyBonusColumn()))));
			this.wRange = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.RangeColumn()))));
			// wRateMulti mirrors the shot-time factor: a bonus of 0.1 and a wDxB of 0.05 give
			// 1.15.
			this.wRateMulti = SecureValue.Encode(1 + UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.FireRateBonusKey()))) + SecureValue.Decode(this.wDxB));
			if (SecureValue.Decode(this.wChainsaw) != 0)
			{
				this.wAimMulti = SecureValue.Encode(0.075f);
				this.wFireRatePenalty = SecureValue.Encode(0f);
			}
			this.wArenaCritical = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ArenaCriticalColumn()))));
			this.wArenaAimLock = SecureValue.Encode(UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ArenaAimLockColumn()))));
			string specialText = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.SpecialValueColumn()));
			// An empty special cell leaves the value at 0 instead of parsing an empty string.
			this.wSpecialValue = SecureValue.Encode(0);
			if (!string.IsNullOrEmpty(specialText))
			{
				this.wSpecialValue = SecureValue.Encode(UnityBuiltins.parseInt(specialText));
			}
			this.wNameFlag = false;
			if (StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.GunNameColumn())) == StatKeys.NameFlagValue())
			{
				this.wNameFlag = true;
			}
			this.wAltFireMode = string.Empty;
			this.wAltFireAttributes.Clear();
			// Attributes are comma-separated key=value pairs with trimmed keys and values. Entries
			// without exactly one '=' are skipped, and a repeated key keeps its last value. The
			// dictionary is cleared first so that no keys carry over from the previous weapon.
			string altFireText = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.AltFireAttributesColumn()));
			if (altFireText != StatKeys.EmptyValue())
			{
				string[] altFireEntries = altFireText.Split(new char[] { ","[0] });
				for (int i = 0; i < altFireEntries.Length; i++)
				{
					string[] pair = altFireEntries[i].Split(new char[] { "="[0] });
					if (pair.Length != 2)
					{
						continue;
					}
					this.wAltFireAttributes[pair[0].Trim()] = pair[1].Trim();
				}
			}
			if (this.wAltFireAttributes.ContainsKey(StatKeys.AltFireModeKey()))
			{
				this.wAltFireMode = this.wAltFireAttributes[StatKeys.AltFireModeKey()];
			}
			this.wUniqueAttributes.Clear();
			// These are parsed the same way as the alt-fire attributes. The keys read below
			// override or add to the column values.
			string uniqueText = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.UniqueAttributesColumn()));
			if (uniqueText != StatKeys.EmptyValue())
			{
				string[] uniqueEntries = uniqueText.Split(new char[] { ","[0] });
				for (int i = 0; i < uniqueEntries.Length; i++)
				{
					string[] pair = uniqueEntries[i].Split(new char[] { "="[0] });
					if (pair.Length != 2)
					{
						continue;
					}
					this.wUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
				}
			}
			// A penetration attribute takes precedence over the penetration column read above.
			if (this.wUniqueAttributes.ContainsKey(StatKeys.PenetrationAttribute()))
			{
				this.wPenetration = SecureValue.Encode(UnityBuiltins.parseInt(this.wUniqueAttributes[StatKeys.PenetrationAttribute()]));
			}
			if (this.wUniqueAttributes.ContainsKey(StatKeys.HitAmountAttribute()))
			{
				this.weaponHitAmount = SecureValue.Encode(UnityBuiltins.parseFloat(this.wUniqueAttributes[StatKeys.HitAmountAttribute()]));
			}
			else
			{
				this.weaponHitAmount = SecureValue.Encode(1);
			}
			// The hit counter starts again with every refresh, including a refresh that keeps the
			// same gun.
			this.currentWeaponHitCount = 0;
			this.wElementalType = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ElementalTypeColumn())));
			this.wElementalDuration = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ElementalDurationColumn()))));
			this.wElementalAmount = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ElementalAmountColumn()))));
			// Sequence steps are ':'-separated. The index starts at -1, before the first step. A
			// weapon without the attribute gets an empty array, not null.
			if (this.wUniqueAttributes.ContainsKey(StatKeys.SequenceAttribute()))
			{
				this.wSequenceValue = SecureValue.Encode(this.wUniqueAttributes[StatKeys.SequenceAttribute()]);
				this.wSequenceIndex = SecureValue.Encode(-1);
				this.wSequenceSteps = this.wUniqueAttributes[StatKeys.SequenceAttribute()].Split(new char[] { ":"[0] });
			}
			else
			{
				this.wSequenceValue = SecureValue.Encode(string.Empty);
				this.wSequenceIndex = SecureValue.Encode(-1);
				this.wSequenceSteps = new string[0];
			}
			if (this.wUniqueAttributes.ContainsKey(StatKeys.SequenceTimingAttribute()))
			{
				// Timings are ':'-separated like the steps and are parsed one float per part.
				// Nothing here checks that the two arrays have the same length.
				string[] timingParts = this.wUniqueAttributes[StatKeys.SequenceTimingAttribute()].Split(new char[] { ":"[0] });
				this.wSequenceTimings = new float[timingParts.Length];
				for (int i = 0; i < timingParts.Length; i++)
					this.wSequenceTimings[i] = UnityBuiltins.parseFloat(timingParts[i]);
			}
			else
			{
				this.wSequenceTimings = new float[0];
			}
			this.wSelectiveFireType = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.SelectiveFireTypeColumn())));
			this.wSelectiveFireDuration = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.SelectiveFireDurationColumn()))) * (1 - UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.FireRateBonusKey()))) - SecureValue.Decode(this.wDxB)));
			this.wSelectiveFireAmount = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.SelectiveFireAmountColumn()))));
			this.wSelectiveFireSplit = SecureValue.Encode(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.SelectiveFireSplitColumn())));
			this.wDamageFalloffAmount = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageFalloffAmountColumn()))));
			this.wDamageFalloffStartRange = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageFalloffStartRangeColumn()))));
			this.wDamageFalloffSteepness = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageFalloffSteepnessColumn()))));
			// For burst fire, when the burst (duration in fixed steps times shot count) would not
			// fit inside one shot interval, the duration is spread evenly over that interval. A
			// wShotTime of 30 and 3 shots give 30 / 60 / 3 ≈ 0.167 per shot.
			if (SecureValue.Decode(this.wSelectiveFireType) == StatKeys.BurstFireType() && !(SecureValue.Decode(this.wShotTime) >= SecureValue.Decode(this.wSelectiveFireDuration) / UnityEngine.Time.fixedDeltaTime * SecureValue.Decode(this.wSelectiveFireAmount)))
			{
				this.wSelectiveFireDuration = SecureValue.Encode(SecureValue.Decode(this.wShotTime) / 60 / SecureValue.Decode(this.wSelectiveFireAmount));
			}
			// Without an attribute, the tesla value set by an earlier refresh stays. Only the
			// slot-0 branch resets these to 0.1, 4 and 1.
			if (this.wUniqueAttributes.ContainsKey(StatKeys.TeslaChainDelayAttribute()))
			{
				this.wTeslaChainDelay = SecureValue.Encode(UnityBuiltins.parseFloat(this.wUniqueAttributes[StatKeys.TeslaChainDelayAttribute()]));
			}
			if (this.wUniqueAttributes.ContainsKey(StatKeys.TeslaChainRangeAttribute()))
			{
				this.wTeslaChainRange = SecureValue.Encode(UnityBuiltins.parseFloat(this.wUniqueAttributes[StatKeys.TeslaChainRangeAttribute()]));
			}
			if (this.wUniqueAttributes.ContainsKey(StatKeys.TeslaChainForceMultiAttribute()))
			{
				this.wTeslaChainForceMulti = SecureValue.Encode(UnityBuiltins.parseFloat(this.wUniqueAttributes[StatKeys.TeslaChainForceMultiAttribute()]));
			}
		}
		this.wDB = a;
		// The type damage multiplier defaults to 1 when the gun type has no key or the player's
		// stat for it is empty. On slot 0 the type is empty.
		string typeDamageKey = WeaponDatabase.GetTypeDamageKey(SecureValue.Decode(this.wGunType));
		if (!string.IsNullOrEmpty(typeDamageKey) && StatReader.Read(StatKeys.Value(this.statSource, typeDamageKey)).ToString() != StatKeys.EmptyValue())
		{
			b = SecureValue.Encode(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, typeDamageKey))));
		}
		this.wCDB = b;
		// Display figures are computed only for player 0. They use the raw table fire rate,
		// without the bonuses or penalties applied above.
		if (this.playerNum == 0)
		{
			SecureValue.Reset();
			float damageScale = ScaleDamage(UnityBuiltins.parseFloat(SecureValue.Decode(this.wDamage)));
			// A table rate of 10 gives 6 per second. For non-melee rows this is multiplied by
			// shots per fire, so 2 shots give 12.
			float shotsPerSecond = 60f / UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.FireRateColumn())));
			if (UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.MeleeColumn()))) == 0)
			{
				shotsPerSecond *= UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ShotsFiredColumn())));
			}
			if (UnityBuiltins.parseInt(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.ExplosiveColumn()))) != 0)
			{
				shotsPerSecond *= 5f;
			}
			damageScale *= 1.23f;
			// Damage per second = (table damage + 1) * shots per second * damageScale * damage
			// bonus. The burst figure uses a factor of 4 in place of the rate.
			SecureValue.displayDps = SecureValue.Encode((UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageColumn()))) + 1f) * shotsPerSecond * damageScale * SecureValue.Decode(a));
			SecureValue.displayBurst = SecureValue.Encode((UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.DamageColumn()))) + 1f) * 4f * damageScale * SecureValue.Decode(a));
			// Rows with knockback of 0 or less show no burst figure.
			if (!(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), weaponRow.ToString(), StatKeys.KnockbackColumn()))) > 0))
			{
				SecureValue.displayBurst = SecureValue.Encode(0f);
			}
			SecureValue.displayBonusA = SecureValue.Encode(0f);
			SecureValue.displayBonusB = SecureValue.Encode(0);
		}
		this.fKnockback = SecureValue.Encode(0);
		this.fRecoil = SecureValue.Encode(0f);
		this.fAccuracy = SecureValue.Encode(0);
		// Recoil stays 0 for weapons whose recoil is not above 0. The base jumps from 15 to 60
		// with any proficiency deficit. A recoil base stat of 2, a recoil of 3 and a multiplier of
		// 1.15 give 15 + 6.9 = 21.9.
		if (SecureValue.Decode(this.wRecoil) > 0)
		{
			int recoilBase = 15;
			if (SecureValue.Decode(this.wGunProfReqDifference) > 0)
			{
				recoilBase = 60;
			}
			this.fRecoil = SecureValue.Encode(UnityBuiltins.parseFloat(recoilBase + UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.RecoilBaseKey()))) * (SecureValue.Decode(this.wRecoil) * SecureValue.Decode(this.wRecoilMulti))));
		}
		if (SecureValue.Decode(this.wKnockback) > 0)
		{
			this.fKnockback = SecureValue.Encode(UnityBuiltins.parseInt(UnityBuiltins.parseFloat(StatReader.Read(StatKeys.Value(this.statSource, StatKeys.KnockbackBaseKey()))) * UnityBuiltins.parseFloat(SecureValue.Decode(this.wKnockback))));
		}
		// Accuracy = base * wAccuracyPenalty + wAccuracyBonus + wAccuracyPenaltyFlat. Any negative
		// result is raised to 0 below, so fAccuracy is never negative.
		this.fAccuracy = SecureValue.Encode(UnityBuiltins.parseInt(UnityBuiltins.parseFloat(StatReader.Read(Boo.Lang.Runtime.RuntimeServices.op_Addition(this.statSource, StatKeys.AccuracyBaseKey()))) * SecureValue.Decode(this.wAccuracyPenalty) + UnityBuiltins.parseFloat(SecureValue.Decode(this.wAccuracyBonus) + SecureValue.Decode(this.wAccuracyPenaltyFlat))));
		if (SecureValue.Decode(this.fAccuracy) < 0)
		{
			this.fAccuracy = SecureValue.Encode(0);
		}
	}
}
