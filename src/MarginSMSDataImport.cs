/*
 * Keeps a static set of searched object names and a stored number, and moves both to and from
 * storage under two keys taken from Keys. Save copies the dictionary keys into the name array and
 * passes them joined by commas, along with the number. Load reads both back and refills the
 * dictionary. ClearSearchedObjects empties everything and stores an empty string and zero under
 * the same keys.
 */
using System;

public partial class MarginSMSData : UnityEngine.MonoBehaviour
{
	// The searched objects by name, their names as last loaded or saved, and the stored number.
	static System.Collections.Generic.Dictionary<string, bool> searchedObjects = new System.Collections.Generic.Dictionary<string, bool>();
	static string[] DFRR28_b0926775806812b7d135838af3e57b40ec82fd96 = new string[0];
	static int DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f;

	/// <summary>Stores what Load reads back: the searched names joined by commas, and the number.</summary>
	static void DFRR28_414c21b93e603adc59b1db288ee1824aea074915()
	{
		// The array is sized to the dictionary count so CopyTo fills it exactly; keys "a" and "b"
		// are stored as "a,b".
		DFRR28_b0926775806812b7d135838af3e57b40ec82fd96 = new string[searchedObjects.Count];
		searchedObjects.Keys.CopyTo(DFRR28_b0926775806812b7d135838af3e57b40ec82fd96, 0);
		DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(), string.Join(",", DFRR28_b0926775806812b7d135838af3e57b40ec82fd96), true);
		DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(), DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f, true);
	}

	private static void ClearSearchedObjects()
	{
		searchedObjects.Clear();
		// Entries are blanked in place, so the array keeps its old length.
		for (int i = 0; i < DFRR28_b0926775806812b7d135838af3e57b40ec82fd96.Length; i++)
			DFRR28_b0926775806812b7d135838af3e57b40ec82fd96[i] = string.Empty;
		DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(), string.Empty, true);
		DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(), 0, true);
	}
	
	public static void Load()
	{
		LoadSearchedObjects();
	}
	
	private static void LoadSearchedObjects()
	{
		int storedValue = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(), true);
		// Zero or a negative stored value leaves the field unchanged, so a cleared zero never
		// overwrites the current number.
		if (storedValue > 0)
			DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f = storedValue;
		string storedList = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(), true);
		if (storedList != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && storedList.Length > 0)
		{
			// The dictionary is not cleared first, so loaded names merge with existing ones. Empty
			// pieces, such as the middle of "a,,b", are skipped by the length check.
			DFRR28_b0926775806812b7d135838af3e57b40ec82fd96 = storedList.Split(new char[]{","[0]});
			for (int i=0;i<DFRR28_b0926775806812b7d135838af3e57b40ec82fd96.Length;i++)
				if (DFRR28_b0926775806812b7d135838af3e57b40ec82fd96[i] != null && DFRR28_b0926775806812b7d135838af3e57b40ec82fd96[i].Length > 0)
					searchedObjects[DFRR28_b0926775806812b7d135838af3e57b40ec82fd96[i]] = true;
		}
	}
	
	public static void Save()
	{
		DFRR28_414c21b93e603adc59b1db288ee1824aea074915();
	}
}
