using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// Changes only static fields and ignores all five arguments, so calling it affects every
	/// instance.
	/// </summary>
	private static void MixStateA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 15.5f;
		float num2 = -53f;
		// The new value is read before the next line overwrites the field it reads from, so this
		// order must be kept.
		DFRR28_ec36bfd512d788b0c67adbd498a2ce6b62ccabf5 = DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b - DFRR28_60461c167e65c419d4b2d7e08fdb058703f40a9d;
		DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b = 65.25f - (float)DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc;
		if (DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 == 32.75f)
		{
			DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc = (int)(DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 + (float)DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007);
		}
		DFRR28_cf31485f5858a28b384b1d7dbfd12a28de99bfe8 = (int)(DFRR28_c14092f86e9faedd09d825ed0eefe1aaafed0be1 - DFRR28_ab27963cf14a9616bed5fcb2ff6a5ab65e3233fb);
		DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = 23f;
		if (!((float)DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc < 36.5f))
		{
			DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c = (int)num;
			DFRR28_4d551598150283e6b4735d647be449a3d869948b = -23;
			DFRR28_cf31485f5858a28b384b1d7dbfd12a28de99bfe8 = (int)num2;
		}
		DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = (int)((float)DFRR28_de10ae3ee21f84eaf1c25270d4f6e96f7ec015c8 + DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9);
		DFRR28_f10cb599fde89b1bcd309b1e4b689c33dfa39b8b = DFRR28_ab27963cf14a9616bed5fcb2ff6a5ab65e3233fb - (float)DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc;
		DFRR28_de10ae3ee21f84eaf1c25270d4f6e96f7ec015c8 = (int)(DFRR28_60461c167e65c419d4b2d7e08fdb058703f40a9d - DFRR28_db212c3251131f0f8727404e929f329271c482ef);
		DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = 95.75f;
	}

	/// <summary>
	/// Scales by the shared integer factor, then adds 5. For example, factor 3 and value 2.5 give
	/// 12.5.
	/// </summary>
	private float ApplyFactor(float value)
	{
		int factor = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return (float)factor * value + 5f;
	}

	/// <summary>
	/// Like MixStateA, this ignores its arguments and writes static state.
	/// </summary>
	private static void MixStateB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 148.5f;
		float num2 = 153.25f;
		DFRR28_ab27963cf14a9616bed5fcb2ff6a5ab65e3233fb = 96f + DFRR28_c14092f86e9faedd09d825ed0eefe1aaafed0be1;
		DFRR28_4d551598150283e6b4735d647be449a3d869948b = (int)num;
		// The field was just set to 148, so this branch is not taken.
		if (DFRR28_4d551598150283e6b4735d647be449a3d869948b == 4)
		{
			DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 = DFRR28_ab27963cf14a9616bed5fcb2ff6a5ab65e3233fb - (float)DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc;
		}
		DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = (int)num2;
		DFRR28_8a710e55398dc1ecf8173491621648ac654716b8 = 81f + (float)DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007;
		DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c = 65;
		DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = 21f;
		if (!((float)DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 > 40.75f))
		{
			DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 = 116f;
		}
	}

	/// <summary>
	/// Integer form of the same rule: factor 3 and value 2 give 11. A large factor or value can
	/// overflow int and wrap around without an error.
	/// </summary>
	private int ApplyFactor(int value)
	{
		int factor = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return factor * value + 5;
	}

	/// <summary>
	/// Static fields only; the arguments are unused.
	/// </summary>
	private static void MixStateC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -26.75f;
		float num2 = -41.25f;
		float num3 = -10.25f;
		float num4 = 126.75f;
		DFRR28_c14092f86e9faedd09d825ed0eefe1aaafed0be1 = -1f;
		DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 = (int)num;
		if (!((float)DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 < 30.25f))
		{
			DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = 130.75f;
			DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc = (int)num2;
			DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1 = 28 + DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc;
		}
		DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b = -37f;
		DFRR28_cf31485f5858a28b384b1d7dbfd12a28de99bfe8 = (int)num3;
		// The value read here depends on whether the branch above ran.
		if (DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1 >= 92)
		{
			DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = 114;
			DFRR28_f10cb599fde89b1bcd309b1e4b689c33dfa39b8b = 95f;
		}
		DFRR28_98f89920254814d23a38eef6f0d9ad4fbe3ce921 = DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b + (float)DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007;
		DFRR28_db212c3251131f0f8727404e929f329271c482ef = (float)DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b - (float)DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c;
		DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c = (int)num4;
	}

	private bool IsSpaceBlocked(Vector3 position, float radius)
	{
		// The sphere centre is raised by the radius, so the sphere sits on the given position
		// instead of being centred on it. With radius 0.5 at y = 0, the sphere spans y 0 to 1.
		Collider[] source = Physics.OverlapSphere(position + new Vector3(0f, radius, 0f), radius);
		bool result = false;
		// If nothing overlaps, the result stays false, meaning the spot is free.
		if (source.Length > 0)
		{
			int num = 0;
			Collider[] colliders = source;
			int num2 = colliders.Length;
			for (; num < num2; num++)
			{
				// A collider counts as blocking only if it is non-null, solid (not a trigger),
				// outside this object's own hierarchy (different root), not on layers 11, 12, 14,
				// 16, 17, 19 or 20, and carries neither of the two tags. The first match ends the
				// scan.
				if (!((UnityEngine.Object)colliders[num] == (UnityEngine.Object)null) && !colliders[num].isTrigger && !((UnityEngine.Object)colliders[num].gameObject.transform.root == (UnityEngine.Object)((Component)this).transform.root) && colliders[num].gameObject.layer != 11 && colliders[num].gameObject.layer != 12 && colliders[num].gameObject.layer != 14 && colliders[num].gameObject.layer != 16 && colliders[num].gameObject.layer != 17 && colliders[num].gameObject.layer != 19 && colliders[num].gameObject.tag != Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf() && colliders[num].gameObject.tag != Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf() && colliders[num].gameObject.layer != 20)
				{
					result = true;
					break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Static fields only; several fields are assigned twice, and only the second assignment
	/// remains.
	/// </summary>
	private static void MixStateD(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 66f;
		float num2 = -16.75f;
		float num3 = 161f;
		DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = (int)(DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 + DFRR28_60461c167e65c419d4b2d7e08fdb058703f40a9d);
		DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1 = (int)num;
		DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = (int)(DFRR28_db212c3251131f0f8727404e929f329271c482ef + (float)DFRR28_4d551598150283e6b4735d647be449a3d869948b);
		DFRR28_f10cb599fde89b1bcd309b1e4b689c33dfa39b8b = 87.25f - DFRR28_db212c3251131f0f8727404e929f329271c482ef;
		DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 = (int)(72.25f - DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b);
		DFRR28_de10ae3ee21f84eaf1c25270d4f6e96f7ec015c8 = (int)num2;
		DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 = (int)(99f - DFRR28_4b4f1b18ca0106b526e157d96570fb52faf6b714);
		DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1 = 86;
		DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c = (int)((float)DFRR28_4d551598150283e6b4735d647be449a3d869948b + DFRR28_db212c3251131f0f8727404e929f329271c482ef);
		if (!((float)DFRR28_f10cb599fde89b1bcd309b1e4b689c33dfa39b8b >= 37.25f))
		{
			DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = -5f;
		}
		DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc = (int)num3;
	}

	private bool IsSpaceBlockedWide(Vector3 position, float radius)
	{
		// Same raised sphere as IsSpaceBlocked, so both checks cover the same volume for the same
		// arguments.
		Collider[] source = Physics.OverlapSphere(position + new Vector3(0f, radius, 0f), radius);
		bool result = false;
		if (source.Length > 0)
		{
			int num = 0;
			Collider[] colliders = source;
			int num2 = colliders.Length;
			for (; num < num2; num++)
			{
				// This filter is looser than the one in IsSpaceBlocked. Layers 12 and 19 and the
				// second tag are not excluded here, so this check reports a spot as blocked in
				// every case the other one does, and in more.
				if (!((UnityEngine.Object)colliders[num] == (UnityEngine.Object)null) && !colliders[num].isTrigger && !((UnityEngine.Object)colliders[num].gameObject.transform.root == (UnityEngine.Object)((Component)this).transform.root) && colliders[num].gameObject.layer != 11 && colliders[num].gameObject.layer != 14 && colliders[num].gameObject.layer != 16 && colliders[num].gameObject.layer != 17 && colliders[num].gameObject.tag != Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf() && colliders[num].gameObject.layer != 20)
				{
					result = true;
					break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Static fields only; the branch compares a value converted from int to float with a float
	/// field.
	/// </summary>
	private static void MixStateE(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 6f;
		float num2 = -16.5f;
		float num3 = 148.25f;
		float num4 = -73f;
		DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 -= (float)DFRR28_cf31485f5858a28b384b1d7dbfd12a28de99bfe8;
		DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b = (int)(88.25f - (float)DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c);
		DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0 = -48.75f;
		DFRR28_8a710e55398dc1ecf8173491621648ac654716b8 = 32.25f;
		DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1 = (int)num;
		DFRR28_c14092f86e9faedd09d825ed0eefe1aaafed0be1 = -42.25f;
		DFRR28_4d551598150283e6b4735d647be449a3d869948b = (int)num2;
		if (!((float)DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 > DFRR28_60461c167e65c419d4b2d7e08fdb058703f40a9d))
		{
			DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007 = (int)num3;
			DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9 = 110.5f;
			DFRR28_4d551598150283e6b4735d647be449a3d869948b = (int)num4;
		}
	}

	public virtual void OnCollisionEnter(Collision collision)
	{
		float num = 135.75f;
		// While this static flag is set, no collisions are ignored at all.
		if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
		{
			return;
		}
		// Only objects carrying one of the two tags, or having exactly the given name, are
		// candidates for ignoring.
		if (collision.gameObject.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf() || collision.gameObject.tag == Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf() || ((UnityEngine.Object)collision.gameObject).name == Keys.DFRR28_ee5e75c14624b780887a2c6b983977885b33b739f())
		{
			// If either object has this component, the collision is left active. The check covers
			// both the other object and this one.
			if ((UnityEngine.Object)(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34)collision.gameObject.GetComponent(typeof(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34)) != (UnityEngine.Object)null || (UnityEngine.Object)(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34)((Component)this).gameObject.GetComponent(typeof(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34)) != (UnityEngine.Object)null)
			{
				return;
			}
			// The collider is looked up on the GameObject, not taken from the collision, so a
			// collision whose GameObject has no Collider of its own is skipped.
			if ((UnityEngine.Object)(Collider)collision.gameObject.GetComponent(typeof(Collider)) != (UnityEngine.Object)null)
			{
				// Physics.IgnoreCollision stays in effect for this collider pair after this call,
				// so each pair only needs to be handled once. Later contacts between them never
				// reach this method.
				Physics.IgnoreCollision(collision.collider, playerCollider);
				DFRR28_4d551598150283e6b4735d647be449a3d869948b = (int)num;
			}
		}
	}

	[Serializable]
	internal sealed class RepeatingRoutine : GenericGenerator<YieldInstruction>
	{
		internal PlayerMovement owner;

		public RepeatingRoutine(PlayerMovement self_)
		{
			owner = self_;
		}

		/// <summary>
		/// Each enumeration gets a fresh enumerator starting at state 0, so the same instance can
		/// be started again from the beginning.
		/// </summary>
		public override IEnumerator<YieldInstruction> GetEnumerator()
		{
			return new RepeatingRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class RepeatingRoutineEnumerator : GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
		{
			internal PlayerMovement owner;

			public RepeatingRoutineEnumerator(PlayerMovement self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				float num = 101.5f;
				// State 0 (the first call) and state 2 both end in the same 5-second wait. The
				// first routine therefore starts 5 seconds after this one begins, not right away.
				switch (_state)
				{
				// State 1 is the only exit; nothing shown sets it, so the loop otherwise repeats
				// for as long as the owner runs coroutines.
				case 1:
					return false;
				case 2:
					PlayerMovement.DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c = (int)num;
					// A new routine is started on every pass and is not waited for, so several of
					// them can run at once if each lasts longer than 5 seconds.
					owner.StartCoroutine_Auto(owner.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c());
					PlayerMovement.DFRR28_4d551598150283e6b4735d647be449a3d869948b = (int)(74.25f + PlayerMovement.DFRR28_db212c3251131f0f8727404e929f329271c482ef);
					break;
				}
				// This moves to state 2, so every later MoveNext, once the wait ends, runs the
				// case 2 block.
				return Yield(2, (YieldInstruction)new WaitForSeconds(5f));
			}
		}
	}
}
