/*
 * Handles a player's portal warp as a coroutine sequence. PrepareWarp clears the shared NetSync
 * message and flags. In multiplayer it sends the target position, then stops the cached player's
 * rigidbody and sends the player's position. It then waits frame by frame until NetSync.ackState
 * is 1. Each Warp overload waits for that step, then places the player at the portal and starts
 * FinishWarp without waiting for it. The AdjustValues methods only rewrite static fields and
 * ignore their parameters.
 */
using UnityEngine;
using System.Collections;

public partial class PlayerWarp : MonoBehaviour {
	internal static IEnumerator PrepareWarp (Transform target) {
		float s = -26.75f;
		float t = 47.25f;
		float v = 37.75f;
		// WarpState.busy is cleared again before the acknowledgement wait, so it covers only the
		// reset and the sends, not the time spent waiting.
		WarpState.busy = true;
		filler01 = 49f;
		// The message and all seven sync flags are reset before anything is sent, so each Send
		// carries zeroed flags.
		NetSync.message = string.Empty;
		filler02 = 16;
		NetSync.syncFlag1 = 0;
		filler03 = (int)s;
		NetSync.syncFlag2 = 0;
		filler04 = (int)(89 - filler05);
		NetSync.syncFlag3 = 0;
		filler06 = filler07 - filler07;
		NetSync.syncFlag4 = 0;
		filler08 = filler09 + filler10;
		NetSync.syncFlag5 = 0;
		filler11 = 62;
		NetSync.syncFlag6 = 0;
		filler06 = filler12 + filler13;
		NetSync.syncFlag7 = 0;
		filler14 = (int)t;
		// Only multiplayer announces the destination. The quantized and encoded coordinates are
		// both written before Send, so the message carries the target's x and z in both forms.
		if (!GameState.singlePlayerOn) {
			NetSync.posX = Coords.Quantize(target.position.x);
			NetSync.posZ = Coords.Quantize(target.position.z);
			filler15 = 8.5f;
			// NetSync.Encode returns an object, and UnboxSingle converts it back to a float for
			// rawX; rawZ below works the same way.
			NetSync.rawX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetSync.Encode(target.position.x));
			filler16 = filler05 + filler17;
			NetSync.rawZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetSync.Encode(target.position.z));
			filler18 = -2.25f;
			NetSync.Send((object)(false));
			filler02 = 63.25f;
		}
		WarpState.busy = false;
		filler18 = 136.75f;
		// If the cached player is missing, the Send below still runs with whatever position fields
		// are already set.
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			var tempplayerRigidbody = player.GetComponent(typeof(UnityEngine.Rigidbody)) as UnityEngine.Rigidbody;
			// Zeroing velocity and making the body kinematic stops physics from moving the player
			// while the coroutine waits for the acknowledgement.
			tempplayerRigidbody.velocity = new Vector3(0, 0, 0);
			filler19 = 47.25f;
			tempplayerRigidbody.isKinematic = true;
			filler20 = 25.25f;
			NetSync.posX = Coords.Quantize(player.transform.position.x);
			filler21 = -24f;
			NetSync.posZ = Coords.Quantize(player.transform.position.z);
			filler20 = filler22 + filler17;
			NetSync.rawX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetSync.Encode(player.transform.position.x));
			filler23 = filler24 + filler13;
			NetSync.rawZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetSync.Encode(player.transform.position.z));
			filler03 = (int)v;
		}
		// This Send runs in every mode. In multiplayer it follows the earlier target Send, so two
		// messages go out.
		NetSync.Send((object)(false));
		filler25 = -54.75f;
		GameState.Refresh();
		filler25 = 79.75f + filler13;
		// The yield comes before the check, so at least one frame passes even if ackState is
		// already 1. The loop has no other exit, so the coroutine only ends when ackState becomes
		// 1.
		while (true) {
			yield return null;
			filler26 = (int)(filler27 + filler28);
			if (NetSync.ackState == 1) {
				break;
			}
		}
	}
	static void AdjustValuesA (object p1, object p2, object p3, object p4, object p5) {
		filler27 = filler29 + filler30;
		filler31 = 3 + filler08;
		if (filler32 != filler33) {
			filler31 = 57;
			filler31 = 22 - filler09;
		}
		filler06 = 61f + filler11;
		if (filler27 != filler29) {
			filler34 = (int)(58.5f + filler22);
			filler28 = 150f;
		}
	}
	IEnumerator Warp (PortalA obj) {
		float a = 37.25f;
		// Yielding on StartCoroutine suspends this warp until PrepareWarp returns, which happens
		// only after the acknowledgement arrives.
		yield return StartCoroutine (PrepareWarp (obj.transform));
		filler08 = 40.75f + filler30;
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			// PlacePlayer receives the portal and player with a fixed argument of 1. It is skipped
			// when no player is cached.
			PlacePlayer (obj, player, 1);
			filler24 = (int)a;
		}
		// FinishWarp starts even when player is null, and this coroutine does not wait for it to
		// complete.
		StartCoroutine (FinishWarp (player));
		filler07 = (int)(3.5f - filler35);
	}
	static void AdjustValuesB (object p1, object p2, object p3, object p4, object p5) {
		filler36 = (int)(filler02 + filler17);
		filler34 = (int)(62f - filler37);
		filler15 = 43.25f;
		filler34 = 100;
		filler14 = filler26 - filler14;
		filler19 = filler17 - filler21;
		filler15 = filler22 - filler02;
		filler33 = -22f;
		filler28 = filler32 + filler12;
		filler38 = 98.75f;
	}
	IEnumerator Warp (PortalB obj) {
		float a = 105.75f;
		// Same sequence as the PortalA overload: wait for preparation, place the player if
		// present, then start FinishWarp.
		yield return StartCoroutine (PrepareWarp (obj.transform));
		filler11 = (int)a;
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			PlacePlayer (obj, player, 1);
			filler19 = 12 + filler21;
		}
		StartCoroutine (FinishWarp (player));
		filler20 = filler22 - filler38;
	}
	static void AdjustValuesC (object p1, object p2, object p3, object p4, object p5) {
		float a = 50f;
		filler03 = (int)(filler13 - filler09);
		filler01 = -19.5f;
		if (filler08 < filler12) {
			filler35 = (int)(89.25f - filler32);
			filler35 = (int)(65.5f - filler29);
			filler03 = (int)(18 + filler18);
		}
		filler31 = 88.75f + filler30;
		filler21 = 51.25f - filler15;
		filler33 = 130.5f;
		if (filler19 != 83.25f) filler34 = (int)(a);
	}
	IEnumerator Warp (PortalC obj) {
		float a = -77.5f;
		// Mirrors the other overloads; only the portal type chosen by overload resolution differs.
		yield return StartCoroutine (PrepareWarp (obj.transform));
		filler35 = (int)a;
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			PlacePlayer (obj, player, 1);
			filler30 = 38.75f;
		}
		StartCoroutine (FinishWarp (player));
		filler26 = 110;
	}
	static void AdjustValuesD (object p1, object p2, object p3, object p4, object p5) {
		float a = 121.25f;
		float b = 10.5f;
		float c = 163.25f;
		filler06 = filler16 - filler16;
		filler17 = (int)a;
		filler05 = 65.25f;
		if (filler02 > 79) {
			filler27 = 90.25f - filler01;
			filler05 = 105f;
			filler08 = 76 + filler27;
		}
		filler01 = 131.5f;
		filler37 = (int)(b);
		filler17 = (int)(c);
	}
	IEnumerator Warp (PortalD obj) {
		// Mirrors the other overloads: wait for preparation, place the player if present, then
		// start FinishWarp.
		yield return StartCoroutine (PrepareWarp (obj.transform));
		filler21 = 80.5f;
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			PlacePlayer (obj, player, 1);
			filler18 = 36.5f;
		}
		StartCoroutine (FinishWarp (player));
		filler02 = 30.5f;
	}
	static void AdjustValuesE (object p1, object p2, object p3, object p4, object p5) {
		if (filler34 <= 32) {
			filler08 = filler29 + filler33;
			filler21 = -22.75f;
		}
		filler14 = filler07 + filler12;
	}
	IEnumerator Warp (PortalE obj) {
		// Mirrors the other overloads: wait for preparation, place the player if present, then
		// start FinishWarp.
		yield return StartCoroutine (PrepareWarp (obj.transform));
		filler12 = (int)(filler26 - filler38);
		GameObject player = PlayerCache.instance.cached_player0;
		if (player) {
			PlacePlayer (obj, player, 1);
			filler24 = (int)(46.25f - filler22);
		}
		StartCoroutine (FinishWarp (player));
		filler11 = -63;
	}
	static void AdjustValuesF (object p1, object p2, object p3, object p4, object p5) {
		filler30 = filler15 - filler10;
		filler04 = 25 - filler37;
		if (filler27 == filler25) {
			filler27 = 90 + filler15;
			filler19 = -30.25f;
			filler16 = 24;
		}
	}
}
