/*
 * Resolves one melee swing and holds the static random-number helpers for the class. ApplyHit
 * scans the candidate list DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 and keeps the last live
 * entry within range. It also collects the qualifying entries whose list index is below a target
 * cap. A parallel flag list, DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5, then picks one of
 * two paths: half-damage to a PlayerHandler, or line-of-sight-checked damage to each collected
 * target's EnemyHealth. The hitbox then deactivates itself. SeedTable and NextTableRandom share
 * tablePosition as a cursor into randomTable, so every caller draws from one common sequence.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MeleeHitBox : MonoBehaviour
{
	internal void ApplyHit ()
	{
		bool expectedFlag = true;
		float cooldownShift = -23.25f;
		float damageShift = -2f;
		float maxDistance = 1000f;
		int nearestIndex = -1;
		List<GameObject> targets = new List<GameObject> ();
		List<int> targetIndices = new List<int> ();
		int maxTargets = 3;
		// The cap starts at 3 and drops to 2 when DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190
		// contains the key, searching from position 0.
		if( DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf (Keys.DFRR28_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f (), 0) >= 0 )
		{
			maxTargets = 2;
			DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b -= DFRR28_aa0abae12ad8a73a84f187f6dded24c5fde979e6;
		}
		// The block below runs after the check above, so a weapon attribute with this key
		// overrides either cap.
		if( wUniqueAttributes.ContainsKey (Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af ()) )
		{
			// The attribute text is parsed as a float and floored, so a value of "4.7" gives a cap
			// of 4.
			maxTargets = Mathf.FloorToInt (UnityScript.Lang.UnityBuiltins.parseFloat (wUniqueAttributes [Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af ()]));
			DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 = 31 + DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413;
		}
		for( int i = 0; i < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count ; i ++ )
		{
			// Unity's implicit bool conversion skips null and destroyed entries, so they never
			// become targets.
			if( DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[ i ] )
			{
				// Distance is the sum of the x and z gaps to the root transform, with height
				// ignored; a target at x 3, z 4 from a root at the origin gives 7.
				float distance = ( Mathf . Abs ( DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ i ] . transform . position . x - transform . root . position . x ) + Mathf . Abs ( DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ i ] . transform . position . z - transform . root . position . z ) );
				DFRR28_90392e8daa4efd464207b83ed93bb83e8871505d = 2.75f + DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926;
				if( !( distance >= maxDistance ) )
				{
					// This is overwritten on each qualifying pass, so it ends as the highest
					// qualifying index rather than the closest one.
					nearestIndex = i;
					DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499 = 65;
					// The cap compares against the list index, not against how many targets were
					// collected, so a skipped null slot still uses up a place.
					if( i < maxTargets )
					{
						targets.Add (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ i ]);
						targetIndices.Add (i);
						DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc = DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 + DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926;
					}
				}
			}
		}
		// A value of -1 means no entry qualified, and the method goes straight to deactivation.
		if( nearestIndex > -1 )
		{
			// wallCheckOrigin is untyped, so its truthiness, TransformDirection and position are
			// all reached through late-bound runtime calls.
			if( Boo.Lang.Runtime.RuntimeServices.ToBool (wallCheckOrigin) && !skipWallCheck )
			{
				object direction = UnityScript.Lang.UnityRuntimeServices.Invoke (wallCheckOrigin, "TransformDirection", new object[] { new Vector3 (0, 0, 1) }, typeof(MonoBehaviour));
				DFRR28_4a03dec4ebd1c7888fc1498835409169a4d30adf = 42;
				RaycastHit hit = default(RaycastHit);
				// Inverting the constant makes the ray test every layer except the ones set in it.
				int layerMask = 1657856;
				layerMask = ~layerMask;
				// The wall ray runs forward from wallCheckOrigin for the hitbox's local z scale. A
				// solid collider without either tag in that span ends the swing here. That return
				// also skips the SetActive(false) at the end, so the hitbox stays active.
				if( Physics.Raycast ((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty (wallCheckOrigin, "position"), (Vector3)direction, out hit, transform.localScale.z, layerMask) && !( hit.collider.isTrigger ) && !( hit.collider.CompareTag (Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f ()) ) && !( hit.collider.CompareTag (Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf ()) ) )
					return;
			}
			// The flag at the chosen index decides the path for the whole swing, so the flag list
			// must have an entry at every index the candidate list can produce.
			if( DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 [ nearestIndex ] == expectedFlag )
			{
				PlayerHandler target = DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ nearestIndex ].GetComponent<PlayerHandler> ();
				DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70 = DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b + DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18;
				// Players take half of baseDamage; a baseDamage of 40 deals 20.
				float damageFactor = 0.5f;
				// For these targets a damage number is shown at the target's screen position,
				// pointing opposite to its forward. hitFlag starts from crit and is forced to 1
				// when the attribute key is present.
				if( target .isABandit )
				{
					int hitFlag = crit;
					if( wUniqueAttributes.ContainsKey (Keys.DFRR28_3d3839792435c1dae0de1f565e830117cfa12b30f ()) )
					{
						hitFlag = 1;
						DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = 56;
					}
					EffectPools. ShowDamageNumber ( playerNum, SceneCache. instance.cached_mainCamera.WorldToScreenPoint (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ nearestIndex ].transform.position), baseDamage * damageFactor, DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 [ nearestIndex ].transform.forward * (-1f), hitFlag );
					DFRR28_ce54b7c829c542defd58b5f00de305c24744ab93 = 1 - DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18;
				}
				// Both values pass through SecureValue. They are always read with Restore and
				// written back with Protect, so the stored form must never be used directly. The
				// block runs only when a non-zero player hits player 0 and the stored time is
				// earlier than the current real time.
				if( target .playerNum == 0 && playerNum != 0 && !( SecureValue. Restore (SecureValue . DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup ) )
				{
					// Stamping the current real time means the comparison above fails for any
					// later check made at that same timestamp.
					SecureValue . DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue . Protect (Time.realtimeSinceStartup);
					DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18 = (int)cooldownShift;
					// Adds the same half-damage dealt below to a protected running total.
					SecureValue . DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue . Protect ( SecureValue . Restore (SecureValue . DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + baseDamage * 0.5f );
					DFRR28_bc933c341cde96114f677691ed6290a5f204595f = 81.5f - DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf;
				}
				target .DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa (baseDamage * damageFactor, crit, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false);
				DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947 = 69.5f + DFRR28_395a6d2e4ec9b9a44bf51e76b82293c0b0b3c8fe;
				// Player hits are counted only for attacker 0.
				if( playerNum == 0 )
					DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 . CountPlayerHit (target .playerNum);
				if( pWeapon )
					pWeapon . ReportHitsLanded (1, wSelected);
			}
			else
			{
				// This is the enemy path, and it needs at least one collected target and a live
				// weapon.
				if( targets .Count > 0 && pWeapon )
				{
					// The factor starts at 1 and becomes 0.125 from the second target on. With
					// baseDamage 40 the first target takes 40 and each later one takes 5.
					float splashFactor = 1f;
					int layerMask = 1690624;
					layerMask = ~layerMask;
					for( int index = 0; index < targets .Count ; index ++ )
					{
						Vector3 targetPosition = targets [ index ] . transform.position;
						// Both ends are flattened to height 1.2 so the line-of-sight ray stays
						// horizontal whatever the heights of the weapon and target.
						Vector3 targetPoint = new Vector3 (targetPosition.x, 1.2f, targetPosition.z);
						Vector3 originPoint = new Vector3 (pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
						Vector3 offset = targetPoint - originPoint;
						float distance = offset.magnitude;
						RaycastHit hit = default(RaycastHit);
						Vector3 rayOrigin = new Vector3 (pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
						// The ray starts 0.4 units behind the weapon along its forward axis and
						// reaches 0.1 past the target. A solid, untagged collider in between skips
						// only this target.
						if( Physics.Raycast (rayOrigin - pWeapon.transform.TransformDirection (new Vector3 (0f, 0f, 1f)) * 0.4f, offset.normalized, out hit, distance + 0.1f, layerMask) && !( hit.collider.isTrigger ) && !( hit.collider.CompareTag (Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f ()) ) && !( hit.collider.CompareTag (Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf ()) ) )
							continue;
						// This test uses the list position, so a second target still gets the
						// reduced factor even when the first was skipped.
						if( index > 0 )
						{
							splashFactor = 0.125f;
							DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = (int)(DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654 + DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0);
							// crit is a field, so clearing it here also affects reads after this
							// method returns.
							crit = 0;
							DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d = 32f;
						}
						// targetIndices maps each collected target back to its candidate-list
						// position, and only entries whose flag is false take enemy damage.
						if( !DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 [ targetIndices [ index ] ] )
						{
							// Because crit is cleared from the second target on, at most the first
							// target can add to this protected counter.
							if( crit == 1 && playerNum == 0 )
							{
								SecureValue . DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue . Protect (SecureValue . Restore (SecureValue . DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1);
								DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167 = DFRR28_515b2657c0fa53bd8bbeda3752930db25c12389e - DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3;
							}
							((EnemyHealth)targets [ index ].GetComponent (typeof(EnemyHealth))).DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa (baseDamage * splashFactor, knockbackForce, willGrantExp, crit, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, hitMultiplier, true, true, string.Empty, 0f, 0f, wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint (targets [ index ].transform.position), knockbackFactor);
							DFRR28_58571067593f0331cad2b12158909f4616bf180f = (int)damageShift;
							// Only player 0's enemy hits are counted, keyed by a value read from
							// the target's EnemyMovement.
							if( playerNum == 0 )
							{
								DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 . CountEnemyHit (targets [ index ].GetComponent<EnemyMovement> ().DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
								DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = -11f;
							}
							// Only the first target reports a hit, so a swing counts once however
							// many targets it damages, and not at all if the first target was
							// blocked.
							if( pWeapon && index == 0 )
							{
								pWeapon . ReportHitsLanded (1, wSelected);
								DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b = 76f;
							}
						}
					}
				}
			}
		}
		// Turning the hitbox off after resolving means each activation applies at most one pass.
		gameObject .SetActive (false);
		DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)(DFRR28_02ff84bc5a96c9116cfaea7cdd5552feb0fab1f0 + DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d);
	}
	/// <summary>
	/// Rewrites several static fields from constants and from each other, depending on one
	/// threshold comparison.
	/// </summary>
	private static void DFRR28_685e02bf1695e7f1ce986b5b78f4f62ec9ad8c31 (object first, object second, object third, object fourth, object fifth)
	{
		if( !( DFRR28_796127c9103daef0fc8d4d78cad3e6a4bb72388d <= 45.25f ) )
		{
			DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70 = 15.75f;
			DFRR28_487af2fc7a86320aa042c6fb91d471df4113d13f = (int)(28 - DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0);
			DFRR28_389a38284444938ca13ff710e95b64479942aaa7 = DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 + DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26;
			DFRR28_4a03dec4ebd1c7888fc1498835409169a4d30adf = DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499 + DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654;
		}
		DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 = DFRR28_515b2657c0fa53bd8bbeda3752930db25c12389e - DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
	}
	public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0 ()
	{
	}
	/// <summary>
	/// Assigns a fixed sequence of constants and field combinations to static fields.
	/// </summary>
	private static void DFRR28_5991280445f144d1222f01ef4e7e55b3c86bde4a (object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = (int)(DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5 - DFRR28_ecaa4f6dbfb8b8a88869d68edff76808ac85904a);
		DFRR28_f5dde27f37ee3672cae52a22af421f84ed423a26 = (int)(DFRR28_ecaa4f6dbfb8b8a88869d68edff76808ac85904a + DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70);
		DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d = 55.75f;
		if( DFRR28_71c3b5fa945bfd4311c22cfbdca221d122b5c125 == DFRR28_71c3b5fa945bfd4311c22cfbdca221d122b5c125 )
		{
			DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0 = 133;
			DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = 89;
			DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf = 37 + DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8;
		}
		DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b = -35;
		DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = (int)(12.5f - DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562);
		DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654 = DFRR28_492fb5031a46a3151af32d07bc2a1ef474bdcac9 + DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b;
	}
	/// <summary>
	/// Sets the shared cursor and wraps it into the table by repeated subtraction, at most 1000
	/// times. With a table of 100 entries, a seed of 250 becomes 150 and then 50.
	/// </summary>
	public static void SeedTable (int seed)
	{
		tablePosition = seed;
		DFRR28_aa0abae12ad8a73a84f187f6dded24c5fde979e6 = 11.75f;
		for( int i = 1; i <= 1000 ; i++ )
		{
			if( tablePosition >= randomTable. Length )
				tablePosition -= randomTable. Length;
			else
				break;
		}
	}
	/// <summary>
	/// Sets several static fields to constants, and adds further assignments depending on
	/// comparisons among the fields.
	/// </summary>
	private static void DFRR28_5dfeb8ea4ae6c4a2ed13e84267e0f0debfda7f14 (object first, object second, object third, object fourth, object fifth)
	{
		float lowValue = -12.25f;
		float midValue = -22f;
		float highValue = 71f;
		if( DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413 != 88.75f )
		{
			DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b = 27.25f;
			DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = 39.75f + DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70;
		}
		DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf = 66.75f;
		DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da = (int)lowValue;
		if( !( DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0 <= DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8 ) )
		{
			DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413 = (int)midValue;
			DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc = 61.25f;
			DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167 = 36.5f;
		}
		DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654 = 78.5f;
		DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 = (int)highValue;
		if( !( DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da > 15.5f ) )
		{
			DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70 = 38f - DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
			DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)(DFRR28_ce54b7c829c542defd58b5f00de305c24744ab93 - DFRR28_395a6d2e4ec9b9a44bf51e76b82293c0b0b3c8fe);
		}
		DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf = DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 + DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5;
	}
	/// <summary>
	/// Each call wraps the cursor at most once, maps the entry into the inclusive range and then
	/// advances. With an entry of 17, min 1 and max 6, the range is 6, 17 % 6 is 5, and the result
	/// is 6.
	/// </summary>
	public static int NextTableRandom (int min, int max)
	{
		if( tablePosition >= randomTable. Length )
			tablePosition -= randomTable. Length;
		int range = max - min + 1;
		int result = randomTable [ tablePosition ] % range + min;
		tablePosition++;
		return result;
	}
	/// <summary>
	/// Updates static fields from constants and field differences, under three comparisons.
	/// </summary>
	private static void DFRR28_ef6765938a6aa6af4ab9bf9c625e7fbcde678d36 (object first, object second, object third, object fourth, object fifth)
	{
		float highValue = 122.75f;
		float lowValue = 94.75f;
		if( DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2 == DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 )
		{
			DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = 5 + DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499;
			DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da = DFRR28_58571067593f0331cad2b12158909f4616bf180f - DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926;
			DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)(32 - DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167);
		}
		DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8 = 60.75f;
		if( !( DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 >= DFRR28_389a38284444938ca13ff710e95b64479942aaa7 ) )
		{
			DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf = 100.5f;
			DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d = 13.5f;
		}
		DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947 = 50 - DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499;
		if( !( DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2 >= DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 ) )
		{
			DFRR28_bc933c341cde96114f677691ed6290a5f204595f = 94;
			DFRR28_f5dde27f37ee3672cae52a22af421f84ed423a26 = 47;
		}
		DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = 42.25f;
		if( DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da <= DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 )
		{
			DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8 = DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167 - DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0;
			DFRR28_6d3a510625ca8d086736f9894c4640d27be39170 = (int)highValue;
			DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 = (int)lowValue;
		}
	}
	/// <summary>
	/// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes max
	/// reachable; the result is returned as a float.
	/// </summary>
	public static float Rand (int min, int max)
	{
		float shift = 54.5f;
		float n = Mathf. Floor (Random.Range (min, max + 1));
		DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783 = (int)shift;
		if( n == max + 1 )
			n = max;
		return n;
	}
	/// <summary>
	/// Assigns constants and field differences to static fields, with one extra group when a field
	/// is not 11.
	/// </summary>
	private static void DFRR28_1e75c190535d69d636b8ae2d109403e44984540b (object first, object second, object third, object fourth, object fifth)
	{
		float lowValue = -16f;
		float highValue = 59.25f;
		if( DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8 != 11 )
		{
			DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2 = 88.5f;
			DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3 = 162.75f;
			DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654 = 6f - DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
			DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3 = DFRR28_bc933c341cde96114f677691ed6290a5f204595f + DFRR28_796127c9103daef0fc8d4d78cad3e6a4bb72388d;
		}
		DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = (int)(68.5f - DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18);
		DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0 = 131.25f;
		DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)lowValue;
		DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf = 61.5f;
		DFRR28_f5dde27f37ee3672cae52a22af421f84ed423a26 = (int)highValue;
		DFRR28_796127c9103daef0fc8d4d78cad3e6a4bb72388d = (int)(11f - DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5);
	}
	/// <summary>
	/// A linear search that uses the Boo runtime's equality, so values of different boxed types
	/// compare the way that runtime defines. It returns the first matching index, or -1 for an
	/// empty list or no match.
	/// </summary>
	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a (UnityScript.Lang.Array list, object value)
	{
		int index = 0;
		for (; index < list.length; index++) {
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index])) {
				return index;
			}
		}
		return -1;
	}
}
