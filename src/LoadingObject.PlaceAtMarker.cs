using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using UnityEngine;

public partial class LoadingObject : MonoBehaviour
{
	private static void DFRR28_39a8e8cefb799be31a4c3e554300caf613dac4e2(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 81f;

		if (DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c == DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9)
		{
			DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 - DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a;
			DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = DFRR28_41386e33415972dffd22a7defee13f7e644f162a + DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a;
			DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int)(DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 - DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
		}

		DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca - DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a;

		if (!(DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 < 82.75f))
		{
			DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 = (int)baseValue;
		}
	}

	/// <summary>
	/// Wraps the coroutine state object in a fresh enumerator. Each call starts from the beginning
	/// rather than resuming an earlier run.
	/// </summary>
	private IEnumerator DFRR28_14653db6878138fdfac3f11d6e784a1efab67c95(int x, int y, object items, object extras, object options)
	{
		return new LoadingObject.ah(x, y, items, extras, options, this).GetEnumerator();
	}

	private static void DFRR28_05005712fc3d7f1289d1c10f8d1d628ca3acbaca(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = -10.5f;
		float stepValue = 27.25f;
		DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int)(DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 - DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a);
		DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;
		DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 = (int)baseValue;
		DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = (int)(DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c - DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c);
		DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)stepValue;
	}

	/// <summary>
	/// Comparison for sorting objects left to right by world x, in ascending order. Objects with
	/// equal x compare as 0, so their relative order depends on the sort used. Both arguments must
	/// be non-null.
	/// </summary>
	public virtual int CompareObjectsByX(GameObject o1, GameObject o2)
	{
		// Only x is compared, so y and z have no effect on the order.
		Vector3 position = o1.transform.position;
		return position.x.CompareTo(o2.transform.position.x);
	}

	private static void DFRR28_c35c91424439515056dd83bf789ad16120ee15bd(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 53.25f;
		float stepValue = 65.75f;
		DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 = (int)(DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 - DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96);
		DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)baseValue;
		DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 84.25f;

		if (DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 != DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb)
		{
			DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int)stepValue;
			DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = 93 + DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
			DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 = 6 - DFRR28_7d64e7895206fefe349198b63215050ecc92dbce;
		}

		DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = 76;
		DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 93f;
	}

	/// <summary>
	/// Moves the player to position, turns it to angle and leaves it at rest. The player must carry
	/// a Rigidbody and both components used below, otherwise the GetComponent results are null and
	/// the calls throw.
	/// </summary>
	public virtual void MovePlayerTo(Vector3 position, GameObject player, float range, float angle)
	{
		NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
		DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 32.5f - DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e;
		// The transform is set first because the rigidbody position below is copied from it.
		// Reversing the order would leave the physics body at the old spot.
		player.transform.position = position;
		DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 - DFRR28_339d980c84c33e232ce1b85787584172b88f2d73;
		BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
		// The angle is converted to an int, so any fraction of the yaw is dropped before it
		// reaches either component. For example, 271.8 is passed as a whole number.
		player.GetComponent<PlayerMovement>().SetDirection(UnityBuiltins.parseInt(angle));
		DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = 12 + DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8;
		// Both components get the same whole-number angle, so they stay in step. Changing one call
		// without the other would let them disagree on heading.
		player.GetComponent<PlayerAnimator>().MoveByAngle(UnityBuiltins.parseInt(angle));
		DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 62 + DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6;
		Rigidbody rigidbody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 95.25f - DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a;
		// Assigning rigidbody.position makes the physics body match the transform now, rather than
		// waiting for the next physics sync. Without it the first physics step could pull the car
		// back.
		rigidbody.position = player.transform.position;
		DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = 20.5f;
		// The body is made non-kinematic before its velocity is cleared, since Unity ignores
		// velocity on a kinematic body. The car must not keep speed it had before the respawn.
		rigidbody.isKinematic = false;
		DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 - DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e;
		// Only linear velocity is cleared here. Any angular velocity the body had is left
		// untouched.
		rigidbody.velocity = new Vector3(0, 0, 0);
		DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = (int)18.25f;
		NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
		DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = 128;
	}

	private static void DFRR28_6fc2cea3f223dfc922a1674874aa6fb61201e761(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 22.25f;
		float stepValue = -15f;
		float limitValue = -20.5f;
		float extraValue = -11.75f;
		float finalValue = 73.25f;
		DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)baseValue;
		DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = (int)stepValue;
		DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 = (int)limitValue;

		if (DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 == 69.25f)
		{
			DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 80.75f;
			DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)extraValue;
		}

		if (!(DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e >= 42.75f))
		{
			DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = -47;
		}

		DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 + DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880;

		if (DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 != DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1)
		{
			DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 94 - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
		}

		DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 92.5f;
		DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)finalValue;
		DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 30.5f - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101;
	}

	/// <summary>
	/// Places the player at this spawn point with a random sideways offset and faces it along the
	/// point's yaw. The overloads for the other spawn types repeat the same formula, so a change
	/// here has to be copied to each of them.
	/// </summary>
	public virtual void PlacePlayerAtMarker(Barricade obj, GameObject player, float range)
	{
		// The sideways offset is (Rand(1, 1000) - 500) * range / 1000, so it spans roughly half of
		// range to either side of the spawn point. For example, with range 8 and a roll of 750 the
		// offset is 250 * 0.008 = 2 units. TransformDirection turns it into the spawn object's
		// local x axis, so the offset runs across the spawn direction, not along the world x axis.
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)), 0, 0));
		MovePlayerTo(position, player, range, obj.transform.eulerAngles.y);
	}

	private static void DFRR28_bd866c8e52bb2446f9ab87178ddb28dfc9652a62(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = -41.75f;
		float stepValue = 27f;
		float limitValue = 180.25f;
		float extraValue = 39.75f;

		if (!(DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca > DFRR28_41386e33415972dffd22a7defee13f7e644f162a))
		{
			DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 - DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1;
			DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = 16 - DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca;
		}

		DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 71.5f - DFRR28_339d980c84c33e232ce1b85787584172b88f2d73;
		DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 31.75f + DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
		DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)(DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 + DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1);

		if (DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 != 74.5f)
		{
			DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)baseValue;
			DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int)stepValue;
			DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 99;
		}

		DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 64f;
		DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)limitValue;
		DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)extraValue;
		DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 16.25f;
	}

	public virtual void PlacePlayerAtMarker(AltStairCheckerScript obj, GameObject player, float range)
	{
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)), 0, 0));
		MovePlayerTo(position, player, range, obj.transform.eulerAngles.y);
	}

	private static void DFRR28_5473600ec10430ebfbe97daf695611351573bcc0(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 10f;
		float stepValue = 96f;

		if (DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 != DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834)
		{
			DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)baseValue;
			DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)stepValue;
			DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 54;
			DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int)(26.5f - DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351);
		}

		DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = 31.5f;
		DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = 96;
		DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 9.5f;
		DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e + DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573;
		DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 111f;
		DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int)(DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 + DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698);
		DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 + DFRR28_72702d285455e870502de25c41a714f6b8f5273a;
	}

	public virtual void PlacePlayerAtMarker(StairCheckerScript obj, GameObject player, float range)
	{
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)), 0, 0));
		MovePlayerTo(position, player, range, obj.transform.eulerAngles.y);
	}

	private static void DFRR28_feae2c4e26e65f5373082e511a730478856f77a2(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 67.5f;
		DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int)baseValue;
		DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = -44f;
		DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 111.5f;

		if (DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 > 55)
		{
			DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 + DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
		}

		DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 + DFRR28_7d64e7895206fefe349198b63215050ecc92dbce;
		DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = -40f;
	}

	public virtual void PlacePlayerAtMarker(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, GameObject player, float range)
	{
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)), 0, 0));
		MovePlayerTo(position, player, range, obj.transform.eulerAngles.y);
	}

	private static void DFRR28_ac9e516a463810d288826e6a670587d696ad3230(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 12.75f;
		float stepValue = 60f;
		DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 35f - DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880;
		DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 44 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;
		DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = 52;

		if (!(DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 >= 41.25f))
		{
			DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = 84 - DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
			DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 - DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a;
			DFRR28_72702d285455e870502de25c41a714f6b8f5273a = -52f;
		}

		if (!(DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 >= 98.25f))
		{
			DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int)(DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c - DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca);
			DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = 68 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;
		}

		DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = (int)baseValue;
		DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)stepValue;

		if (DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e > 66)
		{
			DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int)(53 - DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
		}
	}

	public virtual void PlacePlayerAtMarker(PlayerSpawnPoint obj, GameObject player, float range)
	{
		// This overload also writes a fixed value to a field after placing the player, which the
		// other spawn overloads do not do.
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)), 0, 0));
		MovePlayerTo(position, player, range, obj.transform.eulerAngles.y);
		DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = -21;
	}

	private static void DFRR28_4f6be11c31284cff6d53856a4131561c589bc9ae(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = -8.75f;
		float stepValue = -40.5f;
		float limitValue = 39.75f;
		float extraValue = 42.25f;
		DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)(DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 + DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb);
		DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 88.75f + DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8;

		if (DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 == 35.5f)
		{
			DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 = 168f;
			DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 49.75f;
		}

		DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)(58.25f + DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
		DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 + DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880;
		DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)baseValue;
		DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 38;

		if (DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 == 21)
		{
			DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)stepValue;
			DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)limitValue;
			DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 147f;
		}

		DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = 70;
		DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = -24;
		DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)extraValue;
	}

	/// <summary>
	/// Returns a new enumerator on each call. Its body runs only when the caller drives it, for
	/// example by passing it to StartCoroutine on this behaviour.
	/// </summary>
	public virtual IEnumerator PlacePlayerRoutine(object data)
	{
		return new LoadingObject.aj(data, this).GetEnumerator();
	}

	private static void DFRR28_54772066f5d99468ae0c70537590ef8dbbebf8c8(object first, object second, object third, object fourth, object fifth)
	{

		if (!(DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb < 64f))
		{
			DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int)(93.5f - DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de);
			DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 + DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
		}

		if (!(DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b > 54.25f))
		{
			DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 + DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42;
			DFRR28_41386e33415972dffd22a7defee13f7e644f162a = 178;
			DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 2.75f;
		}

		DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)(77.75f - DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42);
		DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = -40.5f;
	}

	/// <summary>
	/// Returns a new coroutine enumerator on each call; nothing runs until it is started or
	/// iterated. The instance passes itself in, so the coroutine works on this object's state.
	/// </summary>
	public virtual IEnumerator FillAreaRoutine(int x, int y, object cars, object misc, object items, object extras, object spare)
	{
		return new LoadingObject.al(x, y, cars, misc, items, extras, this).GetEnumerator();
	}
}
