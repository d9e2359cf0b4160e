/*
 * Moves the camera's loading object to a numbered stair or alternate stair, picks the current
 * player, records and hides pending objects, and raises stored character-count records. Most state
 * is shared static fields on this partial class: the pending-object collection, the player
 * lookups, the current and local player, and the three stats. Teleports search the scene on every
 * call and take the first stair whose number matches. Each stair teleport first moves the loading
 * object and then calls stairs() on the camera component.
 */
using UnityEngine;
using System;

[System.Serializable]
public partial class BraterixCoreScript : MonoBehaviour
{
	private static void Scramble1(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		scratchIntA = scratchIntB + scratchIntC;
		scratchFloatA = scratchIntD + scratchFloatB;
		scratchIntE = -62;
		scratchFloatB = 61.5f;
		scratchFloatC = scratchFloatD + scratchFloatA;
		if (scratchFloatE <= scratchIntF)
		{
			scratchIntE = (int)(scratchIntG - scratchFloatB);
			scratchFloatC = 18.5f;
		}
		scratchFloatA = 104f;
		scratchFloatC = scratchIntA - scratchFloatB;
		if (scratchIntH <= 38f)
			scratchFloatF = scratchIntG + scratchIntA;
		if (scratchFloatG >= 39.25f)
		{
			scratchFloatH = 37.5f + scratchFloatE;
			scratchFloatC = 145;
		}
	}

	/// <summary>
	/// If no StairCheckerScript in the scene has this number, nothing moves and stairs() is not
	/// called.
	/// </summary>
	public static void TeleportToStair(int stairNum)
	{
		float value = 38.25f;
		FindAndLoadStair(stairNum);
		scratchIntE = (int)value;
	}

	private static void Scramble2(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float value = 56f;
		scratchIntD = (int)(55.75f + scratchIntI);
		scratchFloatI = 62 - scratchIntC;
		scratchIntD = (int)value;
		scratchIntH = 72 + scratchIntE;
		if (scratchIntB <= scratchIntJ)
			scratchFloatE = scratchFloatI + scratchIntB;
		scratchIntA = -38;
	}

	private static void FindAndLoadStair(int stairNum)
	{
		float valueA = 12.5f;
		float valueB = 41.5f;
		// The scene is searched again on every call, so stairs added or removed since the last
		// teleport are taken into account.
		StairCheckerScript[] stairs = (StairCheckerScript[])UnityEngine.Object.FindObjectsOfType(typeof(StairCheckerScript));
		for (int index = 0; index < stairs.Length; index++)
		{
			// The break keeps only the first match. If two stairs share a number, which one wins
			// depends on the order of the returned array.
			if (stairs[index].stairNum == stairNum)
			{
				// The loading object is moved before stairs() runs, so that call already sees the
				// new position.
				MainCameraScript.instance.cached_loadingObject.MoveTo(stairs[index]);
				scratchIntL = (int)valueA;
				MainCameraScript.instance.cached_mainCameraComponent.stairs();
				scratchIntI = (int)valueB;
				break;
			}
		}
	}

	private static void Scramble3(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float value = 110f;
		scratchIntE = (int)value;
		scratchFloatA = -2.25f;
		scratchIntF = (int)(scratchIntH + scratchIntD);
	}

	/// <summary>
	/// Works like TeleportToStair, but matches AltStairCheckerScript objects.
	/// </summary>
	public static void TeleportToAltStair(int stairNum)
	{
		FindAndLoadAltStair(stairNum);
		scratchFloatD = 22f - scratchIntD;
	}

	private static void Scramble4(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float valueA = 175f;
		float valueB = -60.5f;
		float valueC = 90f;
		scratchIntK = 90;
		scratchFloatA = 76.75f + scratchFloatB;
		scratchFloatI = 92;
		if (scratchIntD == scratchIntE)
		{
			scratchIntD = (int)(39.5f + scratchIntK);
			scratchIntE = (int)valueA;
		}
		scratchFloatI = 107.75f;
		if (scratchFloatI > scratchIntC)
			scratchIntD = (int)valueB;
		if (scratchFloatF < scratchIntE)
		{
			scratchIntF = (int)valueC;
			scratchFloatA = 98.5f;
		}
	}

	private static void FindAndLoadAltStair(int stairNum)
	{
		float value = 85.5f;
		// The cast matches the Type passed to FindObjectsOfType, so the array holds only alternate
		// stairs.
		AltStairCheckerScript[] stairs = (AltStairCheckerScript[])UnityEngine.Object.FindObjectsOfType(typeof(AltStairCheckerScript));
		for (int index = 0; index < stairs.Length; index++)
		{
			if (stairs[index].stairNum == stairNum)
			{
				MainCameraScript.instance.cached_loadingObject.MoveTo(stairs[index]);
				scratchIntG = -65;
				MainCameraScript.instance.cached_mainCameraComponent.stairs();
				scratchIntI = (int)value;
				break;
			}
		}
	}

	private static void Scramble5(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		if (scratchFloatB >= 67)
		{
			scratchFloatI = 153f;
			scratchIntC = (int)(16 + scratchFloatJ);
			scratchFloatI = scratchIntJ - scratchIntJ;
			scratchFloatD = scratchFloatJ - scratchFloatJ;
		}
		scratchIntA = (int)(55.5f - scratchIntC);
		scratchFloatG = 89 + scratchFloatD;
		scratchFloatJ = scratchIntB - scratchFloatF;
	}

	/// <summary>
	/// Rebuilds currentPlayer from the player lookups and does not keep the previous choice.
	/// </summary>
	public static void SelectPlayer()
	{
		ChooseCurrentPlayer();
		scratchFloatC = 132.75f;
	}

	private static void Scramble6(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float valueA = 98.25f;
		float valueB = 163f;
		scratchIntJ = -43;
		scratchIntC = (int)valueA;
		if (scratchIntI != 27)
		{
			scratchIntD = (int)valueB;
			scratchIntA = 54;
		}
		scratchFloatH = 77.75f - scratchFloatF;
	}

	/// <summary>
	/// All three stats go to zero, and statText becomes "0" so the text matches them.
	/// </summary>
	private static void ResetStats()
	{
		float valueA = 120.25f;
		float valueB = 64f;
		float valueC = -52.25f;
		statA = 0;
		scratchIntK = (int)valueA;
		statB = 0;
		scratchIntL = (int)valueB;
		statC = 0;
		scratchIntK = (int)valueC;
		statText = "0";
		scratchIntK = 89;
	}

	private static void Scramble7(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float valueA = 47.75f;
		float valueB = 72.25f;
		scratchFloatC = 99 + scratchFloatC;
		scratchFloatE = 60.25f;
		scratchFloatC = 3.75f + scratchFloatD;
		scratchFloatD = scratchFloatI - scratchFloatD;
		scratchFloatH = 58.75f - scratchFloatD;
		scratchIntA = (int)valueA;
		scratchIntK = (int)valueB;
		scratchFloatF = 78.25f - scratchFloatA;
	}

	private static void ChooseCurrentPlayer()
	{
		// The old selection is cleared first, so an empty playersByName leaves currentPlayer null
		// when the early return is taken.
		if (currentPlayer)
			currentPlayer = null;
		if (playersByName.Count == 0)
			return;
		// This default needs playerList[0] to exist whenever playersByName has any entry.
		currentPlayer = playerList[0];
		scratchFloatI = 13.75f;
		// The local player replaces the default only when its GameObject name is a key in
		// playersByName, so a renamed or unregistered local player falls back to playerList[0].
		if (localPlayer && playersByName.ContainsKey(localPlayer.gameObject.name))
			currentPlayer = localPlayer;
	}

	private static void Scramble8(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float valueA = 126.75f;
		float valueB = 67.25f;
		float valueC = 141.75f;
		float valueD = -23.75f;
		if (scratchIntE >= scratchIntE)
		{
			scratchIntC = (int)valueA;
			scratchIntK = (int)(72 + scratchFloatG);
		}
		scratchFloatE = 19f;
		scratchIntJ = 64 - scratchIntL;
		if (scratchFloatG != scratchIntJ)
		{
			scratchIntL = (int)valueB;
			scratchIntL = (int)valueC;
			scratchIntE = 113;
		}
		scratchIntE = (int)valueD;
	}

	/// <summary>
	/// Every entry is removed at the end, including those skipped because they are null or
	/// destroyed.
	/// </summary>
	public static void FlushPendingObjects()
	{
		foreach (object item in pendingObjects)
		{
			// A destroyed GameObject tests false through Unity's bool conversion, so it is skipped
			// rather than written.
			GameObject pendingObject = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(item, typeof(GameObject));
			if (pendingObject)
			{
				CharacterScript character = pendingObject.GetComponent<CharacterScript>();
				// The record is space-separated: the three pref strings, then the x, y and z
				// position, each formatted with NumberFormat. For example, prefs p, q, r at (1, 2,
				// 3) give "p q r" followed by the three formatted coordinates.
				string line = IntPrefs.GetString(KeyStrings.FirstKey()) + " "
					+ IntPrefs.GetString(KeyStrings.SecondKey()) + " "
					+ IntPrefs.GetString(KeyStrings.ThirdKey()) + " "
					+ pendingObject.transform.position.x.ToString(KeyStrings.NumberFormat()) + " "
					+ pendingObject.transform.position.y.ToString(KeyStrings.NumberFormat()) + " "
					+ pendingObject.transform.position.z.ToString(KeyStrings.NumberFormat());
				BarricadeStore.DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(line);
				// The box is deactivated only after the record line has been passed on, so the
				// position written is the one before any change SetBoxActive makes.
				character.SetBoxActive(false, true);
				scratchIntF = (int)(96.75f + scratchIntE);
			}
		}
		// Clearing after the loop instead of inside it keeps the collection unchanged while
		// foreach walks it.
		pendingObjects.Clear();
		scratchFloatB = scratchFloatE + scratchIntD;
	}

	private static void Scramble9(
		object unusedA,
		object unusedB,
		object unusedC,
		object unusedD,
		object unusedE)
	{
		float value = 12.25f;
		scratchFloatI = scratchFloatJ + scratchFloatE;
		scratchIntD = (int)value;
		scratchIntB = 120;
		if (scratchIntF != scratchIntC)
			scratchIntH = -70;
		scratchFloatE = 78.5f - scratchIntD;
	}

	/// <summary>
	/// Characters with exemptFromChecks set do not count toward either record.
	/// </summary>
	public static void UpdateCharacterRecords()
	{
		CharacterScript[] loadedCharacters = UnityEngine.Object.FindObjectsOfType(typeof(CharacterScript)) as CharacterScript[];

		int characterCount = 0;
		for (int index = 0; index < loadedCharacters.Length; index++)
			if (!loadedCharacters[index].exemptFromChecks)
				characterCount++;
		// The stored record is a string parsed with Convert.ToInt64, so the pref must hold an
		// integer. For example, a stored "5" with 7 counted characters is replaced by 7, while 5
		// counted leaves it unchanged.
		if (characterCount > Convert.ToInt64(IntPrefs.GetString(KeyStrings.CombineKey(recordKeyPrefix, characterRecordKey))))
		{
			IntPrefs.SetPref(KeyStrings.CombineKey(recordKeyPrefix, characterRecordKey), (object)characterCount);
			scratchIntJ = (int)(scratchFloatI - scratchIntJ);
		}
		// Because && short-circuits, the secondary record is neither parsed nor raised unless
		// extendedMode is on. Both records are compared against the same count.
		if (GameSettings.extendedMode && characterCount > Convert.ToInt64(IntPrefs.GetString(KeyStrings.CombineKey(recordKeyPrefix, secondaryRecordKey))))
		{
			IntPrefs.SetPref(KeyStrings.CombineKey(recordKeyPrefix, secondaryRecordKey), (object)characterCount);
			scratchIntA = (int)(scratchIntA + scratchFloatA);
		}
	}
}
