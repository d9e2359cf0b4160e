/*
 * Builds a character's stats from its saved loadout. It reads item codes and base stats from
 * ProfileStore under keyPrefix, and picks a seeded option wherever a slot lists several codes. It
 * adds bonuses read from digits in the item codes and halves the main stats when health is low.
 * From these it derives movement, stamina and combat values, pushes them to the motor and
 * animator, writes them to SessionStats as pending values and saves. For player 0 it also
 * refreshes the HUD and the GameUI panels.
 */
using System;

[Serializable]
public partial class PlayerCharacter : UnityEngine.MonoBehaviour {
	void ApplyLoadoutStats(bool refresh) {
		float pad1 = -25.5f;
		float pad2 = 36.5f;
		float pad3 = 69f;
		float pad4 = 124.5f;
		float pad5 = 120f;
		float pad6 = 31.5f;
		float pad7 = 144.75f;
		float pad8 = -19f;
		float pad9 = -90.25f;
		float pad10 = 31.25f;
		float pad11 = -8.25f;
		float pad12 = -42.5f;
		float pad13 = 116.75f;
		float pad14 = 9.5f;
		float pad15 = 184.25f;
		int agilityBonus = 0;
		int toughnessBonus = 0;
		int accuracyBonus = 0;
		int vigourBonus = 0;
		int powerBonus = 0;
		string separatorText = ",";
		char[] separatorChars = separatorText.ToCharArray();
		// Item codes holding a comma list are split on this first character of the separator text.
		splitChar = separatorChars[0];
		// A non-empty seed text for this player restarts randomSeed from the shared seed, so each
		// run draws the same option choices for this player.
		if (SharedSeeds.seedTexts[playerNum].Length > 0) {
			randomSeed = (int)SharedSeeds.seeds[playerNum];
			scratch1 = -83;
		}
		Loadout loadout = GetLoadout();
		int slot;
		// Clears indexes 0 to 3 of the loadout arrays so entries from an earlier call do not
		// survive when fewer items are found now.
		for (slot = 0; slot <= 3; slot++) {
			loadout.itemCodes[slot] = string.Empty;
			scratch2 = scratch3 + scratch4;
			loadout.itemLabels[slot] = string.Empty;
			scratch5 = (int)(scratch2 - scratch6);
			loadout.itemNames[slot] = string.Empty;
			scratch7 = (int)(scratch8 + scratch9);
			loadout.itemSlots[slot] = 0;
			scratch10 = (int)(scratch11 - scratch12);
		}
		// Filled items are packed from index 1 in order, whatever saved slots are empty. For
		// example, with slot 1 empty and slots 2 and 3 set, entries land at indexes 1 and 2, and
		// itemSlots records 2 and 3.
		int filled = 1;
		int itemSlot;
		string itemCode;
		string[] options;
		int markerIndex;
		for (itemSlot = 1; itemSlot <= 3; itemSlot++) {
			itemCode = ProfileStore.GetString(Keys.Concat4(keyPrefix, Keys.ItemSlotKey(), itemSlot.ToString(), Keys.ItemCodeSuffix()));
			scratch13 = 50 + scratch14;
			// Option picking happens only in seeded mode. A code without a comma is used as it is.
			if (SharedSeeds.seedTexts[playerNum].Length > 0 && itemCode.IndexOf(",", 0) > -1) {
				options = itemCode.Split(new char[] {Boo.Lang.Runtime.RuntimeServices.UnboxChar(splitChar)});
				scratch15 = (int)pad1;
				SeededRandom.SetSeed(randomSeed);
				scratch6 = (int)pad2;
				// The choice is stored by saved slot number (itemSlot), not by the packed index
				// filled.
				loadout.chosenOptions[itemSlot] = SeededRandom.Range(0, (options.Length - 1));
				scratch16 = scratch17 + scratch15;
				itemCode = options[loadout.chosenOptions[itemSlot]];
				scratch18 = 8.5f;
				// The seed advances after each pick, so every slot that picks an option uses a
				// different seed.
				randomSeed++;
				scratch19 = -15;
			}
			if (itemCode.Length > 0) {
				loadout.itemCodes[filled] = itemCode;
				scratch9 = 109.5f;
				// Each stat digit sits at a fixed offset after the start of the marker. Agility is
				// read at +6, toughness at +7 and accuracy at +8, one character each, even though
				// the code reads accuracy before toughness.
				if (itemCode.IndexOf(Keys.StatMarker(), 0) > -1) {
					markerIndex = itemCode.IndexOf(Keys.StatMarker(), 0);
					scratch20 = (int)pad3;
					agilityBonus += UnityScript.Lang.UnityBuiltins.parseInt(itemCode.Substring((markerIndex + 6), 1));
					scratch21 = (int)pad4;
					accuracyBonus += UnityScript.Lang.UnityBuiltins.parseInt(itemCode.Substring(((markerIndex + 6) + 2), 1));
					scratch22 = 53.75f;
					toughnessBonus += UnityScript.Lang.UnityBuiltins.parseInt(itemCode.Substring(((markerIndex + 6) + 1), 1));
					scratch23 = (int)pad5;
				}
				// Seeded characters get a label from Keys.RandomItemLabel in place of the saved
				// label for that slot.
				if (SharedSeeds.seedTexts[playerNum].Length > 0) {
					loadout.itemLabels[filled] = Keys.RandomItemLabel();
					scratch5 = 28;
				} else {
					loadout.itemLabels[filled] = ProfileStore.GetString(Keys.Concat4(keyPrefix, Keys.ItemSlotKey(), itemSlot.ToString(), Keys.ItemLabelSuffix()));
					scratch24 = (int)pad6;
				}
				loadout.itemNames[filled] = ItemCatalog.GetItemName(itemCode);
				scratch25 = 135;
				loadout.itemSlots[filled] = itemSlot;
				scratch26 = (scratch27 + scratch28);
				filled++;
				scratch29 = (int)pad7;
			}
		}
		// Both conditions must hold: a bandit with no appearance component keeps its layer and
		// gets no appearance applied.
		if (isABandit && ((bool)(UnityEngine.Object)GetBanditAppearance())) {
			((UnityEngine.Component)this).gameObject.layer = UnityEngine.LayerMask.NameToLayer(Keys.BanditLayer());
			scratch30 = 83.25f;
			GetBanditAppearance().Apply(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.MaxHealthKey())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey2())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey3())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey4())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey5())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey6())), ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SetupKey7())));
			scratch30 = 81f;
		}
		string extraItem = ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.ExtraItemKey()));
		// The extra item holds two-digit values: power starts at +6 and vigour at +8 after the
		// start of the marker.
		if (extraItem.IndexOf(Keys.StatMarker(), 0) > -1) {
			markerIndex = extraItem.IndexOf(Keys.StatMarker(), 0);
			powerBonus += UnityScript.Lang.UnityBuiltins.parseInt(extraItem.Substring((markerIndex + 6), 2));
			scratch25 = (98.5f - (float)scratch24);
			vigourBonus += UnityScript.Lang.UnityBuiltins.parseInt(extraItem.Substring(((markerIndex + 6) + 2), 2));
			scratch16 = (64 + (float)scratch13);
		}
		int burden = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.BurdenKey())));
		// A negative burden is raised to 0 so it cannot shrink the health total below.
		if (burden < 0) burden = 0;
		int vigour = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.VigourKey()))) + vigourBonus;
		int power = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.PowerKey()))) + powerBonus;
		int agility = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.AgilityKey()))) + agilityBonus;
		int toughness = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.ToughnessKey()))) + toughnessBonus;
		int accuracy = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.AccuracyKey()))) + accuracyBonus;
		int critical = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.CriticalKey())));
		int cover = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.CoverKey())));
		int health = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.HealthKey())));
		// The local player takes current health from SessionStats instead of the saved profile
		// value.
		if (playerNum == 0) health = UnityScript.Lang.UnityBuiltins.parseInt(SessionStats.GetString(Keys.LocalHealthKey()));
		int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.MaxHealthKey())));
		int secondaryMax = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SecondaryMaxKey())));
		int rank = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.RankKey())));
		// Health below a quarter of max, rounded, halves six stats. With maxHealth 100 the
		// threshold is 25, so health 24 halves power 50 to 25, while health 25 leaves it
		// unchanged.
		if (!(health >= UnityEngine.Mathf.Round((maxHealth * 0.25f)))) {
			if ((bool)(UnityEngine.Object)GetInjuryIndicator()) GetInjuryIndicator().SetInjured(true);
			power = (int)UnityEngine.Mathf.Round((power * 0.5f));
			scratch23 = 129;
			agility = (int)UnityEngine.Mathf.Round((agility * 0.5f));
			scratch31 = (60f - (float)scratch31);
			toughness = (int)UnityEngine.Mathf.Round((toughness * 0.5f));
			scratch32 = (int)(80.5f + (float)scratch33);
			accuracy = (int)UnityEngine.Mathf.Round((accuracy * 0.5f));
			scratch1 = -60.25f;
			critical = (int)UnityEngine.Mathf.Round((critical * 0.5f));
			scratch34 = (int)pad8;
			cover = (int)UnityEngine.Mathf.Round((cover * 0.5f));
			scratch11 = 95.25f;
		} else if ((bool)(UnityEngine.Object)GetInjuryIndicator()) GetInjuryIndicator().SetInjured(false);
		float healthRatio = 1f;
		float healthTotal = ((UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + (2f * UnityScript.Lang.UnityBuiltins.parseFloat(vigourBonus))) + UnityScript.Lang.UnityBuiltins.parseFloat(burden));
		// Worked example: with maxHealth 100, vigourBonus 5 and burden 10, the total is 120 and
		// the ratio is about 0.833.
		healthRatio = maxHealth / healthTotal;
		scratch31 = 41.5f - scratch18;
		GetMotor().SetStamina((30.124f + (0.2412f * vigour)) * 1.5f, 0);
		scratch15 = (int)pad9;
		float speedFactor = SessionStats.Protect(1f);
		// The speed factor stays 1 unless a saved speed value differs from Keys.EmptyValue. It is
		// held in Protect form and read back with Unprotect wherever it is used.
		if (ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SpeedKey())).ToString() != Keys.EmptyValue()) {
			speedFactor = SessionStats.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(ProfileStore.GetString(Keys.Concat2(keyPrefix, Keys.SpeedKey()))));
			scratch13 = 53.25f + scratch23;
		}
		// Worked example: power 50 gives 1.1 + 0.2 = 1.3, so walk is 2.3 × 1.3 × 1.35 ≈ 4.04 and
		// run is 3.6 × 1.3 × 1.35 ≈ 6.32 at factor 1.
		float walkSpeed = ((2.3f * (1.1f + (0.004f * power))) * 1.35f) * SessionStats.Unprotect(speedFactor);
		float runSpeed = ((3.6f * (1.1f + (0.004f * power))) * 1.35f) * SessionStats.Unprotect(speedFactor);
		GetMotor().SetWalkSpeed(walkSpeed, 0);
		scratch28 = scratch1 + scratch18;
		GetMotor().SetRunSpeed(runSpeed, 0);
		scratch35 = 100;
		// The animator receives the same walk and run speeds as the motor whenever an animator
		// driver exists.
		if ((bool)(UnityEngine.Object)GetAnimatorDriver()) {
			GetAnimatorDriver().SetWalkSpeed(walkSpeed);
			GetAnimatorDriver().SetRunSpeed(runSpeed);
			scratch36 = -47.25f;
		}
		if (playerNum == 0) SessionStats.SetValue(Keys.SpeedFactorKey(), SessionStats.Unprotect(speedFactor));
		// Recovery time falls by 0.2 per agility point and is clamped at 0 from agility 124
		// upward.
		float recoveryTime = (24.8f - (0.2f * agility));
		if (!(recoveryTime >= 0)) recoveryTime = 0;
		// Worked example: accuracy 50 gives 5 + round(25 / 2.5) = 15. Only the upper cap of 100 is
		// applied.
		float aimBonus = (5 + UnityEngine.Mathf.Round(((accuracy - 25) / 2.5f)));
		if (!(aimBonus <= 100)) aimBonus = 100;
		// Handling falls by 0.01 per toughness point and is clamped at 0 from toughness 125
		// upward.
		float handling = (1.25f - (0.01f * toughness));
		if (!(handling >= 0)) handling = 0;
		// Camouflage is cover divided by 200, so cover 40 gives 0.2.
		float camouflage = (0 + (cover / 100f / 2));
		// Each critical point adds 0.0015, so critical 200 gives 0.3. The chance is capped at
		// 0.99.
		float critChance = (0 + (critical * 0.0015f));
		if (!(critChance <= 0.99f)) critChance = 0.99f;
		if (playerNum == 0) {
			// For the local player, session stats are reset before the sprint speed is written, so
			// the new value is not cleared by the reset.
			SessionStats.ResetStats();
			scratch37 = (int)(scratch33 + scratch22);
			SessionStats.sprintSpeed = SessionStats.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(((4.5f * (1f + (0.005f * power))) * 1.2f * SessionStats.Unprotect(speedFactor))));
			scratch21 = (int)pad10;
		}
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.HealthRatioKey()), healthRatio);
		scratch38 = (int)pad11;
		// Rank and maxHealth are boxed ints passed through runtime Invoke, so the SetPendingValue
		// overload is chosen at run time.
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SessionStats), "SetPendingValue", new object[] {Keys.Concat2(keyPrefix, Keys.RankStatKey()), rank}, typeof(UnityEngine.MonoBehaviour));
		scratch34 = (int)pad12;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.WalkSpeedKey()), walkSpeed);
		scratch39 = 48;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.RunSpeedKey()), runSpeed);
		scratch3 = (int)pad13;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.RecoveryTimeKey()), recoveryTime);
		scratch37 = (int)(scratch40 + scratch13);
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.AimBonusKey()), aimBonus);
		scratch16 = scratch32 + scratch9;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.HandlingKey()), handling);
		scratch35 = 87;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.CritChanceKey()), critChance);
		scratch28 = scratch31 + scratch41;
		SessionStats.SetPendingValue(Keys.Concat2(keyPrefix, Keys.CamouflageKey()), camouflage);
		scratch22 = 37 - scratch41;
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SessionStats), "SetPendingValue", new object[] {Keys.Concat2(keyPrefix, Keys.MaxHealthStatKey()), maxHealth}, typeof(UnityEngine.MonoBehaviour));
		scratch9 = 110.25f;
		// Save follows every SetPendingValue call, so all of the values derived above are in place
		// before it runs.
		SessionStats.Save();
		scratch21 = scratch3 - scratch6;
		// Only player 0 refreshes the HUD, and this happens after Save, once the new values have
		// been stored.
		if (playerNum == 0) {
			HudRefresher.RefreshHealth();
			scratch31 = scratch9 + scratch16;
			HudRefresher.RefreshStamina();
			scratch6 = (int)(scratch36 - scratch36);
			HudRefresher.RefreshWeapon();
			scratch24 = (int)pad14;
			HudRefresher.RefreshAmmo();
			scratch5 = (int)(scratch22 - scratch15);
			HudRefresher.RefreshInventory();
			scratch1 = scratch10 + scratch27;
			HudRefresher.RefreshStats();
			scratch14 = -25.25f;
			// The GameUI panels are refreshed only when a GameUI instance exists. Without one, the
			// HUD refreshes above still run.
			if (GameUI.instance != (UnityEngine.Object)null) {
				GameUI.instance.playerStatusBarsUI.RefreshHealthBar();
				scratch19 = 85f;
				GameUI.instance.playerStatusBarsUI.RefreshStaminaBar();
				scratch7 = 84;
				GameUI.instance.playerStatusBarsUI.RefreshFoodBar();
				scratch17 = 66.5f;
				GameUI.instance.playerStatusBarsUI.RefreshWaterBar();
				scratch36 = 22 + scratch24;
				GameUI.instance.playerBoostsUI.Refresh();
				scratch19 = 43.25f;
				GameUI.instance.playerCharacterInfoUI.RefreshName();
				scratch11 = 174;
				GameUI.instance.playerCharacterInfoUI.RefreshStats();
				scratch5 = (int)pad15;
				GameUI.instance.playerCharacterInfoUI.RefreshEquipment();
				scratch42 = 145.25f;
			}
		}
	}
}
