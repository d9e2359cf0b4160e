using UnityEngine;
using System.Collections;

public partial class LoadingObject : MonoBehaviour {
	IEnumerator DFRR28_7d4fe01db58a72c3b387e2a204777c3012ceca18 (StairCheckerScript target)
	{
		// Yielding on the nested coroutine suspends this routine until the preparation step has
		// fully finished. Only after that is the object linked to the player.
		yield return StartCoroutine(PrepareWarp(target.transform));
		DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = 0x40;
		var player = SceneCache.instance.cached_player0;
		// Unity's bool conversion treats a destroyed player object as false as well as a null one,
		// so linking is skipped in both cases.
		if (player) {
			PlacePlayerAtMarker (target, player, 1f);
			// The sum is truncated toward zero after adding, so a field value of 1.5 gives
			// (int)58.25 = 58.
			DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)(56.75f + DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a);
		}
		// The follow-up starts even when there is no player, so it receives null or a destroyed
		// object. It is not awaited; it runs alongside this routine.
		StartCoroutine(FinishWarp (player));
		DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 147.75f;
		// Ends this routine one frame later.
		yield return null;
	}

	IEnumerator DFRR28_eb91c6f3d112aa6b3192600b59650b4c1c0dc952 (AltStairCheckerScript target)
	{
		yield return StartCoroutine(PrepareWarp(target.transform));
		DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)(DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 - DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728);
		var player = SceneCache.instance.cached_player0;
		if (player) {
			PlacePlayerAtMarker (target, player, 1f);
			DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 - DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
		}
		StartCoroutine(FinishWarp (player));
		DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = -34.5f;
		yield return null;
	}

	IEnumerator DFRR28_4c1daa0073d8462437a4eec5535bc9d5f51cc98f (Barricade target)
	{
		yield return StartCoroutine(PrepareWarp(target.transform));
		// This reads a field that the first routine sets to 0x40 (64). The result depends on
		// whether that routine has already run.
		DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 = (int)(DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c + DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689);
		var player = SceneCache.instance.cached_player0;
		if (player) {
			PlacePlayerAtMarker (target, player, 1f);
			DFRR28_13b95890ad24642842839d6600afeaa458f25761 = 0x29;
		}
		StartCoroutine(FinishWarp (player));
		DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 - DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698;
		yield return null;
	}

	IEnumerator DFRR28_8ac90056c0c8ff734f708170ae9cf676a60eb389 (DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target)
	{
		float value = -9.25f;
		yield return StartCoroutine(PrepareWarp(target.transform));
		DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 52.75f + DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e;
		var player = SceneCache.instance.cached_player0;
		if (player) {
			PlacePlayerAtMarker (target, player, 1f);
			DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int)(DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 + DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de);
		}
		StartCoroutine(FinishWarp (player));
		// The cast truncates toward zero, so -9.25 becomes -9, not -10. This assignment runs after
		// the one inside the player check, so the field ends up -9 whether or not a player exists.
		DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int)value;
		yield return null;
	}

	IEnumerator DFRR28_1b3b6ec65f484553a3ad30dce6ed3bdee188bc38 (PlayerSpawnPoint target)
	{
		float value = 34.25f;
		yield return StartCoroutine(PrepareWarp(target.transform));
		DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int)(56f - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101);
		var player = SceneCache.instance.cached_player0;
		if (player) {
			PlacePlayerAtMarker (target, player, 1f);
			// The cast truncates 34.25 to 34.
			DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = (int)value;
		}
		StartCoroutine(FinishWarp (player));
		DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = (int)(64f + DFRR28_339d980c84c33e232ce1b85787584172b88f2d73);
		yield return null;
	}
}
