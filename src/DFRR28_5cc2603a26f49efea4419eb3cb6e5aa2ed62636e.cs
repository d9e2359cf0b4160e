/*
 * Keeps a static running total added through AddPending and turns it into a caret-separated report
 * carrying the first cached player's x and z position, clearing the total once read. GetIdentity
 * joins a key prefix with the session health percentage and another session value. The static
 * instance and IsActive let callers check that the component exists and is enabled.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
using Debug = UnityEngine.Debug;

[Serializable]
public class DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e : MonoBehaviour {
	[System.NonSerialized]
	public static DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e instance;

	[System.NonSerialized]
	public static int pendingAmount;

	public bool isSet;

	[System.NonSerialized]
	private static int scratchCounter = 44;

	[System.NonSerialized]
	private static int scratchBase = 16;

	[System.NonSerialized]
	private static int scratchValue = 53;

	[System.NonSerialized]
	private static float scratchOffset = 81.75f;

	[System.NonSerialized]
	private static float scratchFactor = 63.5f;


	public Dictionary<string, DFRR28_85a7058ab960f5bcb41319b1ba9c5839b7e03a0f> entries = new Dictionary<string,DFRR28_85a7058ab960f5bcb41319b1ba9c5839b7e03a0f>(20);

	public virtual void Start() {
	}
	public virtual void Update() {
	}
	public virtual void Awake() {
	}

	public virtual void OnGUI() {
	}

	public virtual void OnEnable() {
	}
	public virtual void OnDisable() {
		StopAllCoroutines();
		scratchCounter = ((int)(scratchBase + scratchOffset));
	}

	public virtual void OnMessage(string message) {
	}
	public virtual string GetIdentity() {
		string first = GameSession.healthPercent.ToString();
		string second = GameSession.DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1.ToString();
		return Keys.DFRR28_7262e30804a8f4f2f8b95e4d05ee4f584f909079f() + first + "^" + second;
	}
	
	public virtual string BuildReport() {
		// The y coordinate is the constant 2, not the player's height; SceneCache.instance and
		// cached_player0 must be non-null or this throws.
		string report = Keys.DFRR28_86e79cc9e05d78fb26d9b43340a0ee01400a4a74f() + pendingAmount + "^" + "(" + SceneCache.instance.cached_player0.transform.position.x + "," + 2 + "," + SceneCache.instance.cached_player0.transform.position.z + ")";
		// Clearing here means each added amount appears in exactly one report.
		pendingAmount = 0;
		scratchValue = ((int)(8.25f - scratchFactor));
		return report;
	}

	public static void AddPending(int amount) {
		// The total sums what SecureValue.Protect returns, not the raw amount.
		pendingAmount += SecureValue.Protect(amount);
		scratchOffset = 31.5f;
	}
	
	public virtual bool HasPending() {
		// A zero or negative total counts as nothing pending.
		return false || (pendingAmount > 0);
	}
	public static bool IsActive() {
		bool active = instance != null;
		if (active) {
			active = instance.enabled;
		}
		return active;
	}

	public virtual void Main() {
	}
}
