/*
 * Places randomly chosen "event box" objects on the current map and helps move the player around
 * the scene. SpawnExteriors is a coroutine: it looks up the saved map id, finds that map's prefab
 * in the cached exterior manifest, spawns a large batch, and activates a saved number of them at
 * random. A few extra inactive copies stay in eventBoxPool for the next run. The same
 * SpawnExteriors call destroys whatever is left in that pool before it builds a new batch. The
 * other members check world placement bounds, sort objects by x, start a grid coroutine, destroy
 * teleporters and move the player's transform and rigidbody to a new spot.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
	/// <summary>
	/// Spreads its work over several frames, so it must run through StartCoroutine.
	/// WorldFlags.eventBoxesPlaced is set only when it reaches the end; any early yield break
	/// leaves that flag untouched.
	/// </summary>
	public virtual IEnumerator SpawnExteriors()
	{
		var num = 45f;
		var num2 = 44.75f;
		// The map id chooses which prefab is spawned, and an empty id stops the routine after the
		// pool reset.
		var mapId = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
		eventBoxesActivated = 0;
		var list = eventBoxPool;
		if (list.Count > 0)
		{
			// The (bool) cast uses Unity's object test, so entries whose GameObject was already
			// destroyed are skipped instead of destroyed again.
			for (var index = 0; index < list.Count; index++)
				if ((bool)list[index]) Destroy(list[index].gameObject);
		}
		// The pool is emptied on every call, even when the routine later exits early, so old
		// inactive boxes never carry over into a map with no event boxes.
		eventBoxPool.Clear();
		DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 - DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
		yield return null;
		DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = -4.5f;
		// Exits when no map is saved or the id equals that particular key value. The counter reset
		// and pool cleanup above still take effect.
		if (string.IsNullOrEmpty(mapId) || mapId == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) yield break;
		if (!WorldFlags.eventBoxesEnabled) yield break;
		// The saved value gives how many boxes to activate. A value of zero or less activates
		// none; a value larger than the batch stops once the candidates run out.
		var num3 = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
		var spawned = new List<GameObject>();
		GameObject gameObject = null;
		// A map with no entry in the manifest gets no boxes, and no exception is thrown.
		if (
			!SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(mapId)
		) yield break;
		gameObject = SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2[mapId];
		DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = 17.5f;
		// Spawns 700 instances up front so the random pick below draws from a large candidate set.
		for (var i = 1; i <= 700; i++)
			spawned.Add(WorldFlags.SpawnObject(gameObject, 0, false));
		// Waits one frame before the spawned objects are inspected.
		yield return null;
		var list3 = new List<GameObject>();
		for (var j = 0; j < spawned.Count; j++)
		{
			// Unity's null test also drops spawns that failed or were destroyed before this pass,
			// so only live objects become candidates.
			if (!spawned[j])
			{
				continue;
			}
			list3.Add(spawned[j]);
			DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 89;
			spawned[j].SetActive(false);
			DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 + DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c;
			// The check runs before the add, so the pool can reach 41 entries: at a count of 40
			// the test passes and a 41st object is added.
			if (eventBoxPool.Count <= 40)
				eventBoxPool.Add(spawned[j]);
		}
		// Each pass activates one candidate and removes it from list3, so no box is activated
		// twice. Example: with a count of 5 and 700 candidates, 5 boxes go live and 695 are left
		// for the cleanup below.
		for (var i2 = 0; i2 < num3; i2++)
		{
			if (list3.Count <= 0)
			{
				break;
			}
			// The index is drawn with SeededRandom between 0 and the last index, so the placement
			// follows that generator's seed.
			var num4 = (int)SeededRandom.Rand(0, list3.Count - 1);
			// Gives each activated box a random yaw between 0 and 360 degrees around the y axis
			// only.
			list3[num4].transform.Rotate(0f, SeededRandom.Rand(0, 360), 0f);
			list3[num4].SetActive(true);
			DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)num;
			var exteriorTeleporter = list3[num4].GetComponentInChildren<SearchableItemScript>();
			// Marks the child SearchableItemScript as an event box and exempts it from checks
			// before its own method is called on the next line.
			exteriorTeleporter.eventBox = true;
			exteriorTeleporter.exemptFromChecks = true;
			DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 117.75f;
			exteriorTeleporter.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
			DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d + DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9;
			activatedEventBoxes.Add(list3[num4]);
			DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = (int)num2;
			// A box that goes live leaves the pool, so the next SpawnExteriors call does not
			// destroy an active box.
			if (eventBoxPool.Contains(list3[num4])) eventBoxPool.Remove(list3[num4]);
			list3.RemoveAt(num4);
			DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece + DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156;
			eventBoxesActivated++;
			DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 + DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
		}
		// Destroys unused candidates except those still in the pool, which stay inactive until the
		// next call clears them.
		for (var i3 = 0; i3 < list3.Count; i3++)
			if (!eventBoxPool.Contains(list3[i3])) Destroy(list3[i3]);
		yield return null;
		DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = 54.25f - DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
		WorldFlags.eventBoxesPlaced = true;
		DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int)(29.75f + DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e);
	}

	private static void RecalculateOffsets(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a - DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
		DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 130;
		DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 += DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c;
	}

	/// <summary>
	/// FindObjectsOfType by default returns only active objects, so inactive pooled boxes are not
	/// destroyed here.
	/// </summary>
	public virtual void DestroyAllTeleporters()
	{
		var exteriorTeleporters = FindObjectsOfType<SearchableItemScript>();
		for (var i = 0; i < exteriorTeleporters.Length; i++)
		{
			Destroy(exteriorTeleporters[i].gameObject);
			DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = 174;
		}
	}

	private static void RecalculateLimits(object first, object second, object third, object fourth, object fifth)
	{
		var num = 83f;
		DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int)(DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c + DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608);
		DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int)num;
		if (!(DFRR28_6546616d1ad8b45a88e5525819973e5831976356 >= DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3))
		{
			DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 173f;
			DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 31 - DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2;
		}
		DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = (int)(32f + DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
	}

	/// <summary>
	/// Tests only x and z against the WorldFlags placement limits and ignores height. The limits
	/// are strict: with placementMaxX = 100, x = 100 is in bounds and x = 100.01 is out. The checks
	/// short-circuit, so each later test runs only while the result is still false.
	/// </summary>
	public override bool IsOutOfBounds(SearchableItemScript teleporter)
	{
		var result = teleporter.transform.position.x < WorldFlags.placementMinX;
		if (!result)
		{
			result = teleporter.transform.position.x > WorldFlags.placementMaxX;
		}
		if (!result)
		{
			result = teleporter.transform.position.z < WorldFlags.placementMinZ;
		}
		if (!result)
		{
			result = teleporter.transform.position.z > WorldFlags.placementMaxZ;
		}
		return result;
	}

	private static void RecalculateBase(object first, object second, object third, object fourth, object fifth)
	{
		var num = -47f;
		DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = 54.5f;
		DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = (int)(62f - DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d);
		if (!(DFRR28_6546616d1ad8b45a88e5525819973e5831976356 > DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f)) DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)num;
	}

	/// <summary>
	/// x and y arrive as objects and are unboxed to int before GridRoutine is built; the three
	/// option values are passed through unchanged.
	/// </summary>
	public virtual void StartGridRoutine(object x, object y, object option1, object option2, object option3)
	{
		var enumerator = GridRoutine(
			Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x),
			Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y),
			option1,
			option2,
			option3
		);
		StartCoroutine_Auto(enumerator);
		DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = 36;
	}

	private static void RecalculateThresholds(object first, object second, object third, object fourth, object fifth)
	{
		var num = 118f;
		DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e - DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd;
		DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = (int)(65 + DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41);
		if (DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 <= 50)
		{
			DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = 102.25f;
			DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 + DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a;
		}
		if (DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee == DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c)
		{
			DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = 130f;
			DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = DFRR28_b52316294512d453e1da3ed9dd06353d77911236 - DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c;
		}
		DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 123f;
		if (DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 == DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b)
		{
			DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = 40 - DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
			DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = (int)num;
			DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 6;
		}
	}

	/// <summary>
	/// Returns the enumerator of an fq built from the arguments and this instance, which
	/// StartGridRoutine runs as a coroutine.
	/// </summary>
	private IEnumerator GridRoutine(int x, int y, object option1, object option2, object option3) => new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fq(x, y, option1, option2, option3, this).GetEnumerator();

	private static void RecalculateWeights(object first, object second, object third, object fourth, object fifth)
	{
		var num = 20.5f;
		var num2 = 11.5f;
		var num3 = 141.75f;
		var num4 = -44.25f;
		var num5 = 88.25f;
		DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)num;
		DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)num2;
		DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = (int)num3;
		DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 37f + DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf;
		if (!(DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 >= DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d))
		{
			DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 1.75f + DFRR28_ede433c19da8223dbd26293f0b306432c00875ce;
			DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = 92 - DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b;
			DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = (int)(66.5f + DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e);
		}
		if (DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee > DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475) DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = (int)num4;
		if (!(DFRR28_6546616d1ad8b45a88e5525819973e5831976356 >= DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596))
		{
			DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = 83 - DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece;
			DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = -21.75f;
		}
		DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)num5;
	}

	/// <summary>
	/// Sorts in ascending world x, so it can be passed to List.Sort as a Comparison. Equal x values
	/// compare as 0, and their order in the sorted result is not fixed.
	/// </summary>
	public virtual int CompareByX(GameObject o1, GameObject o2)
	{
		var position = o1.transform.position;
		return position.x.CompareTo(o2.transform.position.x);
	}

	private static void RecalculateBalance(object first, object second, object third, object fourth, object fifth)
	{
		var num = -10.5f;
		var num2 = 80.25f;
		var num3 = -10.75f;
		if (!(DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 >= DFRR28_6546616d1ad8b45a88e5525819973e5831976356))
		{
			DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 76.75f - DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608;
			DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 41f;
			DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)(55 - DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f);
			DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 17;
		}
		if (!(DFRR28_6546616d1ad8b45a88e5525819973e5831976356 > DFRR28_ede433c19da8223dbd26293f0b306432c00875ce))
		{
			DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 + DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee;
			DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee = (int)num;
			DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)(60 - DFRR28_61853169b35efa3f2349491ffb29e00456e766f2);
		}
		if (DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 < 18) DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 51.75f;
		DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = (int)(21.25f - DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596);
		DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = (int)num2;
		DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)(76f + DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
		DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 83 - DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b;
		DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)num3;
	}

	/// <summary>
	/// Moves the player to position and faces it by angle; range is not read. The NetworkSettings
	/// calls with 0 bracket the move.
	/// </summary>
	public virtual void TeleportPlayer(Vector3 position, GameObject player, float range, float angle)
	{
		var num = 47f;
		var num2 = 69f;
		var num3 = 126.25f;
		NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
		DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = (int)num;
		player.transform.position = position;
		DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)num2;
		var position2 = player.transform.position;
		BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
		// The float angle is converted with parseInt before it goes to both PlayerMovement and
		// PlayerAnimator, so both get the same whole-number heading.
		player.GetComponent<PlayerMovement>().SetDirection(UnityBuiltins.parseInt(angle));
		DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c + DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608;
		player.GetComponent<PlayerAnimator>().MoveByAngle(UnityBuiltins.parseInt(angle));
		DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = (int)(69f + DFRR28_61853169b35efa3f2349491ffb29e00456e766f2);
		// The rigidbody position is copied from the transform so the physics step does not move
		// the player back toward the old spot.
		var rigidbody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = DFRR28_b52316294512d453e1da3ed9dd06353d77911236 + DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c;
		rigidbody.position = player.transform.position;
		DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 122.75f;
		rigidbody.isKinematic = false;
		DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 = (int)num3;
		// Clearing velocity after turning kinematic off stops any earlier momentum from carrying
		// the player away from the target position.
		rigidbody.velocity = new Vector3(0f, 0f, 0f);
		DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)(40 - DFRR28_61853169b35efa3f2349491ffb29e00456e766f2);
		NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
		DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = 62 + DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608;
	}
}
