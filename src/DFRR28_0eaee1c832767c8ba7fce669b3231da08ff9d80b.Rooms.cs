/*
 * Runs the end of a warp and reskins level geometry by shuffling materials. The warp coroutine
 * waits on shared BarricadeStore flags, then re-enables the target's physics. The room pass finds
 * up to 20 numbered room objects and one more object, then swaps materials among their child
 * renderers one material set at a time. Each set gets a random permutation stored in the
 * materialPermutation field. Passing keepOrder as true reuses the permutation left by the previous
 * call, so the order of calls matters.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
	/// <summary>
	/// Waits 1.5 seconds after the Difficulty call, then starts a per-frame wait before releasing
	/// the target.
	/// </summary>
	protected internal override IEnumerator FinishWarp(GameObject target)
	{
		Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);
		yield return new WaitForSeconds(1.5f);
		GameSession.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();
		// Polls once per frame and only continues once the BarricadeStore flag reaches 1, so
		// nothing after this runs until another part of the game sets it.
		while (true)
		{
			yield return (object)null;
			if (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1)
				break;
		}
		// The target may have been destroyed during the wait, so the Rigidbody change is skipped
		// for a missing object.
		if ((bool)(UnityEngine.Object)target)
			((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
		// Setting this flag to 1 marks the coroutine as finished.
		BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
	}

	public override void DFRR28_3d31a52b0fc83dba09e25f7605e70a8aee2e3071(object skipRooms)
	{
		DFRR28_ee637758451efccdfd0d28a005468d17c590b223(skipRooms);
	}

	private void DFRR28_ee637758451efccdfd0d28a005468d17c590b223(object skipRooms)
	{
		if (!RuntimeServices.ToBool(skipRooms))
		{
			// Room names are a key string with the numbers 1 through 20 appended, and any number
			// with no matching object is skipped.
			for (int i = 1; i <= 20; i++)
			{
				GameObject roomObj = GameObject.Find(RuntimeServices.op_Addition(Keys.DFRR28_735679067b138163aa30718c211b7f77244d31b2f(), (object)i));
				if ((bool)(UnityEngine.Object)roomObj)
				{
					Component[] repls = roomObj.GetComponentsInChildren(typeof(Renderer));
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, carpetFloorMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, tileFloorMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, woodenFloorMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, concreteFloorMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, paintedWallMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, wallpaperWallMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, brickWallMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, woodenWallMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, sofaMaterials);
					// Passing true reuses the sofa permutation, so armchairs keep the same swap
					// pattern as sofas; this line must stay directly after the sofa call.
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, armchairMaterials, (object)true);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, doorMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, kitchenMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, shopMaterials);
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, largeWindowMaterials);
					// Likewise reuses the large-window permutation.
					DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((object)repls, smallWindowMaterials, (object)true);
				}
			}
		}
		// Runs even when rooms are skipped, and hands mode 2 to RandomizeMaterials for each set.
		GameObject childObj = GameObject.Find(Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f());
		if ((bool)(UnityEngine.Object)childObj)
		{
			Component[] childRepls = childObj.GetComponentsInChildren(typeof(Renderer));
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, bedMaterials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, sinkMaterials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, bathMaterials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, largeWindow1Materials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, smallWindow1Materials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, largeWindow2Materials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, smallWindow2Materials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, largeWindow3Materials, (object)2);
			DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((object)childRepls, smallWindow3Materials, (object)2);
		}
	}

	public override void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats)
	{
		// The two-argument form always draws a fresh permutation.
		DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(renderers, mats, (object)false);
	}

	public override void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats, object keepOrder)
	{
		DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(renderers, mats, keepOrder);
	}

	/// <summary>
	/// Swaps each renderer's shared material for its partner under a permutation of mats, so all
	/// renderers sharing one material get the same replacement.
	/// </summary>
	private void DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(object renderers, Material[] mats, object keepOrder)
	{
		bool[] isTaken = new bool[RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
		if (!RuntimeServices.ToBool(keepOrder))
		{
			materialPermutation = new int[Extensions.get_length((System.Array)mats)];
			bool[] infoTaken = new bool[Extensions.get_length((System.Array)mats)];
			for (int i = 0; i < Extensions.get_length((System.Array)mats); i++)
			{
				// Draws a random index and retries until it finds an unused one, which builds a
				// permutation with no repeats.
				while (true)
				{
					materialPermutation[i] = SeededRandom.NextTableRandom(0, Extensions.get_length((System.Array)mats) - 1);
					if (!infoTaken[materialPermutation[i]])
					{
						infoTaken[materialPermutation[i]] = true;
						break;
					}
				}
			}
		}
		for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
		{
			if (!isTaken[i])
			{
				// The lookup gives the position of the renderer's current material in mats, or -1
				// when that material is not in the set, and such renderers are left as they are.
				int infoIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty((object)RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)i }), "sharedMaterial"));
				if (infoIndex > -1)
				{
					isTaken[i] = true;
					// For example, with mats [A,B,C] and permutation [2,0,1], a renderer showing B
					// (index 1) gets mats[0] = A, and one showing C gets B.
					RuntimeServices.SetProperty((object)RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)i }), "sharedMaterial", (object)mats[materialPermutation[infoIndex]]);
				}
			}
		}
	}

	public override void DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(object renderers, Material[] mats, object mode)
	{
		// Forwards all three arguments unchanged.
		RandomizeMaterials(renderers, mats, mode);
	}
}
