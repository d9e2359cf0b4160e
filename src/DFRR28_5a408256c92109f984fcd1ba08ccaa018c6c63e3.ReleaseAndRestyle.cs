/*
 * Moves the player to a spawn point and restyles the level by swapping renderer materials, as part
 * of a LoadingObject subclass. The warp coroutine waits for PrepareWarp, places the player, then
 * starts FinishWarp. FinishWarp waits a fixed delay and then one frame at a time until
 * BarricadeStore reports 1, and only then makes the player's Rigidbody non-kinematic again. The
 * restyle entry point walks up to twenty numbered room objects plus one further object. For each
 * material category it builds a seeded permutation of that category's list and remaps every
 * matching renderer through it. The shared materialPermutation field carries a permutation from
 * one call to the next, so two categories can be shuffled the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
	/// <summary>
	/// Runs as a coroutine. Placement waits until PrepareWarp on the spawn point's transform has
	/// finished, so the player is never moved while that step is still running.
	/// </summary>
	private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(PlayerSpawnPoint obj)
	{
		const double num = 28.5;
		yield return StartCoroutine(PrepareWarp(obj.transform));
		DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(48 - DFRR28_ab756350fd28890541bd47326c66017cef4cafec);
		var player = SceneCache.instance.cached_player0;
		// Unity's overloaded bool is false for both a missing and a destroyed player. In that case
		// placement is skipped, but FinishWarp is still started and does its own check.
		if (player)
		{
			PlacePlayerAtMarker(obj, player, 1f);
			DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = (float)(52.25 + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc);
		}
		// FinishWarp is started and not yielded, so this coroutine ends here while FinishWarp
		// keeps running on its own.
		StartCoroutine(FinishWarp(player));
		DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)num;
	}

	private static void DFRR28_4223962671b5b9439aa59fb299e6c447ddea1eab(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const double num = 11;
		if (DFRR28_15703581986ef5915ddb78d387eb93c7e667022f != 63)
		{
			DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)(9 + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc);
			DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(81.75 + DFRR28_7a40d3da791242040c5b27a62975500f62aca580);
		}
		DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(54 + DFRR28_f3069d48484481ade4c2fe18e23f590888b94325);
		DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 - DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
		DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)num;
		DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 73f;
		DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = 95 + DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66;
		DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)(23.75 - DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf);
	}

	/// <summary>
	/// Ordering matters here: physics on the player stays off (kinematic) until the BarricadeStore
	/// flag is seen. Only after that is the other BarricadeStore flag set to 1.
	/// </summary>
	protected internal override IEnumerator FinishWarp(GameObject player)
	{
		Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);
		DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 + DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267;
		// The GameSession call below runs only after this 1.5 second real wait.
		yield return new WaitForSeconds(1.5f);
		DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(73.75 - DFRR28_70c596355aa9456033d0b2090f356d74ae270abe);
		GameSession.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();
		DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = 20 - DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b;
		// Polls once per frame. Because the yield comes before the check, at least one extra frame
		// passes even when the flag is already 1. If the flag never becomes 1, the coroutine never
		// continues.
		while (true)
		{
			yield return null;
			DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 + DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567;
			if (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1)
			{
				break;
			}
		}
		// Checked again because the player may have been destroyed during the waits, or may have
		// been null from the start.
		if (player)
		{
			((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = false;
		}
		BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
		DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = DFRR28_15703581986ef5915ddb78d387eb93c7e667022f - DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
	}

	private static void DFRR28_bc87dd164209722ebc9f825eafb63747a840c29b(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const float num = -18.5f;
		DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = 95;
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)num;
		DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af + DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
		DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = 9 + DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a;
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = -36;
		DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = (float)(17.25 + DFRR28_ab756350fd28890541bd47326c66017cef4cafec);
	}

	/// <summary>
	/// The argument goes through Boo truthiness (RuntimeServices.ToBool), so any value that
	/// converts to true skips the room pass but not the final object pass.
	/// </summary>
	public override void DFRR28_3d31a52b0fc83dba09e25f7605e70a8aee2e3071(object skipRooms)
	{
		DFRR28_ee637758451efccdfd0d28a005468d17c590b223(skipRooms);
		DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(DFRR28_70c596355aa9456033d0b2090f356d74ae270abe + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);
	}

	private static void DFRR28_60b729cd562307edb464f04f1728ad2254f25df6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const float num = -36;
		const float num2 = 28;
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)num;
		DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)num2;
		DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 -= DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974;
		DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)(DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 - DFRR28_7a40d3da791242040c5b27a62975500f62aca580);
		DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(66.75 + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);
	}

	/// <summary>
	/// Restyles in two passes. The room pass runs only when skipRooms converts to false. The pass
	/// over the single object found through the second Keys lookup always runs when that object
	/// exists.
	/// </summary>
	private void DFRR28_ee637758451efccdfd0d28a005468d17c590b223(object skipRooms)
	{
		const double num = -15.75;
		const float num2 = 123.75f;
		const double num3 = -32.75;
		const double num4 = -27.5;
		const float num5 = 186.25f;
		if (!RuntimeServices.ToBool(skipRooms))
		{
			// Rooms are looked up by appending 1 through 20 to a Keys string. Any index with no
			// matching object is skipped, so gaps in the numbering are allowed.
			for (int i = 1; i <= 20; i++)
			{
				var obj = GameObject.Find(Keys.DFRR28_735679067b138163aa30718c211b7f77244d31b2f() + i);
				if (!obj)
				{
					continue;
				}
				// The same renderer set is reused for every category in this room. Each category
				// call changes only renderers whose current material appears in that category's
				// list.
				var componentsInChildren = obj.GetComponentsInChildren(typeof(Renderer));
				// Each two-argument call builds a fresh permutation, so every room and every
				// category gets its own shuffle.
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, carpetFloorMaterials);
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, tileFloorMaterials);
				DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = 33;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, woodenFloorMaterials);
				DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 = 29;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, concreteFloorMaterials);
				DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = (int)(DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b - DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037);
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, paintedWallMaterials);
				DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = (float)(50 + DFRR28_6bff038c59236987439e4dcc51455b3571a3297c);
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, wallpaperWallMaterials);
				DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 85 - DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, brickWallMaterials);
				DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = 28f;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, woodenWallMaterials);
				DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 146;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, sofaMaterials);
				DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = 13.25f;
				// Passing true reuses the permutation just built for sofaMaterials. An armchair
				// material at index k is replaced by the one at the sofa's permuted k, so
				// armchairMaterials must be at least as long as sofaMaterials.
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, armchairMaterials, true);
				DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)num;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, doorMaterials);
				DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)num2;
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, kitchenMaterials);
				DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(DFRR28_70c596355aa9456033d0b2090f356d74ae270abe - DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a);
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, shopMaterials);
				DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = (int)(35 - DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd);
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, largeWindowMaterials);
				DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)(DFRR28_70c596355aa9456033d0b2090f356d74ae270abe + DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
				// Passing true reuses the largeWindowMaterials permutation in the same way, so
				// smallWindowMaterials must line up with largeWindowMaterials in length.
				DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(componentsInChildren, smallWindowMaterials, true);
				DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)(23 + DFRR28_07f397add46cece7602471eb2124abbcafefd1b1);
			}
		}
		// Searched once, outside the room loop. If it is missing, the method returns with only the
		// room changes applied.
		var obj2 = GameObject.Find(Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f());
		if (!obj2)
		{
			return;
		}
		var componentsInChildren2 = obj2.GetComponentsInChildren(typeof(Renderer));
		// These sets go through a different member, with 2 as the third argument, and use the
		// renderers of this one object rather than the per-room renderer sets.
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, bedMaterials, 2);
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)(83.5 + DFRR28_7a40d3da791242040c5b27a62975500f62aca580);
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, sinkMaterials, 2);
		DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 84 + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc;
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, bathMaterials, 2);
		DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(DFRR28_15703581986ef5915ddb78d387eb93c7e667022f - DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, largeWindow1Materials, 2);
		DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)num3;
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, smallWindow1Materials, 2);
		DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)num4;
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, largeWindow2Materials, 2);
		DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 109;
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, smallWindow2Materials, 2);
		DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)(75 + DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa);
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, largeWindow3Materials, 2);
		DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = -46f;
		DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(componentsInChildren2, smallWindow3Materials, 2);
		DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)num5;
	}

	private static void DFRR28_6dae0ff586e5bac00b9d87735f3471f353b2ba98(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = 4.5f;
		DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)(DFRR28_70c596355aa9456033d0b2090f356d74ae270abe + DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
		DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = DFRR28_ab756350fd28890541bd47326c66017cef4cafec - DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
		if (!(DFRR28_15703581986ef5915ddb78d387eb93c7e667022f < DFRR28_7a40d3da791242040c5b27a62975500f62aca580))
		{
			DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = (float)(62 + DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd);
		}
		if (DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 < 57)
		{
			DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = 142;
			DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = 31.75f;
			DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = 34f;
		}
		if (DFRR28_ab756350fd28890541bd47326c66017cef4cafec >= DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267)
		{
			DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 166;
		}
		DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = 112;
	}

	/// <summary>
	/// Always starts a new shuffle by passing false for keepShuffle.
	/// </summary>
	public override void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats)
	{
		const float num = 55.25f;
		DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(renderers, mats, false);
		DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)num;
	}

	private static void DFRR28_0513cc31fcaaa72b60b30d74b92d8d147f5437a2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const float num = -33.25f;
		DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)num;
		DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 = (int)(84.25 - DFRR28_70c596355aa9456033d0b2090f356d74ae270abe);
		DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(69 - DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc);
		DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af - DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd;
		DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b - DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf;
		if (DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc != DFRR28_07f397add46cece7602471eb2124abbcafefd1b1)
		{
			DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(46.25 - DFRR28_f3069d48484481ade4c2fe18e23f590888b94325);
		}
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 + DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039;
		if (!(DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 < 24.5f))
		{
			DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b + DFRR28_6bff038c59236987439e4dcc51455b3571a3297c;
		}
		DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 16;
	}

	/// <summary>
	/// Forwards to the worker. keepShuffle is taken as an object and tested with Boo truthiness
	/// there.
	/// </summary>
	public override void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats, object keepShuffle)
	{
		DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(renderers, mats, keepShuffle);
		DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = (float)(57.75 - DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af);
	}

	private static void DFRR28_caf9dfbd56106bd2c5bfd51a1832fe5f27bf1d70(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const double num = 117.75;
		const float num2 = 76;
		if (DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af == 52.25f)
		{
			DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)num;
			DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 - DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c);
			DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = (float)(93.75 + DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c);
		}
		if (DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 != 5.5f)
		{
			DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa - DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
			DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 - DFRR28_07f397add46cece7602471eb2124abbcafefd1b1;
		}
		DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 154f;
		if (DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff != 74)
		{
			DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = (float)(DFRR28_ab756350fd28890541bd47326c66017cef4cafec + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);
		}
		DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = (int)num2;
		DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)(DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 - DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039);
		if (DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c == 60)
		{
			DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = (float)(95 - DFRR28_70c596355aa9456033d0b2090f356d74ae270abe);
			DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 = (int)(48 - DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
		}
	}

	/// <summary>
	/// Remaps each renderer's sharedMaterial through materialPermutation. A renderer whose material
	/// is at index k in mats gets mats[materialPermutation[k]]. Renderers whose material is not in
	/// mats are left unchanged. When keepShuffle is true, the permutation left by the previous call
	/// is used, so its length has to suit mats.
	/// </summary>
	private void DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(object renderers, Material[] mats, object keepShuffle)
	{
		// One flag per renderer, sized from the renderers' late-bound length property, recording
		// which renderers this call has already replaced.
		var array = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
		// The shared field is rebuilt only here, so any later call with keepShuffle true sees this
		// permutation. With an empty mats array the permutation is empty.
		if (!RuntimeServices.ToBool(keepShuffle))
		{
			materialPermutation = new int[mats.Length];
			var array2 = new bool[mats.Length];
			for (int i = 0; i < mats.Length; i++)
			{
				while (true)
				{
					// Rejection sampling: a draw whose index is already marked taken is thrown
					// away and redrawn. For example, with three materials the draws 2, 2, 0, 1
					// give the permutation [2, 0, 1]. The loop ends only once every slot has
					// gotten an index not yet used.
					materialPermutation[i] = SeededRandom.NextTableRandom(0, mats.Length - 1);
					DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = -17;
					if (!array2[materialPermutation[i]])
					{
						array2[materialPermutation[i]] = true;
						break;
					}
				}
			}
		}
		// The bound is read late-bound on every pass, so renderers can be any collection that
		// exposes length and indexing.
		for (int j = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", j, UnityRuntimeServices.GetProperty(renderers, "length"))); j++)
		{
			if (array[j])
			{
				continue;
			}
			// The result is used as an index into mats for the renderer's current sharedMaterial.
			// Any value of -1 or less means the material was not found.
			var num = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { j }), "sharedMaterial"));
			if (num > -1)
			{
				array[j] = true;
				// With mats [A, B, C] and permutation [2, 0, 1], a renderer showing B (index 1) is
				// switched to mats[0], which is A. Setting sharedMaterial changes only this
				// renderer's assignment; the material assets themselves are not edited.
				RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { j }), "sharedMaterial", mats[materialPermutation[num]]);
				DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 164;
			}
		}
	}

	private static void DFRR28_5cef71af72c863048aa153cbbf23ea3e775525a6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		const int num = -20;
		const float num2 = 63;
		const float num3 = -55.5f;
		DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = 21;
		DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)num;
		if (!(DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 >= 87.25f))
		{
			DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)(44 - DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc);
		}
		DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)num2;
		DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa = (int)num3;
		DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = 81f;
		DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)(23 - DFRR28_f3069d48484481ade4c2fe18e23f590888b94325);
		DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = (float)(11 - DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);
	}
}
