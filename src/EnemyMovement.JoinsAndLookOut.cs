public partial class EnemyMovement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Writes the six parts into slots 0 to 5 of a static array that every call shares, then joins
	/// exactly those six slots with no separator, so any later slots in the array are ignored. The
	/// array must have at least six slots. The other static fields set between the writes do not
	/// change the returned string.
	/// </summary>
	public static string DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(string part1, string part2, string part3, string part4, string part5, string part6)
	{
		float seed = -36.25f;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[0] = part1;
		// The cast truncates toward zero, so -36.25 becomes -36.
		DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = ((int)seed);
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[1] = part2;
		DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8 = 101.5f;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[2] = part3;
		// Truncates toward zero; for example, if the subtracted field holds 10, then 53.25 becomes
		// 53.
		DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = ((int)(63.25f - DFRR28_bfa3db576ffb5345f2b74b143166984367e78616));
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[3] = part4;
		DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0 = DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8 - DFRR28_b47fe33be189d28df8d4d8f93dd886a262301d82;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[4] = part5;
		DFRR28_25e52136cb37864126651ab2e6f12cd2d9838609 = 98f;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[5] = part6;
		DFRR28_39764334848899ba19719386c3d1e476e744caca = 65;
		return string.Join(string.Empty, DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890, 0, 6);
	}
	/// <summary>
	/// Ignores all five arguments and only updates static fields. Later checks read fields that
	/// earlier branches may have just written, so the order of the blocks matters.
	/// </summary>
	private static void DFRR28_bbd6a3aa23866fa1a273ab97eae0b7b4ee9b0f68(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float seed = 147.75f;
		float step = 3.75f;
		// Written as a negated less-than, so this branch also runs when the field is NaN. After
		// the seven-part join has stored 149 there, the branch runs unless something else changes
		// the field.
		if (!(DFRR28_e00d6575596d747e108766c5101adf15c791b99b < 2f))
		{
			DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7 = 56 + DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3;
			DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 50;
			DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = 15 + DFRR28_0eb6587cccadee37d4e461cd75566335481303e1;
			DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = -48.5f;
		}
		if (DFRR28_d2b55022e6345844e92d420a73a12fe8a6d3cea0 != 26)
		{
			DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 105.25f;
			// Truncation gives 147.
			DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 = ((int)seed);
			DFRR28_bd246f300ac456c6f2bfaee271976fe1aa0a79ec = DFRR28_231b0e1c3a8ad4a21fa9d2d3f7339426fdf8d9c6 - DFRR28_b40a4da34d97511f970e45dbc251af92ba3e707d;
		}
		// Compares against a value the first block may have set to -48.5 just above. Because the
		// test is negated, a NaN on either side also enters the branch.
		if (!(DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e >= DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2))
		{
			// Truncation gives 3.
			DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b = ((int)step);
			DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0 = 41.25f;
		}
		DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8 = ((int)(DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710 + DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e));
		// The right-hand field may have been reassigned in the first block, so the outcome depends
		// on that branch.
		if (DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6 != DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7)
		{
			DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 168;
			DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06 = 11 - DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b;
			DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa = 114;
		}
	}
	/// <summary>
	/// Works like the six-part join but uses a separate static array of at least seven slots. It
	/// also sets fields that the argument-ignoring method later reads.
	/// </summary>
	public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float seed = -62.25f;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
		DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2 = 121.25f;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
		DFRR28_e00d6575596d747e108766c5101adf15c791b99b = 149;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
		// Truncation gives -62.
		DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710 = ((int)seed);
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
		DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06 = DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2 + DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
		DFRR28_db72392911d97dd36d641bec1a035973e915fca2 = 55;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
		DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8 = 49.5f;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
		// This sum is later read by the third comparison and the truncated sum in the
		// argument-ignoring method.
		DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e = DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8 + DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298;
		return string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
	}
	/// <summary>
	/// Has an empty body, so calling it has no effect unless a subclass overrides it.
	/// </summary>
	public virtual void Main()
	{
	}
	[System.Serializable]
	internal sealed partial class dm : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal EnemyMovement owner;
		public dm(EnemyMovement self_)
		{
			owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// Each enumeration creates a new enumerator, so iterations never share the state
			// fields below.
			return new EnemyMovement.dm.dn(owner);
		}
		[System.Serializable]
		internal sealed partial class dn : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Only the owner field is set by the constructor. The others start at their defaults:
			/// false, zero, null or zero vectors.
			/// </summary>
			internal bool seen;
			internal float gapX;
			internal UnityEngine.Vector3 playerPosition;
			internal float gapZ;
			internal int playerIndex;
			internal UnityEngine.Vector3 position;
			internal float afd;
			internal float afe;
			internal UnityEngine.RaycastHit hit;
			internal UnityEngine.RaycastHit afg;
			internal int afh;
			internal UnityEngine.Vector3 probe;
			internal UnityEngine.Transform afj;
			internal float afk;
			internal UnityEngine.Collider hitCollider;
			internal int mask;
			internal EnemyMovement owner;
			public dn(EnemyMovement self_)
			{
				owner = self_;
			}
		}
	}
}
