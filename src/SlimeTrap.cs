/*
 * Applies a slime's contact damage to player colliders while a hit window is open. StartHit arms
 * the window with a damage amount and clears a five-slot ring of already-hit objects;
 * OnTriggerStay then damages each new player object once, and StopHit closes the window. Player
 * contact also sets the parent SlimeController's knock flag, which FixedUpdate clears each physics
 * step.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class SlimeTrap : MonoBehaviour {
	public virtual void Awake() {
		gameObject.layer = 10;
		// Both components come from the parent object, so this trap must be its child.
		slimeScr = ((SlimeController)transform.parent.gameObject.GetComponent(typeof(SlimeController)));
		playerDis = ((PlayerDistance)transform.parent.gameObject.GetComponent(typeof(PlayerDistance)));
	}

	public virtual void ResetHits() {
		hitCount = 0;
		for (int z = 0; z < 5; z++) keepAlive[z] = null;
		keepAliveNum = 0;
		hitNow = false;
	}

	public virtual void StartHit(object hitResult, object temp) {
		ArmHit(hitResult, temp);
	}

	private void ArmHit(object hitResult, object temp) {
		for (int z = 0; z < 5; z++) keepAlive[z] = null;
		keepAliveNum = 0;
		hitNow = true;
		damage = RuntimeServices.UnboxSingle(hitResult);
	}

	public virtual void StopHit(object col, object colPoint) {
		hitNow = false;
	}

	public virtual void OnTriggerStay(Collider coll) {
		checkHit(coll);
	}

	public virtual void FixedUpdate() {
		slimeScr.knock = false;
	}

	private void checkHit(Collider coll) {
		if (coll.CompareTag(PlayerTags.GetTagPlayerTemp()) && !(coll.isTrigger)) {
			if (hitNow) {
				bool doIt = true;
				// An object still in the ring is not hit again in the same window.
				for (int keepAlivePos = 0; keepAlivePos < 5; keepAlivePos++) if (keepAlive[keepAlivePos] == coll.gameObject) {
					doIt = false;
					break;
				}
				if (doIt) {
					keepAlive[keepAliveNum] = coll.gameObject;
					keepAliveNum = keepAliveNum + 1;
					// After slot 4 the index wraps, so a sixth distinct object overwrites the
					// first.
					if (keepAliveNum > 4) keepAliveNum = 0;
					if (coll.gameObject && coll.gameObject.activeSelf) {
						PlayerHealth _script = ((PlayerHealth)coll.gameObject.GetComponent(typeof(PlayerHealth)));
						if (_script.playerNum == 0 && !(GameManager.Decode(GameManager.tempPlayerHit) >= Time.realtimeSinceStartup)) {
							GameManager.tempPlayerHit = GameManager.Encode(Time.realtimeSinceStartup);
							GameManager.regenStopTimer = GameManager.Encode(GameManager.Decode(GameManager.regenStopTimer) + damage);
						}
						_script.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, 1, false, 0, -1, false);
					}
				}
			}

			// This is set even when no hit window is armed.
			slimeScr.knock = true;
		}
	}

	public static void SetSeed(int seed) {
		seedIndex = seed;
		for (int i = 1; i <= 1000; i++) {
			// For example, with a table length of 100, a seed of 250 becomes 50.
			if (seedIndex >= randomTable.Length) seedIndex -= randomTable.Length;
			else break;
		}
	}
}
