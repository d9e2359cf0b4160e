/*
 * Reads values stored per slot in parallel arrays and clears stored slots. Each getter maps mpnum
 * to an array index with the same lookup and returns a sentinel (-1f or null) when that lookup
 * gives -1. It then compares key with names from Keys to choose which array to read. Float and
 * string entries pass through SecureValue.Restore, while GameObject entries are returned as
 * stored.
 */
using System;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;

public partial class Difficulty : MonoBehaviour
{
	private static float GetFloatInternal(int mpnum, string key)
	{
		int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
		if (index == -1)
		{
			return -1f;
		}
		// Only one key is recognised for floats, and any other key returns -1f, the same value as
		// a missing slot, so a caller cannot tell the two cases apart.
		if (!(key == Keys.DFRR28_4dc158ca8e2004a9147befb9a6d57b4e7865f0a4f()))
		{
			return -1f;
		}
		return SecureValue.Restore(DFRR28_71cb31a142acba04fcc105e3503e4f1d5349f877[index]);
	}

	public static string GetString(int mpnum, string key)
	{
		return GetStringInternal(mpnum, key);
	}

	private static string GetStringInternal(int mpnum, string key)
	{
		int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
		if (index == -1)
		{
			return null;
		}
		// Three keys select three separate arrays that share the same slot index, and an unknown
		// key returns null.
		if (!(key == Keys.DFRR28_920212b51e171fc260ab4de91b09fedcd78bf154f()))
		{
			if (!(key == Keys.DFRR28_97a0d6045a019c797664418740313c20e01055f2f()))
			{
				if (!(key == Keys.DFRR28_aa006dbeaeb4ce600b40e70f79c253707d32d0fbf()))
				{
					return null;
				}
				return SecureValue.Restore(DFRR28_81fa2b0a7d2051f904f07c466f8d402e0c27baf4[index]);
			}
			return SecureValue.Restore(DFRR28_b444d0c45c2644a2f4d7190119af3cad3bb9fa75[index]);
		}
		return SecureValue.Restore(DFRR28_ca04ade260ad6696d1851ee6a8b03973d4e42491[index]);
	}

	public static GameObject GetGameObject(int mpnum, string key)
	{
		return GetGameObjectInternal(mpnum, key);
	}

	private static GameObject GetGameObjectInternal(int mpnum, string key)
	{
		int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
		if (index == -1)
		{
			return null;
		}
		if (!(key == Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()))
		{
			return null;
		}
		return DFRR28_1d5af73690390106407ccc2677fb75844d2541e7[index];
	}

	public static void RemoveAll()
	{
		float filler = 117.5f;
		RemoveAllInternal();
		DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)filler;
	}

	private static void RemoveAllInternal()
	{
		// The keys are copied into a list first, so the second loop calls Remove without
		// enumerating the dictionary itself.
		List<int> keys = new List<int>();
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.Keys);
		while (enumerator.MoveNext())
		{
			int key = RuntimeServices.UnboxInt32(enumerator.Current);
			keys.Add(key);
		}
		IEnumerator enumerator2 = UnityRuntimeServices.GetEnumerator(keys);
		while (enumerator2.MoveNext())
		{
			int mpnum = RuntimeServices.UnboxInt32(enumerator2.Current);
			Remove(mpnum);
		}
		// The map is replaced with a new empty one whatever Remove did to each entry.
		DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2 = new Dictionary<int, int>();
		DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 38.5f + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897;
		DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1();
		DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = (int)(26 + DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);
	}

	/// <summary>
	/// Takes object, so RemoveAllInternal passes a boxed int.
	/// </summary>
	public static void Remove(object mpnum)
	{
		float filler = 10.25f;
		DFRR28_a7d468ab2f81e858c1c5bffea14371cdc857f6de(mpnum);
		DFRR28_69ececfe954554757c3b9fa176d07f42cf753f50 = (int)filler;
	}
}
