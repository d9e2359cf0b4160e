/*
 * Reads saved health, hunger, armour and backpack values from the IntPrefs and StringPrefs stores
 * and turns each into a percentage. For each stat it then picks a banded text label and hands the
 * label, raw values, percentage and a HUDManager colour to the matching StatusBarUI. Each Update
 * method rereads the stores on every call and caches its results in the public fields for other
 * code to read. UpdateArmour builds its icon from the texture that Start creates, and
 * UpdateBackpack calls RefreshBackpackValues to fill the backpack fields before drawing.
 */
using UnityEngine;
using UnityEngine.UI;
	public partial class PlayerStatusDisplay : MonoBehaviour
	{
		public StatusBarUI healthStatusUIPrefab;
		public StatusBarUI hungerStatusUIPrefab;
		public StatusBarUI armourStatusUIPrefab;
		public StatusBarUI backpackStatusUIPrefab;
		/// <summary>
		/// These cached values start at 100, so health, hunger and backpack read as full until
		/// their first update; the armour values start at zero.
		/// </summary>
		[System.NonSerialized]
		public float healthCurrentValue = 100f;
		[System.NonSerialized]
		public float healthMaxValue = 100f;
		[System.NonSerialized]
		public float healthPercentageValue = 100f;
		[System.NonSerialized]
		public float hungerCurrentValue = 100f;
		[System.NonSerialized]
		public float hungerMaxValue = 100f;
		[System.NonSerialized]
		public float hungerPercentageValue = 100f;
		[System.NonSerialized]
		public float armourCurrentValue;
		[System.NonSerialized]
		public float armourMaxValue;
		[System.NonSerialized]
		public float armourPercentageValue;
		/// <summary>
		/// The 1x1 texture is created in Start, and every armour update builds a fresh icon sprite
		/// from it.
		/// </summary>
		[System.NonSerialized]
		public Texture2D armourIconTexture;
		[System.NonSerialized]
		public float backpackCurrentValue = 100f;
		[System.NonSerialized]
		public float backpackMaxValue = 100f;
		[System.NonSerialized]
		public float backpackPercentageValue = 100f;
		private void Start()
		{
			armourIconTexture = new Texture2D(1, 1);
		}
		public virtual void UpdateHealth()
		{
			healthCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(IntPrefs.GetSavedValue(GameStrings.HealthKey()));
			healthMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(IntPrefs.GetSavedValue(GameStrings.MaxHealthKey()));
			// parseInt truncates to a whole number, so 37 of 150 gives 24.67 and is stored as 24.
			healthPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(healthCurrentValue / healthMaxValue * 100);
			// A living player whose health truncates below 1, such as 0.5 of 100 giving 0, is
			// raised to 1 so the bar and label show the 1–25 band instead of empty.
			if (!(healthPercentageValue >= 1) && !(healthCurrentValue <= 0))
			{
				healthPercentageValue = 1;
			}
			healthStatusUIPrefab.SetStatusBar(GetHealthLabel(healthPercentageValue), healthCurrentValue, healthMaxValue, healthPercentageValue, HUDManager.instance.GetStatusColour(healthPercentageValue));
		}
		private string GetHealthLabel(float percentage)
		{
			// The bands are 76 and up, 51–75, 26–50, 1–25, and empty at 0 or below, so 60 selects
			// the 51–75 label. The default label is reached only for fractions in the gaps between
			// bands, such as 75.5, which whole-number input never produces.
			return percentage < 76 ? !(!(percentage > 75) && !(percentage < 51)) ? !(!(percentage > 50) && !(percentage < 26)) ? !(!(percentage > 25) && !(percentage <= 0)) ? percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.HealthLabelEmpty() : GameStrings.HealthLabel1To25() : GameStrings.HealthLabel26To50() : GameStrings.HealthLabel51To75() : GameStrings.HealthLabel76Plus();
		}
		public virtual void UpdateHunger()
		{
			// Hunger is read as a whole number and used directly as the percentage against a fixed
			// maximum of 100, with no scaling.
			hungerCurrentValue = UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(GameStrings.HungerKey()));
			hungerPercentageValue = hungerCurrentValue;
			hungerStatusUIPrefab.SetStatusBar(GetHungerLabel(hungerPercentageValue), hungerCurrentValue, 100, hungerPercentageValue, HUDManager.instance.GetStatusColour(hungerPercentageValue));
		}
		private string GetHungerLabel(float percentage)
		{
			// The bands are 76 and up, 51–75, 26–50, and 25 or below, which includes negative
			// values, so 10 selects the 0–25 label. The default label appears only for gap
			// fractions such as 25.5.
			return percentage < 76 ? !(!(percentage > 75) && !(percentage < 51)) ? !(!(percentage > 50) && !(percentage < 26)) ? percentage > 25 ? GameStrings.DefaultStatusLabel() : GameStrings.HungerLabel0To25() : GameStrings.HungerLabel26To50() : GameStrings.HungerLabel51To75() : GameStrings.HungerLabel76Plus();
		}
		public virtual void UpdateArmour()
		{
			float maxArmour = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(GameStrings.MaxArmourKey()));
			// A maximum that is zero, negative or unparsable fails this test. The percentage is
			// then set to -1 and the bar is hidden, while the current and max fields keep their
			// previous values.
			if (!(maxArmour > 0))
			{
				armourPercentageValue = -1;
				if (armourStatusUIPrefab.gameObject.activeSelf)
				{
					armourStatusUIPrefab.gameObject.SetActive(false);
				}
			}
			else
			{
				if (!armourStatusUIPrefab.gameObject.activeSelf)
				{
					armourStatusUIPrefab.gameObject.SetActive(true);
				}
				// The current armour comes from IntPrefs, while the maximum above was read from
				// StringPrefs.
				armourCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(IntPrefs.GetSavedValue(GameStrings.ArmourKey()));
				armourMaxValue = maxArmour;
				// For example, 30 of 80 gives 37.5, which truncates to 37 and selects the 1–40
				// label.
				armourPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(armourCurrentValue / armourMaxValue * 100);
				Image icon = armourStatusUIPrefab.statusBarIcon;
				// A new sprite covering the whole texture, pivoted at its bottom-left corner, is
				// created through a runtime invoke on every call. The result is coerced if it is
				// not already a Sprite.
				object sprite = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(Sprite), "Create", new object[] { armourIconTexture, new Rect(0, 0, armourIconTexture.width, armourIconTexture.height), Vector2.zero }, typeof(MonoBehaviour));
				if (!(sprite is Sprite))
					sprite = Boo.Lang.Runtime.RuntimeServices.Coerce(sprite, typeof(Sprite));
				icon.sprite = (Sprite)sprite;
				armourStatusUIPrefab.SetStatusBar(GetArmourLabel(armourPercentageValue), armourCurrentValue, armourMaxValue, armourPercentageValue, HUDManager.instance.GetStatusColour(armourPercentageValue));
			}
		}
		private string GetArmourLabel(float percentage)
		{
			// The armour bands are 76 and up, 41–75, 1–40, and empty at 0 or below.
			return percentage < 76 ? !(!(percentage > 75) && !(percentage < 41)) ? !(!(percentage > 40) && !(percentage <= 0)) ? percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.ArmourLabelEmpty() : GameStrings.ArmourLabel1To40() : GameStrings.ArmourLabel41To75() : GameStrings.ArmourLabel76Plus();
		}
		public virtual void UpdateBackpack()
		{
			RefreshBackpackValues();
			backpackStatusUIPrefab.SetStatusBar(GetBackpackLabel(backpackPercentageValue), backpackCurrentValue, backpackMaxValue, backpackPercentageValue, HUDManager.instance.GetStatusColour(backpackPercentageValue));
		}
		private string GetBackpackLabel(float percentage)
		{
			// These are the same bands as health, applied to the share of free slots, so a high
			// percentage means mostly empty slots.
			return percentage < 76 ? !(!(percentage > 75) && !(percentage < 51)) ? !(!(percentage > 50) && !(percentage < 26)) ? !(!(percentage > 25) && !(percentage <= 0)) ? percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.BackpackLabelEmpty() : GameStrings.BackpackLabel1To25() : GameStrings.BackpackLabel26To50() : GameStrings.BackpackLabel51To75() : GameStrings.BackpackLabel76Plus();
		}
		public virtual void RefreshBackpackCapacity()
		{
			int hasCapacity = 1;
			int freeSlots = 0;
			string slotItem = string.Empty;
			string bagName = StringPrefs.GetSavedValue(GameStrings.BagKey());
			int capacity = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(GameStrings.BagCapacityKey()));
			if (bagName == GameStrings.NoBagValue())
			{
				hasCapacity = 0;
			}
			int bagLimit;
			int slot;
			// The limit defaults to 1600, and each name fragment that matches overrides it; when
			// several fragments match, the last check wins.
			if (bagName.IndexOf(GameStrings.BagMarker()) > -1)
			{
				bagLimit = 1600;
				if (bagName.IndexOf(GameStrings.BagVariant1200()) > -1)
				{
					bagLimit = 1200;
				}
				if (bagName.IndexOf(GameStrings.BagVariant800()) > -1)
				{
					bagLimit = 800;
				}
				if (bagName.IndexOf(GameStrings.BagVariant400()) > -1)
				{
					bagLimit = 400;
				}
				if (bagName.IndexOf(GameStrings.BagVariant4546()) > -1)
				{
					bagLimit = 4546;
				}
				if (bagName.IndexOf(GameStrings.BagVariant1000()) > -1)
				{
					bagLimit = 1000;
				}
				slot = 1;
				for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(GameStrings.SlotCountKey())); slot++)
				{
					slotItem = StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.SlotKeyPrefix(), slot), GameStrings.SlotItemSuffix()));
					int slotValue = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.SlotKeyPrefix(), slot), GameStrings.SlotValueSuffix())));
					// Each slot holding this bag's item below its limit subtracts the shortfall,
					// so with a limit of 800, a slot value of 500 and a capacity of 1000, the
					// capacity becomes 700.
					if (slotItem == bagName && slotValue < bagLimit)
					{
						capacity -= bagLimit - slotValue;
					}
				}
				if (capacity < 1)
				{
					hasCapacity = 0;
				}
			}
			slot = 1;
			// This loop runs whether or not a bag matched, and counts the free slots exactly as
			// RefreshBackpackValues does.
			for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(GameStrings.SlotCountKey())); slot++)
			{
				slotItem = StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.SlotKeyPrefix(), slot), GameStrings.SlotItemSuffix()));
				if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
					slotItem, (-1)))
				{
					freeSlots++;
				}
			}
			backpackCurrentValue = freeSlots;
			backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(GameStrings.SlotCountKey()));
			// Unlike health, this percentage is not truncated, so 3 free slots of 12 gives 25.
			backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue * 100;
		}
		public virtual void RefreshBackpackValues()
		{
			int freeSlots = 0;
			string slotItem = string.Empty;
			// Slots are numbered from 1 up to the saved slot count inclusive, and that count is
			// reread from the store on each iteration.
			for (int slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(GameStrings.SlotCountKey())); slot++)
			{
				slotItem = StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.SlotKeyPrefix(), slot), GameStrings.SlotItemSuffix()));
				// A slot counts as free when its item is empty or equals -1 under Boo runtime
				// equality.
				if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
					slotItem, (-1)))
				{
					freeSlots++;
				}
			}
			backpackCurrentValue = freeSlots;
			backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(GameStrings.SlotCountKey()));
			backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue * 100;
		}
		public virtual void Main()
		{
		}
	}
