public partial class BarricadeStore : UnityEngine.MonoBehaviour {
	public static void DFRR28_bdc1b0b2d27ec17ad16aa89752fe226b23131e4b (int stairNum) {
		LoadStairOfFirstKind(stairNum);
	}

	/// <summary>
	/// Searches every StairCheckerScript in the scene and acts only on the first whose stairNum
	/// matches. It moves the cached loading object to that stair and then calls stairs() on the
	/// cached camera component. If nothing matches, nothing happens.
	/// </summary>
	private static void LoadStairOfFirstKind (int stairNum) {
		StairCheckerScript[] stairs = UnityEngine.Object.FindObjectsOfType<StairCheckerScript>();
		for (int index = 0; index < stairs.Length; index++) if (stairs[index].stairNum == stairNum) {
			SceneCache.instance.cached_loadingObject.MoveTo(stairs[index]);
			SceneCache.instance.cached_mainCameraComponent.stairs();
			break;
		}
	}

	public static void DFRR28_bf46f86a691f2f5fb9542ac94064799008f055a0 (int stairNum) {
		LoadStairOfSecondKind(stairNum);
	}

	/// <summary>
	/// Same lookup as the first kind, but over AltStairCheckerScript instances.
	/// </summary>
	private static void LoadStairOfSecondKind (int stairNum) {
		AltStairCheckerScript[] stairs = UnityEngine.Object.FindObjectsOfType<AltStairCheckerScript>();
		for (int index = 0; index < stairs.Length; index++) if (stairs[index].stairNum == stairNum) {
			SceneCache.instance.cached_loadingObject.MoveTo(stairs[index]);
			SceneCache.instance.cached_mainCameraComponent.stairs();
			break;
		}
	}

	public static void DFRR28_402b6c5347542106e8b5c41080a7cf484e30b7c7 () {
		SelectDefaultEntry();
	}

	/// <summary>
	/// Zeroes three numeric fields and sets the string field to the text "0", not to an empty
	/// string.
	/// </summary>
	private static void ResetCounters () {
		DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
		DFRR28_c5d0268de26a539d3139dcf035ddf2f598d9cace = 0;
		DFRR28_28d62594652de062633bbb6f40e1811c408498fe = 0;
		DFRR28_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
	}

	/// <summary>
	/// Clears the current selection first, so an empty dictionary leaves it null. Otherwise element
	/// 0 of the list is the default. The other field replaces that default only when it is non-null
	/// and its GameObject name is a dictionary key.
	/// </summary>
	private static void SelectDefaultEntry () {
		if (DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 != null) DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = null;
		if (DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1.Count == 0) return;
		DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = DFRR28_f0b82848af645ba0405dee1ae0c4ac5c4db589b2[0];
		if (DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 != null && DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1.ContainsKey(DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6.gameObject.name)) DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6;
	}

	/// <summary>
	/// Each non-null GameObject is turned into one space-separated record: three saved values, then
	/// x, y and z formatted with one shared format string. The record is passed on, and the
	/// object's box is then turned off.
	/// </summary>
	public static void DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0 () {
		foreach (object entry in DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c) {
			// An entry that is not a GameObject throws InvalidCastException here.
			UnityEngine.GameObject target = (UnityEngine.GameObject) entry;
			if (target != null) {
				SearchableItemScript component = target.GetComponent<SearchableItemScript>();
				UnityEngine.Vector3 position = target.transform.position;
				string record = SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()) + " "
					+ SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()) + " "
					+ SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()) + " "
					+ position.x.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()) + " "
					+ position.y.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()) + " "
					+ position.z.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af());
				DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(record);
				component.SetBoxActive(false, true);
			}
		}
		// The list is cleared only after the loop ends, so it is never changed during the foreach.
		// Null entries are dropped along with the others.
		DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Clear();
	}
}
