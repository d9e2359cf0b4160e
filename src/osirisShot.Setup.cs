/*
 * Prepares a Unity shot object for use and records what it touches. The public entry method passes
 * its sixteen boxed arguments to ApplyInitialState. That method unboxes them into typed fields,
 * creates the contact lists, restores and reshapes the transform from weapon attributes, and
 * activates the game object. RegisterTriggerContact then adds each qualifying collider's game
 * object to one list, at most once, and appends a bool to a second list at the same index. Both
 * lists are created during setup, so setup must run before any contact is recorded. The static
 * AdjustCounters methods only rewrite shared static numeric fields from constants and from one
 * another.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class osirisShot : MonoBehaviour
{
	/// <summary>
	/// Only non-trigger colliders count. A collider with the first tag is added with false. A
	/// collider with the second tag is added with true, but only when NetworkSettings.CanAttack
	/// allows it for this shot's pvpStatus and playerNum. Because both lists grow together, the
	/// index of an object in the first list finds its bool in the second.
	/// </summary>
	private void RegisterTriggerContact(Collider other)
	{
		float num = 267f / 2f;
		float num2 = 95f / 2f;
		GameObject gameObject = other.gameObject;
		// The first tag needs no attack check, unlike the player branch below.
		if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !other.isTrigger)
		{
			// The Contains check means a collider that triggers again, or several colliders on the
			// same object, are recorded only once per setup.
			if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(gameObject))
			{
				DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(gameObject);
				// The cast truncates toward zero, so a fractional sum loses its fraction. For
				// example, 71.75 plus 10 gives 81.
				DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311 = (int)(143.5f / 2f + DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3);
				DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(false);
				DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 = (int)num;
				return;
			}
		}
		else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && gameObject.transform != this.gameObject.transform.parent.transform.parent)
		{
			// This branch runs only when the collider's object is not this object's grandparent
			// transform, so the holder two levels up is never recorded. The check reads
			// transform.parent twice, so this object is expected to have a parent.
			PlayerHandler component = other.gameObject.GetComponent(typeof(PlayerHandler)) as PlayerHandler;
			// The duplicate check comes after the attack check, so an object that fails CanAttack
			// is not added and can be checked again on a later contact.
			if (NetworkSettings.CanAttack(component, pvpStatus, playerNum) && !DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(gameObject))
			{
				DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(gameObject);
				DFRR28_709d02cf87f0155ca454ec3921ac06036615fb0d = (int)num2;
				DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(true);
				DFRR28_31444f6dc52075af949f34864e13af0b165714a6 = 45 * 2;
			}
		}
	}

	/// <summary>
	/// All values arrive boxed as object and are forwarded in the same order. After setup, a shared
	/// field is set to 154 / 2 = 77.
	/// </summary>
	public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
	{
		float num = 154f / 2f;
		ApplyInitialState(amount, position, kind, grantExp, firstFlag, source, pvp, pNum, member, rate, chainsaw, secondFlag, wsel, multiplier, extra, factor);
		DFRR28_f4b77a3fa7140e85c990ab5ea2b95ce3d4d5e3c7 = (int)num;
	}

	/// <summary>
	/// Sets shared static fields from constants and from each other. The parameters are not read.
	/// Float constants become ints by truncation, for example 19 / 2 = 9.5 becomes 9.
	/// </summary>
	private static void AdjustCountersA(object ndestroyOwner, object nVelocityZPlayer, object nVelocityXPlayer, object nRotationPlayer, object nfireController)
	{
		float num = 19f / 2f;
		float num2 = 153.5f / 2f;
		float num3 = 84.5f / 2f;
		float num4 = 39f / 4f;
		DFRR28_247c599da822fde4be517a516faf89641d282022 = -146.25f / 4.5f;
		DFRR28_9197ccfdfdbb88ab75d3b149bd826ee30b84f286 = (int)num;
		// The negated comparison is also true when either value is NaN, not only when the first is
		// smaller.
		if (!(DFRR28_161715d5ab46211911a98007e93e85120ef49dd7 >= DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311))
		{
			DFRR28_c35a8ad5f8dd1deb971d5d260645b3daafe83c9b = 315f / 4f;
		}
		if (DFRR28_d9f27deb8b1a6090af4f077d5c9be88bca666b4b == 13f)
		{
			DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73 = 108 / 4;
			DFRR28_da79aeb36590f102e00873913a9c6c16244e5fd6 = DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f - DFRR28_7d151c645d3cbf7b5b9b999b347c168d00d5326e;
			DFRR28_07831c3f741214bf46156a9bf5dacb3f5920892e = (int)num2;
		}
		// This runs on every call, so it replaces the value the branch above may have set.
		DFRR28_c35a8ad5f8dd1deb971d5d260645b3daafe83c9b = 161f / 4f - DFRR28_51f025a3244866939eef3d4b61ccd163133e494a;
		DFRR28_fee31d54b748e0a24fd36ab06235e24c81aad9ea = (int)num3;
		// Truncation toward zero: a difference of -3.7 stores -3.
		DFRR28_9197ccfdfdbb88ab75d3b149bd826ee30b84f286 = (int)(DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2 - DFRR28_5f5c4351a28ff7e578f68e6ff80d5ee0b2bdb903);
		if (!(DFRR28_6ccd0a6a74740e189227054e0040f2ea13546e95 > DFRR28_d9f27deb8b1a6090af4f077d5c9be88bca666b4b))
		{
			DFRR28_44dc0dd78d17a6693a14ef96d7bd6f55ca0bb04c = 450f / 4f;
		}
		DFRR28_c2966fa4616485111779e07476757c8a58e4b101 = (int)num4;
	}

	/// <summary>
	/// Like AdjustCountersA, this writes shared static fields without reading its parameters.
	/// </summary>
	private static void AdjustCountersB(object ndestroyOwner, object nVelocityZPlayer, object nVelocityXPlayer, object nRotationPlayer, object nfireController)
	{
		float num = 156f / 2f;
		float num2 = -45f / 2f;
		float num3 = 99f / 4f;
		// Comparing a field with itself is true for every value except NaN.
		if (DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e == DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e)
		{
			DFRR28_c2966fa4616485111779e07476757c8a58e4b101 = 148 / 4;
			DFRR28_9197ccfdfdbb88ab75d3b149bd826ee30b84f286 = (int)(DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f + DFRR28_90618c51d461e2668aef3acdda253e9112d01677);
			DFRR28_161715d5ab46211911a98007e93e85120ef49dd7 = 57f / 4f + (float)DFRR28_07831c3f741214bf46156a9bf5dacb3f5920892e;
		}
		DFRR28_c2794818b8b83a033eefc292d3b706a74c385ccb = (int)num;
		// -45 / 2 = -22.5, and the int cast truncates toward zero to give -22.
		DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97 = (int)num2;
		DFRR28_b9823f63341084e5dfbaa6c47694c1d5a7157671 = (int)num3;
	}

	/// <summary>
	/// Unboxes the spawn arguments into typed fields. Each argument must hold the type its unbox
	/// call expects, for example an int for pNum and wsel and a float for amount, rate and
	/// factor.
	/// </summary>
	private void ApplyInitialState(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
	{
		bool flag = true;
		float num = 373f / 4f;
		float num2 = 587f / 4f;
		float num3 = 267f / 4f;
		float num4 = 281f / 4f;
		float num5 = -210f / 4f;
		float num6 = 447f / 4f;
		// When the object is still active, ApplyHit runs before any field is reloaded, so it sees
		// the previous setup's values.
		if (this.gameObject.activeSelf == flag)
		{
			ApplyHit();
			DFRR28_8ecb6400b949f0f562ff3ec65016a1c142309af2 = DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f - DFRR28_3ef3fb113991ab39264567e3cadcb75f23aeedbe;
		}
		// chainsawFlag must be set before ApplyWeaponDimensions, which reads it to choose the
		// chainsaw size.
		chainsawFlag = RuntimeServices.UnboxInt32(chainsaw);
		ApplyWeaponDimensions();
		DFRR28_07831c3f741214bf46156a9bf5dacb3f5920892e = (int)num;
		memberID = RuntimeServices.UnboxInt32(member);
		DFRR28_af2df02b980cdbeb895e590455b5c56bacd6efbb = (int)num2;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		// This reads the shared field before it is reassigned further down, so it uses the value
		// left by earlier code.
		DFRR28_f4b77a3fa7140e85c990ab5ea2b95ce3d4d5e3c7 = (int)(132f / 2f - DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		DFRR28_247c599da822fde4be517a516faf89641d282022 = 51f + (float)DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97;
		DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(firstFlag);
		DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73 = 92 - DFRR28_31444f6dc52075af949f34864e13af0b165714a6;
		baseDamage = RuntimeServices.UnboxSingle(amount);
		DFRR28_44dc0dd78d17a6693a14ef96d7bd6f55ca0bb04c = 64f;
		// A direct cast, so the boxed value must be a Vector3, or the cast throws.
		knockbackForce = (Vector3)position;
		DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311 = DFRR28_69963941381a38485f69982c2fd02f95f6d4691d - DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126;
		crit = RuntimeServices.UnboxInt32(kind);
		DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f = 241f / 4f - (float)DFRR28_e308690b2dd4092346c5b14f435770d5b123b264;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		DFRR28_44dc0dd78d17a6693a14ef96d7bd6f55ca0bb04c = (float)(DFRR28_9a454ad21e49dc98b044f5a6b3f77e25384f7777 - DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126);
		activeFrames = 3;
		DFRR28_5c7216e6bd27431f91e7d2971433e02e90b8f808 = DFRR28_6242d6f342d7e1b56603d31afd4c066365c05e34 + DFRR28_e308690b2dd4092346c5b14f435770d5b123b264;
		wallCheckOrigin = source;
		DFRR28_2b4dbf42cd2406b98372574bf2864ae22bc416f0 = 29;
		hitMultiplier = RuntimeServices.UnboxSingle(rate);
		DFRR28_05ca2197164bf79d19213d05863708aafbdad07c = 27 + DFRR28_07831c3f741214bf46156a9bf5dacb3f5920892e;
		// New lists on each setup forget every contact from the previous use. Both lists are
		// recreated together so their indices stay aligned.
		DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		DFRR28_e308690b2dd4092346c5b14f435770d5b123b264 = 28 - DFRR28_31444f6dc52075af949f34864e13af0b165714a6;
		DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<System.Boolean>();
		DFRR28_e308690b2dd4092346c5b14f435770d5b123b264 = (int)num3;
		DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e = 103f / 2f;
		skipWallCheck = RuntimeServices.UnboxBoolean(secondFlag);
		DFRR28_69963941381a38485f69982c2fd02f95f6d4691d = (int)num4;
		// The object is activated only after every field is loaded, so contacts see the new
		// values.
		this.gameObject.SetActive(flag);
		DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97 = (int)num5;
		wSelected = RuntimeServices.UnboxInt32(wsel);
		DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 = (int)(125.5f / 2f + (float)DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311);
		knockbackFactor = RuntimeServices.UnboxSingle(factor);
		DFRR28_e308690b2dd4092346c5b14f435770d5b123b264 = (int)num6;
		// A value of -1 means "not given" and falls back to 1. Any other value must unbox as a
		// float.
		if (!RuntimeServices.EqualityOperator(multiplier, -1))
		{
			elementalMultiplier = RuntimeServices.UnboxSingle(multiplier);
		}
		else
		{
			elementalMultiplier = 1f;
		}
		DFRR28_d9f27deb8b1a6090af4f077d5c9be88bca666b4b = 29.5f / 2f + (float)DFRR28_69963941381a38485f69982c2fd02f95f6d4691d;
	}

	/// <summary>
	/// Writes shared static fields from constants and from each other. For example, 433 / 4 =
	/// 108.25 is stored as 108.
	/// </summary>
	private static void AdjustCountersC(object nupdatePosSend, object nplayerNum, object ngp, object nsend, object nVelocityZ)
	{
		float num = 433f / 4f;
		float num2 = 137f / 4f;
		float num3 = 681f / 4f;
		float num4 = 355f / 4f;
		DFRR28_1b0d4cbe8128734ad0a487f03f19637411b2d194 = (int)num;
		DFRR28_8ecb6400b949f0f562ff3ec65016a1c142309af2 = (float)(DFRR28_506864541f8273dfe776866ed0841f18aed719b1 + DFRR28_5f5c4351a28ff7e578f68e6ff80d5ee0b2bdb903);
		DFRR28_709d02cf87f0155ca454ec3921ac06036615fb0d = (int)num2;
		DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73 = DFRR28_05ca2197164bf79d19213d05863708aafbdad07c + DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311;
		// Exact float equality, so the branch runs only when the value is exactly 56.
		if (DFRR28_da79aeb36590f102e00873913a9c6c16244e5fd6 == 56f)
		{
			DFRR28_9197ccfdfdbb88ab75d3b149bd826ee30b84f286 = (int)num3;
			DFRR28_69963941381a38485f69982c2fd02f95f6d4691d = (int)num4;
			DFRR28_506864541f8273dfe776866ed0841f18aed719b1 = DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 + DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126;
		}
		// This runs on every call and replaces the sum stored at the start of the method.
		DFRR28_8ecb6400b949f0f562ff3ec65016a1c142309af2 = 85f / 4f;
	}

	/// <summary>
	/// Scale and position are first restored to their start values, so repeated setups do not
	/// compound earlier stretching or shifting.
	/// </summary>
	private void ApplyWeaponDimensions()
	{
		float num = 55f / 4f;
		float num2 = 338f / 4f;
		float num3 = 193f / 4f;
		this.transform.localScale = startScale;
		DFRR28_c2794818b8b83a033eefc292d3b706a74c385ccb = (int)(DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2 - (float)DFRR28_6242d6f342d7e1b56603d31afd4c066365c05e34);
		this.transform.localPosition = startPosition;
		DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 = DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 + DFRR28_2b4dbf42cd2406b98372574bf2864ae22bc416f0;
		// Width and depth default to the start scale when the weapon's attributes do not name
		// them.
		float num4 = startScale.x;
		float num5 = startScale.z;
		if (wUniqueAttributes.ContainsKey(Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()))
		{
			// Values in wUniqueAttributes are read through parseFloat.
			num4 = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()]);
			DFRR28_fee31d54b748e0a24fd36ab06235e24c81aad9ea = (int)(17f / 4f - (float)DFRR28_e308690b2dd4092346c5b14f435770d5b123b264);
		}
		if (wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
		{
			num5 = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()]);
			DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73 = (int)num;
		}
		// The chainsaw size of 33 / 20 = 1.65 applies only when the depth attribute is missing. It
		// then replaces both width and depth, including a width taken from the attributes.
		if (chainsawFlag != 0 && !wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
		{
			num4 = 33f / 20f;
			DFRR28_059804f7a1be067f3d5e70d28b119cc8069d03b2 = (int)num2;
			num5 = 33f / 20f;
			DFRR28_90618c51d461e2668aef3acdda253e9112d01677 = (int)((float)DFRR28_31444f6dc52075af949f34864e13af0b165714a6 + DFRR28_161715d5ab46211911a98007e93e85120ef49dd7);
		}
		// The object moves along local z by half the depth minus 0.5, measured from the restored
		// start position. A depth of 1 gives no shift, 1.65 moves it by 0.325, and 3 moves it by
		// 1.
		this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y, this.transform.localPosition.z + num5 / 2f - 0.5f);
		DFRR28_1b0d4cbe8128734ad0a487f03f19637411b2d194 = (int)num3;
		// Height always stays at the start scale. Only x and z take the computed values.
		this.transform.localScale = new Vector3(num4, startScale.y, num5);
		DFRR28_161715d5ab46211911a98007e93e85120ef49dd7 = 77f / 2f;
	}

	/// <summary>
	/// Writes shared static fields without reading its parameters.
	/// </summary>
	private static void AdjustCountersD(object ndestroyOwner, object nVelocityZPlayer, object nVelocityXPlayer, object nRotationPlayer, object nfireController)
	{
		DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 = (int)(DFRR28_d9f27deb8b1a6090af4f077d5c9be88bca666b4b + DFRR28_247c599da822fde4be517a516faf89641d282022);
		DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e = 111f;
		// This replaces the 111 just assigned, so the field ends at 367 / 4 = 91.75.
		DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e = 367 / 4f;
		// Adds 28 to the current value, so the field grows by 28 on each call.
		DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 = 28 + DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126;
		DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2 = 36f / 4f;
	}
}
