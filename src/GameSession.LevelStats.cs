/*
 * Computes empty-slot statistics from saved string preferences and opens the popup-blocked dialog,
 * all through static members of the session. CountEmptySlots and
 * DFRR28_b894dd0014db7174e9c00e4844c73f3fc84c60fd both do the same counting. They walk the
 * numbered slots, and then the chest slots when the saved colour maps to a non-negative index.
 * They count missing entries and store the count, the total, a whole-number percentage and their
 * text forms in shared static fields. CountEmptySlots also decides the static flag
 * DFRR28_5240d074e34740d1194fff9d506ca74379857d8e from the saved level state and a deficit tally.
 * OpenPopupBlockedDialog resets windows, pins the player and unlocks the cursor, and only then
 * raises windowOpen and popupBlockedState.
 */
using System;

public partial class GameSession : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and rewrites only static fields of the session, from constants and from one another,
	/// so statement order matters: later conditions test fields that earlier statements in the same
	/// call have just assigned.
	/// </summary>
	private static void DFRR28_56af172410dceeb6fbda789c983aa44ea0684b2f(object first, object second, object third, object fourth, object fifth)
	{
		float seed = 119f;

		if (!(DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b > DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c))
		{
			DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (61) - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
			DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd);
			DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)(63.5f - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd);
		}

		DFRR28_a91893e7b29499b4b848c035414f549da695d92c = (8);
		DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (-8);
		DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = (DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8) - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
		DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = (float)(78.75f - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);

		if (DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c >= DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b)
		{
			DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf);
			DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (87) + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
		}

		DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 53.25f;

		if (DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f == 14.25f)
		{
			DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(seed);
			DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(71.25f + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e);
		}

		// Returning here leaves DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 unchanged; it is
		// set to -36.75 only when the first field is not less than the second.
		if (DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 < DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2) return; 

		DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = -36.75f;
	}

	/// <summary>
	/// Recomputes every statistic from saved values on each call, so calling it again after the
	/// saves change refreshes all six result fields. The flag starts at 1 and ends at 0 in two
	/// cases. One is when the level state equals one Keys value. The other is when the state
	/// contains another Keys value and the saved extra count, minus every shortfall below the
	/// requirement, falls under 1.
	/// </summary>
	public static void CountEmptySlots()
	{
		float valueA = 70.75f;
		float valueB = 2.75f;
		float valueC = 143f;
		float valueD = 116.5f;
		DFRR28_5240d074e34740d1194fff9d506ca74379857d8e = 1;
		DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = -73;
		int missingCount = 0;
		string entry = (string.Empty) as string;
		// Every input comes from StringPrefs; the colour string is mapped to an index by
		// DataTables, and a negative index leaves chest slots out of both chest scans below.
		string levelState = (string)StringPrefs.GetSavedValue(Keys.DFRR28_eb91bdbd63025e876ca9202939d5419efa8cf8cdf());
		int extraCount = UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_a17e779161ced346b5cf9154749c269ad5d95e31f()))));
		DFRR28_bf47e068ae0b0f28b6f6f32776ec4966ae333a46 = (int)(extraCount);
		string colour = (string)StringPrefs.GetSavedValue(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef());
		int colourIndex = (int)(DataTables.DFRR28_e720a18fc8db56a3314d181154fe0aeb98ae54da(colour));
		int chestCount = UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0f()))));

		// A negative saved chest count becomes zero, so the chest loops run no passes and the
		// total gains nothing from chests.
		if (chestCount < 0)
		{
			chestCount = 0;
		}

		if (levelState == Keys.DFRR28_ee7c06d7bfb173a2ac9c898c9fc8083a57b204acf())
		{
			DFRR28_5240d074e34740d1194fff9d506ca74379857d8e = 0;
		}

		int required;
		int slot;
		string requiredText;

		// IndexOf above -1 means the level state contains this key anywhere in it, not only at its
		// start.
		if (levelState.IndexOf(Keys.DFRR28_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64f()) > -1)
		{
			required = 1600;
			int levelIndex = (int)(DataTables.DFRR28_7b925419df108cef62891ebaa7928af60585c89f(levelState));
			// The requirement is read from a key built from two Keys parts around the level index;
			// Int32.Parse throws a FormatException if that saved text is not an integer.
			requiredText = (string)StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_3622a14ca5a11a56abf3a4c7ddcf60299cfe23aaf(), levelIndex.ToString(), Keys.DFRR28_153b3f6c5acd87f524f7b651d7ee0909f90488c7f()));
			required = (int)(Int32.Parse(requiredText));
			DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(valueA);
			int amount;

			// The bound is read from StringPrefs and parsed again on every pass, so the loop
			// covers slots 1 up to that saved count inclusive.
			for (slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_9c80c30687e7437792a5093aa30135dc331820e8f())))); slot++)
			{
				// Each slot key joins a Keys prefix, the slot number and a Keys suffix, so slot 3
				// reads the value stored under prefix, then 3, then suffix; a second suffix gives
				// the slot's amount.
				entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_09276ed7ae50b197bd5871889fa1ab38111266c0f(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
				DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(valueB);
				amount = UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_09276ed7ae50b197bd5871889fa1ab38111266c0f(), (object)slot), Keys.DFRR28_0089144510d0c1768075ce0dffad2495de41ae3df())))));
				DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = (float)(DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);

				// Only slots holding this same level state and an amount below the requirement
				// reduce the tally, each by its shortfall. Example: with a requirement of 1600, an
				// extra count of 500 and slots at 1200 and 1500, the tally goes 500, 100, 0, and
				// the flag is cleared below.
				if ((entry == levelState) && amount < required)
				{
					extraCount = (int)(extraCount - (required - amount));
					DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
				}
			}

			if (colourIndex >= 0)
			{
				// Chest slots apply the same shortfall rule, with the Keys value that names the
				// saved colour serving as the chest-slot key prefix.
				for (slot = 1; slot <= chestCount; slot++)
				{
					entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
					DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = (float)(DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd + DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
					amount = UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef(), (object)slot), Keys.DFRR28_0089144510d0c1768075ce0dffad2495de41ae3df())))));
					DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(55 + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
					if ((entry == levelState) && amount < required) extraCount = (int)(extraCount - ((required) - amount));
				}
			}

			// The flag is cleared only after both loops have taken every shortfall off the tally,
			// so a tally that dips and recovers cannot happen: it only ever decreases.
			if (extraCount < 1) DFRR28_5240d074e34740d1194fff9d506ca74379857d8e = 0;
		}

		// This count runs for every level state, whether or not the branch above was taken.
		for (slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_9c80c30687e7437792a5093aa30135dc331820e8f())))); slot++)
		{
			entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_09276ed7ae50b197bd5871889fa1ab38111266c0f(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
			DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(valueC);

			// A numbered slot counts as missing when its entry is empty or when the Boo runtime
			// equality operator judges it equal to -1.
			if (entry == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)entry, (object)(-1)))
			{
				missingCount++;
				DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 13;
			}
		}

		if (colourIndex >= 0)
		{
			for (slot = 1; slot <= chestCount; slot++)
			{
				entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
				DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 46.25f;

				// Chest slots use a different test from numbered slots: empty, or equal to a
				// specific Keys value.
				if (entry == string.Empty || entry == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
				{
					missingCount++;
					DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = -32;
				}
			}
		}

		emptySlots = (int)(missingCount);
		DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 30f;
		emptySlotsText = missingCount.ToString();
		DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)((3) + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
		// The total is the saved slot count parsed as a float plus chestCount, truncated to int;
		// chestCount is added whether or not the chest loop ran.
		slotTotal = (int)(UnityScript.Lang.UnityBuiltins.parseFloat((((string)StringPrefs.GetSavedValue(Keys.DFRR28_9c80c30687e7437792a5093aa30135dc331820e8f())))) + chestCount);
		DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 71;
		slotTotalText = slotTotal.ToString();
		DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);

		// The zero guard avoids dividing by an empty total. The missing count is converted to
		// float first, so the fraction survives: 3 missing of 8 gives 0.375, times 100 is 37.5,
		// and the int cast truncates it to 37.
		if (slotTotal > 0)
		{
			emptySlotPercent = (int)((float)((UnityScript.Lang.UnityBuiltins.parseFloat(missingCount)) / slotTotal) * 100f);
		}
		else
		{
			emptySlotPercent = 0;
		}

		DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(valueD);
		emptySlotPercentText = emptySlotPercent.ToString();
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = (int)((44) - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
	}

	/// <summary>
	/// Performs the same slot and chest counting as CountEmptySlots and writes the same six result
	/// fields. It skips the level-state checks, so for identical saves it produces the same counts
	/// and leaves DFRR28_5240d074e34740d1194fff9d506ca74379857d8e untouched.
	/// </summary>
	public static void DFRR28_b894dd0014db7174e9c00e4844c73f3fc84c60fd()
	{
		float valueA = 139f;
		float valueB = 19.25f;
		int missingCount = 0;
		string entry = (string.Empty) as string;
		// slot is declared before the loop so the first for header can omit its initializer; the
		// chest loop later resets it to 1.
		int slot = 1;

		for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_9c80c30687e7437792a5093aa30135dc331820e8f())))); slot++)
		{
			entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_09276ed7ae50b197bd5871889fa1ab38111266c0f(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
			DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)((68) + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);

			if (entry == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)entry, (object)(-1)))
			{
				missingCount++;
				DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)(85.75f + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677);
			}
		}

		string colour = (string)StringPrefs.GetSavedValue(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef());
		int colourIndex = (int)(DataTables.DFRR28_e720a18fc8db56a3314d181154fe0aeb98ae54da(colour));
		int chestCount = UnityScript.Lang.UnityBuiltins.parseInt((((string)StringPrefs.GetSavedValue(Keys.DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0f()))));

		if (chestCount < 0)
		{
			chestCount = 0;
		}

		// A negative colour index skips the chest scan, but chestCount still joins slotTotal
		// below.
		if (colourIndex >= 0)
		{
			for (slot = 1; slot <= chestCount; slot++)
			{
				entry = (string)StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_1de0340134b40659abfaa688d39cb1840ae95c6ef(), (object)slot), Keys.DFRR28_468b2dccad8f07ac44fed54ebc9173059bafbb52f()));
				DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);

				if (entry == string.Empty || entry == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
				{
					missingCount++;
					DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 2;
				}
			}
		}

		// The count and its text are both written, so text shown elsewhere and the number stay in
		// step after each call.
		emptySlots = (int)(missingCount);
		DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 109.75f;
		emptySlotsText = missingCount.ToString();
		DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)((43) + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
		slotTotal = (int)(UnityScript.Lang.UnityBuiltins.parseFloat((((string)StringPrefs.GetSavedValue(Keys.DFRR28_9c80c30687e7437792a5093aa30135dc331820e8f())))) + chestCount);
		DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(valueA);
		slotTotalText = slotTotal.ToString();
		DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)(valueB);

		// Same zero guard and truncating percentage as in CountEmptySlots.
		if (slotTotal > 0)
		{
			emptySlotPercent = (int)((float)((UnityScript.Lang.UnityBuiltins.parseFloat(missingCount)) / slotTotal) * 100f);
		}
		else
		{
			emptySlotPercent = 0;
		}

		DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = (int)((DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee) - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
		emptySlotPercentText = emptySlotPercent.ToString();
		DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)((49) - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);
	}

	/// <summary>
	/// Touches only static fields. Each guarded block tests the fields' current values, and the
	/// closing assignments run on every call regardless of which blocks fired.
	/// </summary>
	private static void DFRR28_1def1ad44cf47c0878cf7e1f13e9fa5825f46387(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = -41.25f;
		float valueB = 71f;
		float valueC = 53f;
		float valueD = -24.25f;
		float valueE = -67.75f;

		if (!(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c <= 99f))
		{
			DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = -59.25f;
			DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc - DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23;
			DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e - DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
		}

		if (DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 == DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e)
		{
			DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(valueA);
			DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 47.25f;
			DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 128f;
		}

		if (DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed == DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078)
		{
			DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = 63;
			DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = -76.75f;
		}

		if (DFRR28_95150ec799ea996387c42d783669bde414d42026 == DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c)
		{
			DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 123;
			DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
			DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = -12.75f;
		}

		// Uses double arithmetic on 61.25 and then casts to float before storing.
		DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = (float)((61.25) - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
		DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(valueB);
		DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(valueC);
		DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(valueD);
		DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(valueE);
	}

	/// <summary>
	/// Opens the popup-blocked dialog. It pins the cached player body in place, then raises the state flags
	/// at the end.
	/// </summary>
	public static void OpenPopupBlockedDialog()
	{
		float valueA = 101.75f;
		float valueB = -23.25f;
		// ResetWindows runs before anything else, so whatever it resets happens before windowOpen
		// is raised at the end.
		ResetWindows();
		DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(valueA);
		UnityEngine.GameObject player = SceneCache.instance.cached_player0;
		DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(valueB);

		// Unity's bool conversion on the object and on its Rigidbody is false for a missing or
		// destroyed object, so the mass is set only when both exist.
		if ((bool)(player) && (bool)(player.GetComponent<UnityEngine.Rigidbody>()))
		{
			player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
		}

		// The cursor is unlocked after the body is handled and before the flags, so the dialog
		// becomes usable as soon as it is marked open.
		UnlockCursor();
		DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)((DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351) - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
		// The value 1 is stored and committed under this key only while the WorldFlags field is
		// false; when it is true, nothing is saved.
		if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), (((object)(1)) as object));
		// windowOpen and popupBlockedState are set last, after every other step has finished.
		windowOpen = (bool)(true);
		popupBlockedState = 1;
		DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (float)(108.25f);
	}

	/// <summary>
	/// Reads and rewrites only static fields, from constants and one another. The three guarded
	/// blocks depend on current field values, while the trailing assignments always run.
	/// </summary>
	private static void DFRR28_d3195ca4bbba30dd54e38ca1bc011e40b7a91aac(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = -46.5f;
		float valueB = 30f;

		if (DFRR28_a91893e7b29499b4b848c035414f549da695d92c == DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843)
		{
			// The field is converted through float before returning to int, so the subtraction
			// happens in float arithmetic and the result is truncated.
			DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(float)((DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18) - DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b);
			DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = (float)(29f + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);
			DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
			DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(valueA);
		}

		if (!(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 >= DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39))
		{
			DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 125f;
			DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
			DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c + DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a;
		}

		if (DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c == 69.25f)
		{
			DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 126.25f;
			DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 - DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383;
		}

		DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = -27;
		DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = (float)((44) - DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23);
		DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)((DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383) - DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a);
		DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(valueB);
		DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 23f + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc;
		DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 41.5f;
		DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
	}
}
