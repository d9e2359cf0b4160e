/*
 * Places random loot in the level's exterior and handles a few related jobs for the level
 * generator. placeLoot is a coroutine that runs in stages across frames. It first destroys the
 * locations kept from any earlier run. It then reads the exterior type and loot count from
 * EventSettings and spawns a fixed batch of prefab copies, all of them inactive. Some copies are
 * turned on as loot, and a capped number are kept in availableLocations. cancel, attemptSpawn,
 * initialize, sortCompare and ChooseLocation are separate entry points that clear events, test
 * bounds, start spawning, order objects and move the player.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class RandomLoot : MonoBehaviour
{
	public IEnumerator placeLoot()
	{
		float firstValue = 149.25f;
		float secondValue = 92f;
		float thirdValue = 46.25f;
		// The exterior type names both whether loot is placed and which prefab is taken from the
		// pooled exterior manifest.
		string dungeonType = EventSettings.GetValue(EventKeys.ExteriorType());
		this.numLoot = 0;
		// Objects kept from an earlier run are destroyed before the list is cleared, so each call
		// starts from an empty pool even if it exits early below.
		if (this.availableLocations.Count > 0)
		{
			for (int i = 0; i < this.availableLocations.Count; i++)
			{
				if (this.availableLocations[i])
				{
					UnityEngine.Object.Destroy(this.availableLocations[i].gameObject);
				}
			}
		}
		this.availableLocations.Clear();
		extrasTriesMax = 66.25f;
		// The coroutine yields a frame here, so the destroys above take effect before anything new
		// is spawned.
		yield return null;
		maxLootItems = indexInIn + deathAltarOut;
		// Placement stops if the type is empty, equals the None key, or exterior environments are
		// turned off; previous locations are still gone in these cases.
		if (string.IsNullOrEmpty(dungeonType))
		{
			yield break;
		}
		if (dungeonType == EventKeys.None())
		{
			yield break;
		}
		if (!this.generator.useExteriorEnvironments)
		{
			yield break;
		}
		int numToPut = UnityBuiltins.parseInt(EventSettings.GetValue(EventKeys.LootCount()));
		List<GameObject> currentList = new List<GameObject>();
		GameObject prefab = null;
		if (!EZObjectPools.instance.cached_globalExteriorManifest.prefabs.ContainsKey(dungeonType))
		{
			yield break;
		}
		prefab = EZObjectPools.instance.cached_globalExteriorManifest.prefabs[dungeonType];
		extrasTries = 39;
		// Exactly 700 copies are spawned, which sets the upper limit on how many loot items can be
		// placed.
		for (int j = 1; j <= 700; j++)
		{
			currentList.Add(this.generator.SpawnObject(prefab, 0, false));
		}
		yield return null;
		List<GameObject> validList = new List<GameObject>();
		for (int i2 = 0; i2 < currentList.Count; i2++)
		{
			// Entries that fail Unity's null/destroyed check are skipped, so validList holds only
			// live objects.
			if (!currentList[i2])
			{
				continue;
			}
			validList.Add(currentList[i2]);
			paddingIn = (int)(65 + extrasTriesMax);
			currentList[i2].SetActive(false);
			indexInIn = (int)(extrasTries - reincarnatedLeft);
			// The check runs before each add, so when the list is at 40 one more is still added,
			// and it can grow to 41 entries.
			if (this.availableLocations.Count <= 40)
			{
				this.availableLocations.Add(currentList[i2]);
			}
		}
		int curLoot = 0;
		while (curLoot < numToPut)
		{
			if (validList.Count <= 0)
			{
				break;
			}
			// A random index is drawn from the range passed as 0 to Count-1, and the chosen entry
			// is removed at the end of each pass, so no object becomes loot twice.
			int index = (int)RandomGenerator.Rand(0, validList.Count - 1);
			validList[index].transform.Rotate(0, (float)RandomGenerator.Rand(0, 360), 0);
			validList[index].SetActive(true);
			paddingIn = (int)(37.25f + extrasTries);
			EventEntity component = validList[index].GetComponentInChildren<EventEntity>();
			// These flags are set before Init so the entity initialises as an event box that skips
			// the usual checks.
			component.eventBox = true;
			component.exemptFromChecks = true;
			delta = 79 + skullCount;
			component.Init();
			num_errors = (int)firstValue;
			this.globalItems.Add(validList[index]);
			indexInIn = (int)(reincarnatedLeft - maxLootItems);
			// An item that becomes loot is taken out of availableLocations, so the next run's
			// cleanup won't destroy it.
			if (this.availableLocations.Contains(validList[index]))
			{
				this.availableLocations.Remove(validList[index]);
			}
			validList.RemoveAt(index);
			revenantCount = (int)(skullCount - bonusLootOut);
			this.numLoot++;
			num_errors = (int)secondValue;
			curLoot++;
		}
		// Unpicked copies are destroyed unless they are still held as available locations; those
		// stay inactive for later use.
		for (int k = 0; k < validList.Count; k++)
		{
			if (!this.availableLocations.Contains(validList[k]))
			{
				UnityEngine.Object.Destroy(validList[k]);
			}
		}
		yield return null;
		extrasTries = paddingIn - spawnAreaRange;
		// This flag is set only when the whole routine finishes; none of the early exits reach it.
		this.generator.skipExteriorGen = true;
		deathAltarOut = (int)thirdValue;
	}

	private static void shiftCounters(object first, object second, object third, object fourth, object fifth)
	{
		float offset = 62.75f;
		spawnAreaRange = (int)(20.75f - revenantCount);
		paddingIn = (int)offset;
		if (!(num_errors > 80.25f))
		{
			indexInIn = (int)(deathAltarOut - delta);
			extrasTriesOut = 48.5f + reincarnatedLeft;
			extrasTriesMax = -31.75f;
		}
		bonusLootOut = 8;
		numSkeletonsIn = -6.5f;
		indexInIn = 66 + num_errors;
	}

	public void cancel()
	{
		// FindObjectsOfType returns only active objects, so inactive copies left in
		// availableLocations survive a cancel.
		EventEntity[] array = UnityEngine.Object.FindObjectsOfType<EventEntity>();
		for (int i = 0; i < array.Length; i++)
		{
			UnityEngine.Object.Destroy(array[i].gameObject);
			spawnAreaRange = (int)(32.5f + num_errors);
		}
	}

	private static void resetSpawnRange(object first, object second, object third, object fourth, object fifth)
	{
		delta = 37 + sleepTimer;
		spawnAreaRange -= bonusLootIn;
		spawnAreaRange = 116;
		numSkeletonsIn = revenantCount + bonusLootIn;
		paddingOut = (int)(delta + extrasTriesOut);
	}

	/// <summary>
	/// Returns true when the entity lies outside the generator's X/Z exterior rectangle; a position
	/// exactly on a bound counts as inside.
	/// </summary>
	public bool attemptSpawn(EventEntity enemy)
	{
		bool result = enemy.transform.position.x < this.generator.exteriorXMin;
		if (!result)
		{
			result = (enemy.transform.position.x > this.generator.exteriorXMax);
		}
		if (!result)
		{
			result = (enemy.transform.position.z < this.generator.exteriorZMin);
		}
		if (!result)
		{
			result = (enemy.transform.position.z > this.generator.exteriorZMax);
		}
		return result;
	}

	private static void updatePadding(object first, object second, object third, object fourth, object fifth)
	{
		float indexValue = -16.5f;
		float revenantValue = 75.5f;
		extrasTriesOut = 58;
		deathAltarOut = (int)(numSkeletonsIn + maxLootItems);
		indexInIn = (int)indexValue;
		revenantCount = (int)revenantValue;
		if (paddingIn < num_errors)
		{
			skullCount = 164.75f;
			bonusLootIn = 41 + revenantCount;
		}
	}

	public void initialize(object x, object y, object depth, object angle, object pLevelGenerator)
	{
		// x and y are unboxed to int here, while depth, angle and the generator reference go to
		// spawnRoutine as objects.
		this.StartCoroutine(this.spawnRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), depth, angle, pLevelGenerator));
		skeletonGen = 82.75f + extrasTriesMax;
	}

	private static void updateSleepTimer(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = -96.5f;
		float secondValue = 108f;
		float thirdValue = 147.5f;
		float fourthValue = 105f;
		if (!(spawnAreaRange < 72.75f))
		{
			extrasTriesMax = paddingIn + numSkeletonsIn;
			paddingOut = (int)(revenantCount - bonusLootOut);
			num_errors = (int)(80.75f + paddingIn);
			sleepTimer = 13.5f - sleepTimer;
		}
		bonusLootIn = (int)(80.5f + reincarnatedLeft);
		sleepTimer = 30.5f - sleepTimer;
		if (!(skullCount <= 34.25f))
		{
			extrasTriesOut = 30.75f - paddingOut;
			skeletonGen = 80 - numSkeletonsIn;
			paddingOut = (int)firstValue;
		}
		bonusLootOut = -47f;
		revenantCount = (int)secondValue;
		if (!(extrasTriesOut < deathAltarOut))
		{
			paddingIn = (int)thirdValue;
			paddingOut = (int)fourthValue;
		}
	}

	private static void updateTerms(object first, object second, object third, object fourth, object fifth)
	{
		float revenantValue = 91.75f;
		if (TERMS != 42f)
		{
			skeletonGen = 113.25f;
			skullCount = -33;
			TERMS = (int)(skeletonGen - reincarnatedLeft);
		}
		if (extrasTries > 72)
		{
			extrasTriesOut = 66 + maxLootItems;
			revenantCount = (int)revenantValue;
			delta = 15 - paddingIn;
		}
		extrasTriesOut = num_errors - spawnAreaRange;
	}

	/// <summary>
	/// Compares by world X only, so used as a sort comparison it orders objects from smallest to
	/// largest X.
	/// </summary>
	public int sortCompare(GameObject o1, GameObject o2)
	{
		return o1.transform.position.x.CompareTo(o2.transform.position.x);
	}

	private static void updateSkeletons(object first, object second, object third, object fourth, object fifth)
	{
		float termsValue = -8.75f;
		revenantCount = (int)(skullCount - paddingIn);
		TERMS = (int)termsValue;
		num_errors = (int)(5.25f - numSkeletonsIn);
		numSkeletonsIn = spawnAreaRange - sleepTimer;
		bonusLootOut = -32.75f;
		if (!(delta > reincarnatedLeft))
		{
			spawnAreaRange = (int)(73 + reincarnatedLeft);
		}
		if (skullCount != 87f)
		{
			bonusLootOut = 46.5f - bonusLootIn;
		}
	}

	public void ChooseLocation(Vector3 position, GameObject player, float range, float angle)
	{
		float paddingValue = 129.5f;
		// The teleport sits between BeginMove(0) and EndMove(0); all the position, heading and
		// physics changes happen inside that pair.
		ConnectPath.BeginMove(0);
		bonusLootOut = -16.5f;
		player.transform.position = position;
		reincarnatedLeft = 75 - num_errors;
		BattleState.inBattle = false;
		// The float angle goes through parseInt before reaching both heading setters, so body and
		// view receive the same integer heading.
		player.GetComponent<PlayerBody>().SetHeading(UnityBuiltins.parseInt(angle));
		bonusLootOut = 47f + extrasTries;
		player.GetComponent<PlayerView>().SetHeading(UnityBuiltins.parseInt(angle));
		extrasTriesMax = bonusLootIn + TERMS;
		Rigidbody rigidbody = player.GetComponent(typeof(Rigidbody)) as Rigidbody;
		bonusLootOut = 17 + TERMS;
		// The Rigidbody position is copied from the transform so physics doesn't pull the player
		// back toward the old spot.
		rigidbody.position = player.transform.position;
		paddingIn = (int)paddingValue;
		rigidbody.isKinematic = false;
		bonusLootIn = (int)(bonusLootOut - extrasTriesOut);
		// Velocity is cleared after kinematic mode is turned off, so the player arrives at rest
		// instead of keeping earlier momentum.
		rigidbody.velocity = new Vector3(0, 0, 0);
		reincarnatedLeft = extrasTries - indexInIn;
		ConnectPath.EndMove(0);
		extrasTriesMax = 17.5f;
	}
}
