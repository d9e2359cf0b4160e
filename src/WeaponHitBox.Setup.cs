/*
 * Prepares a weapon hit box for one use. Setup hands the boxed arguments to ApplySetup, which
 * clears targets if the object is still active and stores the chainsaw flag. It then calls
 * ApplyScale to size and place the box, unboxes the remaining arguments into fields and activates
 * the object. ApplyScale depends on chainsawFlag and on the start scale and position, and sets the
 * box's width and depth from wUniqueAttributes.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponHitBox : MonoBehaviour
{
	/// <summary>
	/// All arguments arrive as object and are unboxed by Boo runtime helpers inside ApplySetup; the
	/// field assignment after the call runs once setup is complete.
	/// </summary>
	public virtual void Setup(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
	{
		ApplySetup(amount, position, kind, grantExp, firstFlag, source, pvp, pNum, member, rate, chainsaw, secondFlag, wsel, multiplier, extra, factor);
		DFRR28_630e6e060e3c94e571589bc4b73f03841407715b = 69f;
	}

	/// <summary>
	/// Stores damage, position, owner, player-versus-player state, player and member numbers and the
	/// weapon choice, then activates the object.
	/// </summary>
	private void ApplySetup(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
	{
		bool flag = true;
		float split = -13.25f;
		float split2 = 28.25f;
		// Targets are cleared only when the hit box is set up again while still active; an
		// inactive object skips this step.
		if (gameObject.activeSelf == flag)
		{
			ClearTargets();
			DFRR28_af185a621930d07eac83a70cd99df51960a06b20 = 94.75f - DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757;
		}
		// Scaling runs before the other unboxed arguments below are stored; the chainsaw flag it
		// reads is taken first.
		chainsawFlag = RuntimeServices.UnboxInt32(chainsaw);
		ApplyScale();
		DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 = 162;
		memberID = RuntimeServices.UnboxInt32(member);
		DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = 53.75f + DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 = (int)(87f + DFRR28_af185a621930d07eac83a70cd99df51960a06b20);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)(DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 - DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747);
		DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(firstFlag);
		DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 = (int)split;
		baseDamage = RuntimeServices.UnboxSingle(amount);
		DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 80.5f;
		// This unbox cast throws if position is null or not a boxed Vector3.
		knockbackForce = (Vector3)position;
		DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)(75f - DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580);
		crit = RuntimeServices.UnboxInt32(kind);
		DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 = 94f - DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = DFRR28_af185a621930d07eac83a70cd99df51960a06b20 + DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b;
		// The frame count is reset to the same value of 3 on every setup, whatever the arguments.
		activeFrames = 3;
		DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1 = (int)split2;
		// The source is stored as the raw object, without unboxing or a type check.
		wallCheckOrigin = source;
		DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 107.75f;
		hitMultiplier = RuntimeServices.UnboxSingle(rate);
		DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c = 41f + DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca;
		DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd = (int)(DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 - DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79);
		DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
		DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)(DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 + DFRR28_1a08ccdfdbce71a5215171345513d82baa106314);
		DFRR28_630e6e060e3c94e571589bc4b73f03841407715b = DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 + DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1;
		skipWallCheck = RuntimeServices.UnboxBoolean(secondFlag);
		DFRR28_af185a621930d07eac83a70cd99df51960a06b20 = DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 - DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237;
		// In Unity, SetActive(true) runs enable callbacks at once, so wSelected, knockbackFactor
		// and elementalMultiplier still hold their values from the previous setup at that moment.
		gameObject.SetActive(true);
		DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1 = (int)(DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca + DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c);
		wSelected = RuntimeServices.UnboxInt32(wsel);
		DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)(52.25f + DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1);
		knockbackFactor = RuntimeServices.UnboxSingle(factor);
		DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)(DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 + DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198);
		// A multiplier equal to -1 means no elemental scaling, so the field falls back to 1; a
		// boxed 1.5 is stored as 1.5.
		if (!RuntimeServices.EqualityOperator(multiplier, -1))
		{
			elementalMultiplier = RuntimeServices.UnboxSingle(multiplier);
		}
		else
		{
			elementalMultiplier = 1f;
		}
		DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)(91.25f - DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae);
	}

	/// <summary>
	/// Sizes and places the box in local space from startScale and startPosition, optionally
	/// overridden by two parsed attribute strings or by the chainsaw flag.
	/// </summary>
	private void ApplyScale()
	{
		float num;
		float num2;
		float split = 113.5f;
		// Resetting scale and position first keeps the depth offset below from building up over
		// repeated setups.
		transform.localScale = startScale;
		DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 95 - DFRR28_1a08ccdfdbce71a5215171345513d82baa106314;
		transform.localPosition = startPosition;
		DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 + DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198;
		num = startScale.x;
		num2 = startScale.z;
		if (wUniqueAttributes.ContainsKey(Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()))
		{
			// The attribute value is a string parsed as a float and replaces the start width.
			num = UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()]);
			DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1 = (int)split;
		}
		if (wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
		{
			num2 = UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()]);
			DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 37.75f;
		}
		// The chainsaw size of 1.65 applies only when the second key is missing, and it then
		// replaces the width even if the first key set one.
		if (chainsawFlag != 0 && !wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
		{
			num = 1.65f;
			DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 67f;
			num2 = 1.65f;
			DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = 57;
		}
		// The box moves forward by half its new depth minus 0.5. Depth 1 gives no shift, and the
		// chainsaw depth of 1.65 gives 0.825 - 0.5 = 0.325.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + num2 / 2 - 0.5f);
		DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 = (int)(4f - DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca);
		// Only width and depth change, and height always stays at startScale.y.
		transform.localScale = new Vector3(num, startScale.y, num2);
		DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747 = 124.75f;
	}
}
