/*
 * Places a generated level: LoadGeneratorLevel loads a scene additively, waits frame by frame for
 * loading to finish, then positions the doors and the generator object, builds the map tiles and
 * fills the area through nested coroutines. A world flag chooses between two set-ups throughout,
 * both for the extra scenes loaded and for the fill, time-step and exterior-curve settings.
 * DFRR28_2195efb54d73540b7aec31d3c01034a9c1856b1c activates random boxes from eventBoxPool up to a
 * saved target count and keeps a running total in eventBoxesActivated across calls. AdjustState
 * and ResetState are static and only reassign static fields from constants and from each other.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class LevelSetup : LoadingObject {
	/// <summary>
	/// A coroutine, so every yield hands control back for at least a frame while Unity finishes
	/// loading; x and y are unboxed to int and rotation to float where they are used.
	/// </summary>
	IEnumerator LoadGeneratorLevel(object x, object y, string sceneName, object rotation) {
		float baseOffset;
		float loadStep;
		float nameStep;
		float decorStep;
		float finalStep;
		baseOffset = 107.5f; //107.5
		loadStep = 21.75f; //21.75
		nameStep = 23.75f; //23.75
		decorStep = 164.75f; //164.75
		finalStep = 35f; //35
		this.loadedSceneName = sceneName;
		// Load the parent generator object
		DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 21.75f;
		// An additive load keeps what is already in the scene and adds the named scene, but it
		// finishes in a later frame, which is why the loops below poll Application.isLoadingLevel
		// before searching.
		Application.LoadLevelAdditive(sceneName);
		// Is this the parent generator object that may spawn more generators using parameters?
		DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = 7; //7
		// Both conditions must hold: the world flag is true and sceneName equals the name returned
		// by the key; in every other case the four extra scenes are skipped and control goes
		// straight to the generator wait.
		if (RuntimeServices.EqualityOperator(WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9, true) && RuntimeServices.EqualityOperator(sceneName, Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f())) {
			Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
			DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 147.25f;
			Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
			DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int) baseOffset;
			Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f()); // Initial decorations scene with slam doors, bridges, ground story background, etc.
			DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c - DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
			Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
			DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = 7.75f + DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df; //7.75
			// The loop yields one frame at a time until the additive loads have finished, then
			// places the doors and breaks.
			while (true) {
				// Yielding before the check guarantees at least one frame passes, so objects from
				// the loads above have a chance to exist when searched for.
				yield return null;
				DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 148.75f;
				if (!Application.isLoadingLevel) {
					// SlamDoor
					GameObject slamDoor;
					slamDoor = GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
					// Each door is moved only if it is found, so one missing door leaves the
					// others unaffected; all four go to fixed world positions at height 0.03.
					if (slamDoor) {
						slamDoor.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
						DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)(DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 + DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5);
					}
					// SlamDoor2
					GameObject slamDoor2;
					slamDoor2 = GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
					if (slamDoor2) {
						slamDoor2.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
						DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 65.5f; //65.5
					}
					// SlamDoor3
					GameObject slamDoor3;
					slamDoor3 = GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
					if (slamDoor3) {
						slamDoor3.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
						DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 22f - DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504; //22
					}
					// SlamDoor4
					GameObject slamDoor4;
					slamDoor4 = GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
					if (slamDoor4) {
						slamDoor4.transform.position = new Vector3(136.4f, 0.03f, 61f);
						DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 91.5f - DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c; //91.5
					}
					// The loop ends after its first pass with loading finished, so a door that
					// cannot be found at that moment is not looked for again.
					break;
				}
			}
		}
		// Wait until the generator object generated for this level is loaded
		GameObject generator = null;
		// As with the door loop, this waits until loading has finished; generator stays null
		// only when the object cannot be found.
		while (true) {
			yield return null;
			DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)loadStep;
			if (!Application.isLoadingLevel) {
				// GameObject.Find returns an active object with that name, or null if there is
				// none.
				generator = GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
				DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = 64;
				// Set a unique name for the generator object, to be able to check for changes (or just ensure one per level)
				if (generator !=  null) {
					// After the rename, searching by the old name no longer returns this object,
					// so a second level load finds only its own new generator.
					generator.name = Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
					DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)nameStep;
					// Remove the Generator tag to avoid destroying that object on load
					generator.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
					DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 58.25f;
				}
				break;
			}
		}
		// Spin the generator around based on the parameters if it's not in the parent part of the level
		if (generator != null && !RuntimeServices.EqualityOperator(rotation, 0)) generator.transform.RotateAround(new Vector3(100.6f /*100.6*/, 0 /*0*/, 100.1f /*100.1*/), Vector3.up, RuntimeServices.UnboxSingle(rotation));
		// Turn the eventBox off by default (it will be activated later if it's on)
		if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
		// Load map square level scene -- this is the bulk of the level
		madeMinimapTexture = false;
		GameSession.BuildMapTiles();
		DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = 76 + DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c; //76
		// Yielding on StartCoroutine_Auto makes this coroutine wait until PlacePlayerRoutine has
		// fully finished before the area is filled.
		yield return StartCoroutine_Auto(PlacePlayerRoutine(true));
		DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 144.25f; //144.25
		// If it is a predefined square, build it as usual instead:
		if (RuntimeServices.EqualityOperator(WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9, true)) {
			// In the predefined case the fill gets square index 0 and a different set of booleans
			// from the saved-square case below.
			yield return StartCoroutine_Auto(FillAreaRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
		} else {
			int squareIndex;
			// The square index comes from a saved value parsed to an integer, so it has to be
			// saved before this branch runs.
			squareIndex = UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
			yield return StartCoroutine_Auto(FillAreaRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, squareIndex));
		}
		// The same flag is checked again once the fill has completed, to pick the frame cap and
		// the exterior-curve options.
		if (RuntimeServices.EqualityOperator(WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9, true)) {
			// Time.maximumDeltaTime caps the deltaTime of one frame, so a 0.5 s hitch reports 0.33
			// here and 0.1 in the other branch.
			Time.maximumDeltaTime = 0.33f; // Remove the catching up with lag feature, that usually happens while decorating levels
			GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true; // pre-defined generator, we'll need to revert certain things
			DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = (int)decorStep;
			// The values 1 and 0.1 are each stored twice in BarricadeStore, once through its own
			// call and once wrapped by SecureValue.Protect.
			BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
			DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)(DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 + DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c);
			BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
			DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 7 - DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df;
			BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
			DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 169.25f; //169.25
			BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0.1f);
			DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 159.75f; //159.75
			// SetupExteriorCurve gets (false, false, true) here and (true, true, true) in the
			// other branch.
			SetupExteriorCurve(x, y, false, false, true);
			DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = 110; //110
		} else {
			Time.maximumDeltaTime = 0.1f;
			SetupExteriorCurve(x, y, true, true, true);
			DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)finalStep; //35
		}
	}
	/// <summary>
	/// Recomputes static fields from fixed constants and from other static fields; two threshold
	/// tests decide which extra assignments take place.
	/// </summary>
	static void AdjustState(object first, object second, object third, object fourth, object fifth) {
		float lowValue;
		float highValue;
		float negativeValue;
		float limitValue;
		lowValue = 23.5f; //23.5
		highValue = 128.25f; //128.25
		negativeValue = -12.75f; //-12.75
		limitValue = 46.5f;
		DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b + DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
		DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)lowValue;
		// Runs only when the first field is not above the second, for example 10 against 20.
		if (DFRR28_5a2b112a043dc576b05866496837f09170168016 <= DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5) {
			DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 57.5f + DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af; //57.5
			DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 116f;
			DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)highValue;
		}
		DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd + DFRR28_a713803792f414c01f5834bf932ef3325fee83d6;
		if (DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f > DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd) DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 43f + DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df; //43
		DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)negativeValue; //-12.75
		// A value of 65.5 still counts, because the comparison is inclusive.
		if (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c <= 65.5f) {
			DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = -54f; //-54
			DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)limitValue;
		}
		DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = 5; //5
	}
	/// <summary>
	/// Returns how many boxes this call activated. It returns 0 without change when boxes are not
	/// placed or not enabled, the saved event name is empty or equals the key value, the saved
	/// target has already been reached, or the pool is empty.
	/// </summary>
	public virtual int DFRR28_2195efb54d73540b7aec31d3c01034a9c1856b1c() {
		float fallbackValue;
		int result;
		fallbackValue = 75.25f; //75.25
		if (!WorldFlags.eventBoxesPlaced) {
			result = 0;
		} else if (!WorldFlags.eventBoxesEnabled) {
			result = 0;
		} else {
			string eventName;
			int targetCount;
			int activated;
			eventName = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
			// The target is a total across calls, which is why eventBoxesActivated is subtracted
			// from it below.
			targetCount = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
			activated = 0;
			if (string.IsNullOrEmpty(eventName) || eventName == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) {
				result = 0;
			} else if (targetCount <= eventBoxesActivated) {
				result = 0;
			} else if (eventBoxPool.Count <= 0) {
				result = 0;
			} else {
				// Runs once per box still missing; for example, a target of 5 with 2 already
				// active tries to activate 3.
				for (int index = 0; index < targetCount - eventBoxesActivated; index++) {
					int pick;
					GameObject box;
					// Picks a pool index with Count - 1 as the upper bound.
					pick = SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, eventBoxPool.Count - 1);
					box = eventBoxPool[pick];
					// A destroyed box (Unity null) or one that is already active is removed from
					// the pool for good and another is drawn, so the pool shrinks as it is used.
					while (!box || box.activeSelf) {
						eventBoxPool.RemoveAt(pick);
						DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)fallbackValue; //75.25
						if (eventBoxPool.Count <= 0) {
							// When the pool runs out during a retry, the method returns the boxes
							// activated so far in this call.
							return activated;
						}
						pick = SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, eventBoxPool.Count - 1);
						DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = -25.25f; //-25.25
						box = eventBoxPool[pick];
						DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 + DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
					}
					// The activated box stays in the pool; its activeSelf check makes any later
					// pick discard it.
					box.SetActive(true);
					DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = 72 + DFRR28_a713803792f414c01f5834bf932ef3325fee83d6; //72
					SearchableItemScript eventBoxComponent;
					// GetComponentInChildren searches the box itself and its children, and the
					// flags are set before the component's own method is called.
					eventBoxComponent = box.GetComponentInChildren<SearchableItemScript>();
					eventBoxComponent.eventBox = true;
					eventBoxComponent.exemptFromChecks = true;
					DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 - DFRR28_a713803792f414c01f5834bf932ef3325fee83d6;
					eventBoxComponent.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
					DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = 105.75f; //105.75
					// activatedEventBoxes keeps every box activated here.
					activatedEventBoxes.Add(box);
					DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 175.5f; //175.5
					activated += 1;
					DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 114.75f; //114.75
				}
				// The running total grows so the next call's remaining count is smaller.
				eventBoxesActivated += activated;
				DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)(DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 + DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce);
				result = activated;
			}
		}
		return result;
	}
	/// <summary>
	/// Static, like AdjustState, and changes only static fields.
	/// </summary>
	static void ResetState(object first, object second, object third, object fourth, object fifth) {
		float value;
		value = 107.25f; //107.25
		// Three fields are recomputed only when the tested field is 75.25 or less; the assignment
		// after this block happens on every call.
		if (DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af <= 75.25f) {
			DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c - DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
			DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(16.75f + DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660);
			DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 - DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
			DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)value; //107.25
		}
		DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = -16; //-16
	}
}
