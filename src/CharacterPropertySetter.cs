/*
 * Loads a character's saved loadout and base stats, adds the bonuses carried by its items, and
 * turns the totals into motion, attack and physics values that are written back to storage.
 * SetCharacterValues fills referenceCharacters from up to three saved slots and sums single-digit
 * bonuses from each slot and two-digit bonuses from the accessory. It adds those sums to the
 * stored base stats, then halves several of them when held currency is below a quarter of power.
 * The derived values go to the PlayerMovement and PlayerAnimator components on the same object,
 * and into PlayerPrefsWrapper2 under keyPrefix, which is saved once after every write. Only player
 * 0 also sets its move speed, records its speed multiplier and refreshes the display and
 * status-bar UI.
 */
using UnityEngine;
using System;

public partial class CharacterPropertySetter : MonoBehaviour {

    // Initializes all character properties with the stored stat values
	void SetCharacterValues(bool isTestColorCharacter) {


        // Bonus totals start at zero, so a missing slot or a slot without the ID marker adds
        // nothing to the base stats.
        int totalStatPoints = 0;
		int totalLevel = 0;
        int totalMastery = 0;
        int totalPotential = 0;
        int totalFame = 0;


		separator = ","[0];

		// A non-empty entry for this player switches on seeded picking: the seed comes from the
		// player's character type, and each slot later takes its name from DefaultNameCommand
		// instead of storage.
		if (CharacterStaticData.characterPrefsArray[playerNum].Length > 0)
        {
			characterSeed = (int)CharacterStaticData.characterTypesArray[playerNum];
		}


		// The struct is a class, so this is the referenceCharacters field itself, and every write
		// below lands on the field.
		CharacterPropertiesStruct characterProps = GetReferenceCharacters();


		// Clears indices 0 to 3 of the four string and level arrays; statPoints is not cleared
		// here.
		for (int i = 0; i <= 3; i++)
		{
			characterProps.prefsStrings[i] = string.Empty;

			characterProps.namesArr[i] = string.Empty;

            characterProps.scalerStrings[i] = string.Empty;

			characterProps.statsLevels[i] = 0;

		}
		// Filled slots are packed from index 1 in slot order and statsLevels keeps each one's real
		// slot number; with slot 1 empty and slots 2 and 3 filled, entries 1 and 2 get levels 2
		// and 3.
		int cnt = 1;

		for (int i2 = 1; i2 <= 3; i2++)
		{
			
				
			string text = PlayerPrefsWrapper.GetValue(StorageCommand.BuildSlotKey(keyPrefix, StorageCommand.GetCommand(), i2.ToString(), StorageCommand.ItemCommand()));


			// A comma-separated slot holds several options, and one is chosen by seed.
			if (CharacterStaticData.characterPrefsArray[playerNum].Length > 0 && text.IndexOf(",", 0) > -1)
			{
				string[] array = text.Split(new char[] { separator });
				// The seed is reset before every pick and then incremented, so each slot draws
				// from its own seed and the same stored data gives the same choices on every call.
				SeededRandom.SetSeed(characterSeed);
				int num = SeededRandom.Range(0, array.Length - 1);

				// statPoints is indexed by slot number, not by the packed cnt index used for the
				// other arrays.
				characterProps.statPoints[i2] = num;
				text = array[characterProps.statPoints[i2]].ToString();
				characterSeed++;
			}
			if (text.Length > 0)
			{

				characterProps.prefsStrings[cnt] = text;
				characterProps.statsLevels[cnt] = i2;
				
				
				// The three characters that start six places past the ID marker are read as single
				// digits: the first goes to stat points, the second to level and the third to
				// mastery. If they are "123", stat points gain 1, level 2 and mastery 3. A
				// non-digit there makes int.Parse throw.
				if (text.IndexOf(StorageCommand.IDCommand(), 0) > -1)
				{
					int num2 = text.IndexOf(StorageCommand.IDCommand(), 0);
				
                    totalStatPoints += int.Parse(text.Substring(num2 + 6, 1));
					totalMastery += int.Parse(text.Substring(num2 + 6 + 2, 1));
					totalLevel += int.Parse(text.Substring(num2 + 6 + 1, 1));
				}
				if (CharacterStaticData.characterPrefsArray[playerNum].Length > 0)
				{
					characterProps.namesArr[cnt] = StorageCommand.DefaultNameCommand();
					
				}
				else
				{
					characterProps.namesArr[cnt] = PlayerPrefsWrapper.GetValue(StorageCommand.BuildSlotKey(keyPrefix, StorageCommand.GetCommand(), i2.ToString(), StorageCommand.PropCommand()));
					
				}



				characterProps.scalerStrings[cnt] = ItemScaler.GetScalerString(text);
				
				cnt++;
				
            }
        }
        
        
        // Bandits are moved to their own layer and given the seven stored setup values, in the
        // parameter order of ApplyStats.
        if(isABandit && GetBanditDisplay() != null) {

				gameObject.layer = LayerMask.NameToLayer(StorageCommand.LayerCommand());

				GetBanditDisplay().ApplyStats(
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.PowerCommand())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot1Command())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot2Command())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot3Command())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot4Command())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot5Command())),
					PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.BanditSlot6Command())));
    	}


		string accessoryText = PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.AccessoryCommand()));

		// The accessory carries two-digit fields six and eight places past the marker: the first
		// goes to fame and the second to potential.
		if (accessoryText.IndexOf(StorageCommand.IDCommand(), 0) > -1)
		{
			int accessoryIndex = accessoryText.IndexOf(StorageCommand.IDCommand(), 0);

			totalFame += int.Parse(accessoryText.Substring(accessoryIndex + 6, 2));
			totalPotential += int.Parse(accessoryText.Substring(accessoryIndex + 6 + 2, 2));
		}


        // Each base stat is parsed from storage with int.Parse, so an empty or non-numeric stored
        // value throws. Intelligence alone is floored at 0.
        int intelligenceScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.IntelligenceCommand())));
		if (intelligenceScalerMax < 0)
			intelligenceScalerMax = 0;

        // Each bonus raises one stat: potential goes to defense, fame to strength, stat points to
        // agility, level to health and mastery to offense.
        int defenseScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.DefenseCommand()))) + totalPotential;

		int strengthScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.StrengthCommand()))) + totalFame;

		int agilityScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.AgilityCommand()))) + totalStatPoints;

		int HealthScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.HealthCommand()))) + totalLevel;

		int offenseScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.OffenseCommand()))) + totalMastery;

		int weightScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.WeightCommand())));

		int windScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.WindStatCommand())));

		int currencyHeld = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.CurrencyCommand())));
        // Player 0 takes its currency from the shared player key instead of the profile's own key.
        if (playerNum == 0)
        {
			currencyHeld = int.Parse(PlayerPrefsWrapper2.GetValue(StorageCommand.PlayerCurrencyCommand()));
        }

		int powerScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.PowerCommand())));

		int reserveScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.ReserveCommand())));

		int luckScalerMax = int.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.LuckCommand())));
        
        
        // Below the threshold the hint is shown and six stats are halved; defense, intelligence,
        // power and luck are not. With power 100 the threshold is 25, so holding 20 turns strength
        // 40 into 20.
        if (currencyHeld < Mathf.Round(powerScalerMax * 0.25f))
        {
            if (GetStatsPumpingUI() != null)
                GetStatsPumpingUI().ActivateTutorialMessage(true);

			strengthScalerMax = (int)Mathf.Round(strengthScalerMax * 0.5f);

			agilityScalerMax = (int)Mathf.Round(agilityScalerMax * 0.5f);
            
            HealthScalerMax = (int)Mathf.Round(HealthScalerMax * 0.5f);

			offenseScalerMax = (int)Mathf.Round(offenseScalerMax * 0.5f);

			weightScalerMax = (int)Mathf.Round(weightScalerMax * 0.5f);

			windScalerMax = (int)Mathf.Round(windScalerMax * 0.5f);

        }
        else if (GetStatsPumpingUI() != null)
            GetStatsPumpingUI().ActivateTutorialMessage(false);
        
        
        float scaleMultiplier = 1;


		// Float sum, so the ratio below is a float division; power 60, potential 5 and
		// intelligence 30 give 100 and a multiplier of 0.6. All three at zero give 0/0, which is
		// NaN.
		float totalStats = powerScalerMax + 2f * totalPotential + intelligenceScalerMax;


		scaleMultiplier = powerScalerMax / totalStats;
        
        
        // Defense 50 gives (30.124 + 12.06) * 1.5 = 63.276.
        GetMouseControlHandler().ChangeWindow((30.124f + 0.2412f * defenseScalerMax) * 1.5f, 0);


        float attackSpeedMultiplier = PlayerPrefsWrapper2.NormalizeValue(1f);
        // The dash value keeps the normalized default of 1; any other stored value is parsed as a
        // float, and float.Parse throws if it is not numeric.
        if (PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.SpeedModeCommand())).ToString() != StorageCommand.DashCommand())
        {
			attackSpeedMultiplier = PlayerPrefsWrapper2.NormalizeValue(float.Parse(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.SpeedModeCommand()))));
        }
        
		// Both speeds share the factor (1.1 + 0.004 * strength) * 1.35 * multiplier and differ
		// only in the base of 2.3 or 3.6. Strength 50 gives 1.755, so the speeds are 4.0365 and
		// 6.318 times the multiplier.
		float attackSpeed = 2.3f*(1.1f + 0.004f * strengthScalerMax)* 1.35f * PlayerPrefsWrapper2.GetMultiplier(attackSpeedMultiplier);
		float attackSpeed2 = 3.6f*(1.1f+0.004f*strengthScalerMax) * 1.35f * PlayerPrefsWrapper2.GetMultiplier(attackSpeedMultiplier);

		GetMouseControlHandler().ChangeTerminal(attackSpeed, 0);

		GetMouseControlHandler().ChangeTerminal2(attackSpeed2, 0);
		
		
		// The animator component is optional; without it only the movement component receives the
		// speeds.
		if (GetHand3Object() != null) {

			GetHand3Object().SetAttackSpeed(attackSpeed);
			GetHand3Object().SetAttackSpeed2(attackSpeed2);
			
		}
        
        if(playerNum == 0)
        	PlayerPrefsWrapper2.NotesFunc(StorageCommand.MagicCommand(), PlayerPrefsWrapper2.GetMultiplier(attackSpeedMultiplier));


        // Range falls by 0.2 per agility point and reaches its floor of 0 at agility 124.
        float attackRange = 24.8f - 0.2f * agilityScalerMax;
        
        if (attackRange < 0)
            attackRange = 0;
        
        // Offense 50 gives 5 + round(25 / 2.5) = 15. It is capped only above, so offense 0 gives
        // -5.
        float precision = 5 + Mathf.Round((offenseScalerMax - 25) / 2.5f);
        
        if (precision > 100)
            precision = 100;
        
        
        // Shakiness falls by 0.01 per health point and reaches 0 at health 125.
        float shakiness = 1.25f - 0.01f * HealthScalerMax;

		if (shakiness < 0)
			shakiness = 0;
        
        
        // Wind is the stat divided by 200, so 100 gives 0.5.
        float wind = 0 + windScalerMax/100.0f/2;

		// Mass grows by 0.0015 per weight point and hits its 0.99 cap at weight 660.
		float mass = 0 + weightScalerMax * 0.0015f;


		if (mass > 0.99f)
			mass = 0.99f;
        
        
        // Apply the values to the character, weapon or item object
        if(playerNum == 0) {
        	PlayerPrefsWrapper2.ResetValues();

            // Strength 50 gives 4.5 * 1.25 * 1.2 = 6.75 before the multiplier and normalization.
            PlayerPrefsWrapper2.moveSpeed = PlayerPrefsWrapper2.NormalizeValue(4.5f*(1.0f+0.005f * strengthScalerMax)*1.2f * PlayerPrefsWrapper2.GetMultiplier(attackSpeedMultiplier));
        }


        // All ten outputs are stored under this profile's prefix, and one Save follows the last
        // write.
        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.ScaleMultiplierCommand()), scaleMultiplier);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.LuckOutputCommand()), luckScalerMax);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.AttackSpeedCommand()), attackSpeed);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.AttackSpeed2Command()), attackSpeed2);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.AttackRangeCommand()), attackRange);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.PrecisionCommand()), precision);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.ShakinessCommand()), shakiness);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.MassCommand()), mass);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.WindCommand()), wind);

        PlayerPrefsWrapper2.SetValue(StorageCommand.BuildKey(keyPrefix, StorageCommand.PowerOutputCommand()), powerScalerMax);

        PlayerPrefsWrapper2.Save();


        // Display and UI refreshes run only after the values above are stored, and the status-bar
        // group runs only when a GameUIManager instance exists.
        if ((playerNum == 0))
        {
            CharacterDisplay.UpdateName();

            CharacterDisplay.UpdateLevel();

            CharacterDisplay.UpdateHealth();

            CharacterDisplay.UpdateAttack();

            CharacterDisplay.UpdateDefense();

            CharacterDisplay.UpdateSpeed();

            if (GameUIManager.instance != null)
            {

				GameUIManager.instance.playerStatusBarsUI.UpdateBars();

				GameUIManager.instance.playerStatusBarsUI.UpdateValues();

				GameUIManager.instance.playerStatusBarsUI.UpdateLabels();

				GameUIManager.instance.playerStatusBarsUI.UpdateDistribution();


                GameUIManager.instance.playerBoostsUI.DefaultValue();
                

                GameUIManager.instance.playerCharacterInfoUI.ApplyBeheaviourChanges();
                 

                GameUIManager.instance.playerCharacterInfoUI.ApplyBeheaviourChanges2();


                GameUIManager.instance.playerCharacterInfoUI.ApplyBeheaviourChanges3();

          }


            
        }
    }


	// Values the file uses and no file declares, typed from their use.
	public int playerNum;
	/// <summary>
	/// Enables the layer change and the setup values passed to BanditDisplay.
	/// </summary>
	public bool isABandit;
	/// <summary>
	/// Overwritten from the character type when seeded picking is on, and raised by one for each
	/// comma-separated slot.
	/// </summary>
	public int characterSeed;
	public char separator;
	// The key prefix of this character's saved profile.
	public string keyPrefix = string.Empty;

	// The loadout built from the saved slots (index 0 stays empty).
	[Serializable]
	public class CharacterPropertiesStruct {
		/// <summary>
		/// Each array has four entries; the loader writes indices 1 to 3, and statPoints uses the
		/// slot number as its index.
		/// </summary>
		public string[] prefsStrings = new string[4];
		public string[] namesArr = new string[4];
		public string[] scalerStrings = new string[4];
		public int[] statsLevels = new int[4];
		public int[] statPoints = new int[4];
	}

	/// <summary>
	/// Shared with GetReferenceCharacters, so its contents are the result of the last
	/// SetCharacterValues call.
	/// </summary>
	public CharacterPropertiesStruct referenceCharacters = new CharacterPropertiesStruct();

	CharacterPropertiesStruct GetReferenceCharacters() {
		return referenceCharacters;
	}

	// The character's parts that take the stats, found on its object.
	BanditDisplay GetBanditDisplay() {
		// Looks the component up on this object each time it is called, and returns null when the
		// component is absent.
		return GetComponent<BanditDisplay>();
	}

	StatsPumpingUI GetStatsPumpingUI() {
		return GetComponent<StatsPumpingUI>();
	}

	// The motion is the player's movement (its run energy and walk and run speeds), the held item's
	// speeds are the animator's.
	PlayerMovement GetMouseControlHandler() {
		return GetComponent<PlayerMovement>();
	}

	PlayerAnimator GetHand3Object() {
		return GetComponent<PlayerAnimator>();
	}

	// A bandit's look: the seven saved setup values.
	public class BanditDisplay : MonoBehaviour {
		/// <summary>
		/// Empty until the first ApplyStats, after which it holds power followed by slots 1 to 6.
		/// </summary>
		public string[] stats = new string[0];
		public void ApplyStats(string power, string slot1, string slot2, string slot3, string slot4, string slot5, string slot6) {
			stats = new string[] { power, slot1, slot2, slot3, slot4, slot5, slot6 };
		}
		// The same, as the readable stats copies (PlayerCharacter, UnitCreator) call it.
		public void Apply(string power, string slot1, string slot2, string slot3, string slot4, string slot5, string slot6) {
			// Forwards to ApplyStats, so both names leave the same array.
			ApplyStats(power, slot1, slot2, slot3, slot4, slot5, slot6);
		}
		/// <summary>
		/// Also forwards to ApplyStats.
		/// </summary>
		public void SetupDisplay(string power, string slot1, string slot2, string slot3, string slot4, string slot5, string slot6) {
			ApplyStats(power, slot1, slot2, slot3, slot4, slot5, slot6);
		}
	}

	// The tutorial hint shown while stat points wait to be spent.
	public class StatsPumpingUI : MonoBehaviour {
		public bool tutorialMessage;
		public void ActivateTutorialMessage(bool show) {
			// Only stores the flag; showing the hint is left to whatever reads it.
			tutorialMessage = show;
		}
		// The hint as the readable stats copies (PlayerCharacter, UnitCreator) show it on a wounded character.
		public void SetInjured(bool show) {
			// Sets the same flag as ActivateTutorialMessage.
			ActivateTutorialMessage(show);
		}
		/// <summary>
		/// Sets the same flag as ActivateTutorialMessage.
		/// </summary>
		public void SetLowHealthState(bool show) {
			ActivateTutorialMessage(show);
		}
	}

}
