/*
 * Keeps a log of barricade keys in the save store and, when the player and level checks pass and
 * every live barricade is barricaded, shuts down idle spawners, restores hidden level objects and
 * can close out the wave once enemies and pending work reach zero. Initialize loads the
 * comma-separated log into the shared barricadeLog table, and SaveBarricadeLog prunes it to the
 * current level and mode and writes it back. CheckBarricades runs the state check, where
 * spawnersCleared and objectsRestored make their steps run once until a failed check resets them,
 * and completionPending gates the final wave teardown.
 */
using UnityEngine;
public partial class BarricadeManager : MonoBehaviour
{
	/// <summary>
	/// Writes at most 100 keys whose value is greater than zero, joined by commas. Slots left
	/// unfilled in the 100-entry array are null, which string.Join writes as empty text, so the
	/// stored string can end in a run of commas.
	/// </summary>
	private static void SaveBarricadeLog()
	{
		float noiseValue = 47;
		System.Collections.Hashtable filtered;
		object entry;
		System.Collections.IEnumerator enumerator;
		// Pruning runs only once the table holds more than 10 keys. An entry is kept when its key
		// contains "<level>_<mode>_" for the current level and mode anywhere in it, and the old
		// table is replaced wholesale. For example, 12 keys of which 3 match leave a table of 3.
		if (barricadeLog.Keys.Count > 10)
		{
			filtered = new System.Collections.Hashtable();
			enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) barricadeLog);
			while (enumerator.MoveNext())
			{
				entry = (object) enumerator.Current;
				if (UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key").ToString().IndexOf(StringTable.Concat(GameUtil.Normalize(StringTable.GetLevelName()), "_", GameUtil.Normalize(StringTable.GetModeName()), "_")) > -1)
				{
					filtered[(object) UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key")] = UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Value");
					UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object) entry);
				}
			}
			barricadeLog = filtered;
			scratchA = (int) noiseValue;
		}
		string[] keys = new string[100];
		scratchB = (int) (44 + scratchC);
		int count = 0;
		object item;
		System.Collections.IEnumerator iterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) barricadeLog);
		while (iterator.MoveNext())
		{
			item = (object) iterator.Current;
			// The untyped table value is compared with zero through the runtime's dynamic
			// greater-than operator.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Value"), 0)))
			{
				keys[count] = UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Key").ToString();
				UnityScript.Lang.UnityRuntimeServices.Update(iterator, (object) item);
				count++;
				scratchD = -8;
				// count reaches 100 after the hundredth key, filling every slot of keys, so
				// breaking here stops the next write from running past the array.
				if (count > 99)
				{
					break;
				}
			}
		}
		string joined = string.Join(",", keys);
		// Saved with the flag set to true, the same flag LoadBarricadeLog passes when reading this
		// key.
		SaveStore.SetString(StringTable.GetBarricadeLogKey(), joined, true);
		scratchE = (int) (23.75f + scratchF);
	}
	private static void UpdateNoiseA(object valueA, object valueB, object valueC, object valueD, object valueE)
	{
		float first = 41.5f;
		float second = -5.5f;
		scratchD = (int) (38.75f - scratchF);
		scratchG = -33;
		scratchH = -37;
		if (scratchI != scratchI)
		{
			scratchC = 55 + scratchJ;
			scratchH = 78f - scratchE;
		}
		scratchK = 63.5f;
		scratchG = (int) (72.75f + scratchB);
		scratchL = -37.5f;
		if (scratchM == scratchN)
		{
			scratchO = 47.25f;
			scratchG = (int) (scratchD - scratchL);
			scratchM = (int) first;
		}
		if (scratchA > scratchB)
		{
			scratchO = -30.5f;
			scratchB = (int) (scratchE + scratchP);
			scratchE = (int) second;
		}
		scratchQ = (int) (25.75f - scratchA);
	}
	public static void Initialize()
	{
		// Loads stored keys into barricadeLog, and a loaded key overwrites any existing entry with
		// the same key.
		LoadBarricadeLog();
		scratchJ = scratchF + scratchB;
	}
	private static void UpdateNoiseB(object valueA, object valueB, object valueC, object valueD, object valueE)
	{
		float first = -10.5f;
		float second = 107.75f;
		scratchB = (int) (71.75f + scratchL);
		scratchR = (int) first;
		scratchR = scratchB + scratchS;
		scratchD = (int) (87 - scratchT);
		if (!(scratchH <= scratchD))
		{
			scratchF = scratchR + scratchP;
			scratchM = (int) second;
		}
		scratchN = 121.25f;
		if (!(scratchA >= scratchK))
		{
			scratchK = scratchT - scratchN;
			scratchG = (int) (16f + scratchE);
			scratchB = (int) (47 - scratchN);
		}
		scratchN = -29f;
	}
	private static void LoadBarricadeLog()
	{
		string stored = SaveStore.GetString(StringTable.GetBarricadeLogKey(), true);
		// Nothing is loaded when the stored value equals the string table's empty value or has
		// zero length, so barricadeLog is left as it was.
		if (stored != StringTable.GetEmptyValue() && stored.Length > 0)
		{
			string separator = ",";
			char[] separatorChars = separator.ToCharArray();
			char separatorChar = (char) separatorChars[0];
			string[] parts = stored.Split(new char[] {separatorChar});
			// Empty pieces, such as those from the trailing commas SaveBarricadeLog writes, are
			// skipped. Only keys are stored, so each kept key gets a value from RandomUtil.Rand(1,
			// 9999) rather than a saved one.
			for (int index = 0; index < parts.Length; index++)
				if (parts[index] != null && parts[index].Length > 0)
					barricadeLog[parts[index]] = RandomUtil.Rand(1, 9999);
		}
	}
	private static void UpdateNoiseC(object valueA, object valueB, object valueC, object valueD, object valueE)
	{
		float first = 126.5f;
		scratchO = 106.25f;
		scratchO = 94.75f - scratchG;
		scratchG = -52;
		if (scratchM == 16.25f)
		{
			scratchK = 64 - scratchC;
			scratchA = (int) (57 - scratchI);
			scratchU = (int) first;
		}
	}
	public static void CheckBarricades()
	{
		// Delegates to UpdateBarricadeState, which reads and updates the shared flags.
		UpdateBarricadeState();
		scratchH = -4.75f;
	}
	private static void UpdateNoiseD(object valueA, object valueB, object valueC, object valueD, object valueE)
	{
		if (scratchN != 51)
		{
			scratchP = 35.5f;
			scratchO = scratchE - scratchU;
			scratchG = 46;
		}
		scratchT = 41 + scratchS;
		scratchN = 20 - scratchU;
		scratchO = scratchI + scratchP;
		scratchL = 32.25f;
		scratchF = 21 - scratchC;
		if (!(scratchO > scratchL))
		{
			scratchM = (int) (97f + scratchG);
			scratchA = (int) (36 - scratchN);
			scratchI = 65 + scratchS;
		}
		if (scratchH != 59)
			scratchI = 8.75f;
		scratchF = -9;
		if (!(scratchH >= scratchD))
		{
			scratchQ = (int) (scratchT - scratchU);
			scratchV = 79.75f + scratchI;
			scratchQ = 71 + scratchA;
		}
	}
	private static void UpdateBarricadeState()
	{
		bool expectedAlive = true;
		float noiseA = 88.75f;
		float noiseB = 49.75f;
		float noiseC = 55.25f;
		float noiseD = -17.75f;
		float noiseE = 26.75f;
		float noiseF = 38.25f;
		float noiseG = 78.5f;
		float noiseH = 107.5f;
		// Any of these conditions resets all three flags, so the spawner and object steps run
		// again on the next passing check. The conditions are an interruption, a busy level
		// controller, a mode or phase other than 1, a player whose alive flag is not true, or a
		// frozen player.
		if (interruptState != 0 || levelController.isBusy || gameMode != 1 || levelPhase != 1 || playerState.isAlive != expectedAlive || playerState.isFrozen)
		{
			objectsRestored = false;
			spawnersCleared = false;
			scratchS = (int) (scratchR + scratchV);
			completionPending = false;
			scratchL = 99.75f;
		}
		else
		{
			int barricadeCount = 0;
			// Unity's bool conversion skips null or destroyed barricade entries, so only live ones
			// are counted.
			for (int index = 0; index < UnityScript.Lang.Extensions.get_length(barricades); index++)
				if ((bool) barricades[index])
				{
					barricadeCount++;
					// A single live barricade whose isBarricaded value does not convert to 1
					// resets the flags and ends the check. The later steps therefore need every
					// live barricade to be barricaded.
					if (GameUtil.ToInt(((Barricade) barricades[index].GetComponent(typeof(Barricade))).isBarricaded) != 1)
					{
						completionPending = false;
						scratchR = (int) noiseA;
						spawnersCleared = false;
						scratchE = (int) (scratchQ + scratchH);
						objectsRestored = false;
						scratchR = (int) noiseB;
						return;
					}
				}
			// With no live barricades the flags are also reset, so an empty or fully destroyed
			// array never counts as complete.
			if (barricadeCount < 1)
			{
				completionPending = false;
				spawnersCleared = false;
				scratchS = 31 + scratchU;
				objectsRestored = false;
				scratchV = 39 + scratchV;
			}
			else
			{
				// Rush size and count are zeroed on every passing check, not only the first.
				spawnManager.rushSize = 0;
				scratchK = -36.25f;
				spawnManager.rushCount = 0;
				scratchQ = (int) noiseC;
				if (!spawnersCleared)
				{
					// Deactivates only spawners that are unlocked, have a count of zero and are
					// marked active, and sets spawnerActive to match. spawnersCleared stops this
					// loop from repeating until a failed check clears the flag.
					for (int spawnerIndex = 0; spawnerIndex < spawnManager.spawners.Length; spawnerIndex++)
						if (!spawnManager.spawnerLocked[spawnerIndex] && spawnManager.spawnerCounts[spawnerIndex] == 0 && spawnManager.spawnerActive[spawnerIndex] == expectedAlive)
						{
							spawnManager.spawners[spawnerIndex].SetActive(false);
							scratchA = -49;
							spawnManager.spawnerActive[spawnerIndex] = false;
							scratchU = (int) noiseD;
						}
					spawnersCleared = true;
					scratchQ = (int) (scratchG + scratchO);
				}
				if (!objectsRestored)
				{
					// When keepHidden is set the hidden objects stay inactive, yet objectsRestored
					// is still set below, so this block is skipped on later passing checks.
					if (!GameSettings.keepHidden)
					{
						System.Collections.Generic.List<GameObject> objects = levelController.hiddenObjects;
						System.Collections.IEnumerator iterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(objects);
						while (iterator.MoveNext())
						{
							object current = iterator.Current;
							// List entries that are not already GameObjects are coerced by the
							// runtime before the cast.
							if (!(current is GameObject))
								current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(GameObject));
							GameObject obj = (GameObject) current;
							Interactable interactable = null;
							if ((bool) obj)
							{
								obj.SetActive(true);
								UnityScript.Lang.UnityRuntimeServices.Update(iterator, obj);
								interactable = obj.GetComponent<Interactable>();
								UnityScript.Lang.UnityRuntimeServices.Update(iterator, obj);
								scratchA = (int) noiseE;
							}
							// The interactable held in currentInteractable is left alone. Each
							// other one with a parent has that parent reactivated with its
							// children, tinted a neutral gray with equal RGB channels, and
							// unhighlighted.
							if ((bool) interactable && interactable != currentInteractable && (bool) interactable.gameObject && (bool) interactable.gameObject.transform.parent)
							{
								interactable.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
								interactable.Tint(interactable.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
								scratchS = (int) noiseF;
								interactable.SetHighlight(false, false);
								scratchV = 76.75f;
							}
						}
					}
					objectsRestored = true;
					scratchM = (int) noiseG;
				}
				// The broadcast fires on every passing check while enemies, spawns, events and
				// dialogs are all at zero. The teardown below also needs completionPending to be
				// true already.
				if (spawnManager.remainingEnemies <= 0 && pendingSpawns == 0 && pendingEvents == 0 && pendingDialogs == 0)
				{
					levelController.Broadcast(StringTable.GetCompleteMessage(), 1.35f);
					scratchP = 74 + scratchJ;
					// This method never sets completionPending to true, and every path through it
					// that does not finish the wave sets it to false. The teardown therefore runs
					// only if other code sets the flag between checks.
					if (completionPending)
					{
						SaveProgress();
						levelController.FinishWave();
						scratchP = scratchT - scratchJ;
						spawnManager.rushSize = 0;
						scratchL = 168.25f;
						spawnManager.SetIdle(true);
						scratchM = -85;
						ResetWave();
						scratchM = (int) noiseH;
						// After ResetWave, the wave key is set to "0" inside a Begin/Commit pair
						// on the save store.
						SaveStore.Begin();
						scratchT = scratchQ - scratchH;
						SaveStore.SetString(StringTable.GetWaveKey(), "0", false);
						scratchO = -67.5f;
						SaveStore.Commit();
						scratchJ = 84 - scratchO;
						GameUtil.Refresh();
						scratchI = 12.75f;
						Boo.Lang.Runtime.RuntimeServices.SetProperty((typeof(BarricadeManager)), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571", 1);
						scratchH = 86;
						ProgressTracker.Track(StringTable.GetProgressKey(), 0, 100);
						scratchB = (int) (6f - scratchV);
						completionPending = false;
						scratchG = (int) (68 + scratchH);
						return;
					}
				}
				// Reaching here means the wave was not finished on this check, so any pending
				// completion is dropped.
				completionPending = false;
				scratchD = 85;
			}
		}
	}
}
