using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class NetworkSettings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles the object held in `slot`. `slot` must be a valid index into both slot arrays. Slot
	/// 0 also runs an extra call and resets a shared field to 41 before the visibility check.
	/// </summary>
	private static void DFRR28_7686759a70c9d61e3c95040c3c6add9aea95d10b( int slot )
	{
		float resetValue = 41f;
		if ( slot == 0 )
		{
			BarricadeStore.DFRR28_37f5d7ae8753f974ddcf83be5e9830994b6c7ed9();
			DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) resetValue;
		}
		// The else below binds to the inner `if`, so it runs only when the object exists but is
		// inactive. A missing or destroyed object in the slot leads to no call at all.
		if ( (UnityEngine.Object) playerObjects[slot] ) if ( playerObjects[slot].activeSelf )
		{
			playerHandlers[slot].StartDeathSequence( (object) Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df() );
			DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 26f;
		}
		else
		{
			// Passes the slot number together with `true` to the cached handler. This applies only
			// to an existing, inactive object.
			SceneCache.instance.cached_sfsHandler.ResetRemoteSlot( slot, true );
			DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 - DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9;
		}
	}
	/// <summary>
	/// The five parameters are never read. This method and the others with the same signature only
	/// read and write shared static fields.
	/// </summary>
	private static void DFRR28_2a6e60815a56559c4ebe3319ff1651f7914e1845( object first, object second, object third, object fourth, object fifth )
	{
		if ( !( DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 <= DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d ) )
		{
			DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 49.5f;
			DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = -87.25f;
			DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 53.5f;
		}
		if ( !( DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 > DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 ) )
		{
			DFRR28_3b46733a831435f024737fa10b332e332a628c8d = 89 + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
			DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 8.25f;
		}
	}
	/// <summary>
	/// Returns 1 when a sphere resting on `position` touches solid scenery, otherwise 0, including
	/// when nothing is hit. A collider counts only if it is not a trigger, has no Rigidbody, and
	/// lacks the excluded tag.
	/// </summary>
	public static int CheckBlocked( object position, object radius )
	{
		// The centre is lifted by `radius`, so the sphere's bottom sits on `position`. For
		// example, position y = 2 and radius 0.5 put the centre at y = 2.5, so the sphere spans y
		// 2.0 to 3.0. `position` must support addition with a Vector3 at runtime, and `radius`
		// must unbox to a float.
		UnityEngine.Collider[] hits = UnityEngine.Physics.OverlapSphere( (UnityEngine.Vector3) RuntimeServices.InvokeBinaryOperator( "op_Addition", position, (object) new UnityEngine.Vector3( (float) 0, ( RuntimeServices.UnboxSingle( radius ) ), (float) 0 ) ), ( RuntimeServices.UnboxSingle( radius ) ) );
		int result = 0;
		if ( ( ((System.Array) hits).Length > 0 ) )
		{
			int index = 0;
			UnityEngine.Collider[] colliders = hits;
			for ( int count = ((System.Array) colliders).Length; index < count; index++ )
			{
				// Colliders that were destroyed test false through Unity's object bool conversion
				// and are skipped.
				if ( !(UnityEngine.Object) colliders[index] )
				{
					continue;
				}
				if ( !colliders[index].isTrigger && !(UnityEngine.Object) ((UnityEngine.Component) colliders[index]).GetComponent<UnityEngine.Rigidbody>() && !((UnityEngine.Component) colliders[index]).CompareTag( Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf() ) )
				{
					result = 1;
					// One solid hit decides the result, so the remaining colliders are not
					// examined.
					break;
				}
			}
		}
		return result;
	}
	private static void DFRR28_b8d8ff7b35b8f2c3324645910990b52516b885e0( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = 49f;
		float secondValue = -59.25f;
		DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) firstValue;
		DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 126.25f;
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) ( 69.75f + DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea );
		if ( !( DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea < 53 ) ) DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int) secondValue;
		DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 - DFRR28_544c40b4dd864242f21b772a059534d227ed7981;
		DFRR28_3b46733a831435f024737fa10b332e332a628c8d = 101;
	}
	/// <summary>
	/// The value of 53 written here after the call replaces the values written to this field inside
	/// the call.
	/// </summary>
	public static void DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c()
	{
		DFRR28_9a79de0150519499290fc8ea760b90517a138b65();
		DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 53;
	}
	private static void DFRR28_1f689fffc016037edae10a9f61825d70174ab5a0( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = -4.75f;
		DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) firstValue;
		// This value is replaced on the next line.
		DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 140.25f;
		DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 27 + DFRR28_773d0387455956beaeafff5afb2c18d0b6963357;
		DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 - DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea;
		DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 - DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35;
	}
	/// <summary>
	/// Each array field is saved, replaced with a new 99-element array, then restored from the
	/// saved reference. Afterward every array field refers to the same array as before, and only
	/// scalar fields change. Keep every replacement paired with its restore.
	/// </summary>
	private static void DFRR28_9a79de0150519499290fc8ea760b90517a138b65()
	{
		float firstValue = 34.75f;
		float secondValue = 137f;
		float thirdValue = 142f;
		float fourthValue = 100f;
		float fifthValue = -18.5f;
		bool[] flagBackup = DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019;
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) ( DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 - DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea );
		DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019 = new bool[99];
		DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = 108;
		DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019 = flagBackup;
		DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 95.75f - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
		long[] longBackup = DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8;
		DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) firstValue;
		DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8 = new long[99];
		DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) secondValue;
		DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8 = longBackup;
		DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 + DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e;
		flagBackup = DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
		DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c - DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea;
		DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10 = new bool[99];
		DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 115.25f;
		DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10 = flagBackup;
		DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 84.25f;
		longBackup = DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f;
		DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 83.75f - DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9;
		DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f = new long[99];
		DFRR28_3b46733a831435f024737fa10b332e332a628c8d = (int) ( 17 + DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 );
		DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f = longBackup;
		DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) thirdValue;
		flagBackup = DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
		DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) ( 86.25f - DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 );
		DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe = new bool[99];
		DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 44 - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
		DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe = flagBackup;
		DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = (int) fourthValue;
		longBackup = DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c;
		DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 34.5f;
		DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c = new long[99];
		DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 62;
		DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c = longBackup;
		DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = -19;
		float[] floatBackup = DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13;
		DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) fifthValue;
		DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13 = new float[99];
		DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 157.75f;
		DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13 = floatBackup;
		DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 126.5f;
		floatBackup = DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6;
		DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = 76;
		DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6 = new float[99];
		DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 78.25f;
		DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6 = floatBackup;
		DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 92;
	}
	private static void DFRR28_c9a7a08fd5159192b684286f3dcde571e4afac2d( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = 97f;
		float secondValue = 4f;
		DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 5.25f;
		DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) firstValue;
		if ( DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 == 49.5f )
		{
			DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 20.5f;
			DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 -= DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d;
			DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) secondValue;
		}
		DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = 42f;
	}
	/// <summary>
	/// Runs the stored-value check first, then updates a shared field from values that the check
	/// and earlier code may have changed.
	/// </summary>
	public static void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
	{
		DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7();
		DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a - DFRR28_773d0387455956beaeafff5afb2c18d0b6963357;
	}
	private static void DFRR28_010cc23bb87c027b2901324aa1a73aded9dff8c2( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = -84f;
		float secondValue = 28f;
		float thirdValue = 77.75f;
		DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = 77;
		DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = -6;
		if ( !( DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 <= 59 ) )
		{
			DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) firstValue;
			// Only the value assigned on the next line remains.
			DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = 39 + DFRR28_3b46733a831435f024737fa10b332e332a628c8d;
			DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int) secondValue;
		}
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = 39;
		if ( !( DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 < DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 ) )
		{
			DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = DFRR28_3b46733a831435f024737fa10b332e332a628c8d - DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9;
			DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) ( DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e + DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 );
			DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 119;
		}
		DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) ( 36 - DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e );
		DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) ( DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c + DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 );
		DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 95 + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
		if ( !( DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 >= 66.5f ) )
		{
			DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) thirdValue;
			DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = 19 + DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e;
		}
	}
	/// <summary>
	/// Compares each flagged stored value with a freshly computed reference and reports any
	/// mismatch. Each later loop may overwrite `errorCode`, so the report carries only the last
	/// mismatch found. Loop order decides precedence: 1000s, then 4000s, then 2000s, then 3000s.
	/// </summary>
	private static void DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7()
	{
		int errorCode = 0;
		DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 72 + DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e;
		int index = 0;
		// Indexes the paired long array with the flag array's length, so the long array must be at
		// least as long as the flag array. Entries whose flag is false are never checked.
		for ( ; index < ((System.Array) DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10).Length; index++ ) if ( DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[index] && !RuntimeServices.EqualityOperator( (object) DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f[index], DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( UnityBuiltins.parseInt( StringPrefs.GetSavedValue( Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f() ) ) ) ) ) errorCode = 1000 + index;
		index = 0;
		for ( ; index < ((System.Array) DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019).Length; index++ ) if ( DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019[index] && !RuntimeServices.EqualityOperator( (object) DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8[index], DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( UnityBuiltins.parseInt( StringPrefs.GetSavedValue( Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f() ) ) ) ) ) errorCode = 4000 + index;
		index = 0;
		for ( ; index < ((System.Array) DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe).Length; index++ ) if ( DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[index] && !RuntimeServices.EqualityOperator( (object) DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c[index], DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( UnityBuiltins.parseInt( StringPrefs.GetSavedValue( Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f() ) ) ) ) ) errorCode = 2000 + index;
		index = 0;
		// Loops over the length of the first float array but reads both float arrays, so the
		// second must be at least as long. A reference of exactly 0 marks an unused slot and is
		// skipped. Otherwise the computed value may differ by up to 0.1: a reference of 5.0
		// accepts 4.9 to 5.1.
		for ( ; index < ((System.Array) DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13).Length; index++ ) if ( DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6[index] != 0 ) if ( ( RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_GreaterThan", DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13[index] ), (object) (DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6[index] + 0.1f) ) ) || RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13[index] ), (object) (DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6[index] - 0.1f) ) ) ) ) errorCode = 3000 + index;
		// Only a nonzero code is reported, and every code is at least 1000, so index 0 in any
		// group is still detected.
		if ( errorCode > 0 )
		{
			// The message ends with the numeric code, which identifies both the group and the
			// index.
			IntegrityGuard.Err( ( RuntimeServices.op_Addition( "SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_2761e409935fc13f0018946b25faac5dacffce36 ", (object) errorCode ) ), System.String.Empty );
			DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = (int) ( 71 + DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 );
			IntegrityGuard.LogNotice( Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f() );
			DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = 37;
		}
	}
	private static void DFRR28_63b01688eda2158335e363d749f940cfd114356b( object first, object second, object third, object fourth, object fifth )
	{
		DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) ( 57f - DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 );
		DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 8 + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
		if ( !( DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d <= 77 ) )
		{
			DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 1.25f + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
			DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = 122;
		}
	}
	/// <summary>
	/// The int, float and string overloads all funnel their value into the same boxed conversion.
	/// For int and float, the value goes through unchanged.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( int value ) => DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb( (object) value );
	private static void DFRR28_7f4aae0651a3ad7f903a518d658ec52c45a8f2ae( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = 108.75f;
		float secondValue = -7.75f;
		float thirdValue = 83f;
		if ( DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 == DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea )
		{
			DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 40.5f;
			DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 - DFRR28_2771f9b122a415a19322418c15e872e5f752cca0;
			DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) firstValue;
		}
		DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) ( DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea + DFRR28_544c40b4dd864242f21b772a059534d227ed7981 );
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) secondValue;
		DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 139;
		DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int) thirdValue;
		// No value is greater than itself, and NaN compares false, so this block always runs.
		if ( !( DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 > DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 ) )
		{
			DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = (int) ( 92 + DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c );
			DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) ( DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 + DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 );
		}
		DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 + DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( float value ) => DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb( (object) value );
	private static void DFRR28_12de6ac24613eb39b8b3dae1b2f36c20d34ab3e7( object first, object second, object third, object fourth, object fifth )
	{
		float firstValue = 92.75f;
		if ( DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 != 16 )
		{
			DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 + DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9;
			DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = -30;
		}
		if ( DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d != 48f )
		{
			DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 41.75f;
			DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
			DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 64;
		}
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) firstValue;
		DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 48.25f;
		DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 118.75f;
		DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) ( DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 + DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c );
		if ( DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a != 28 )
		{
			DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = 36;
			DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 106f;
			DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) ( DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 );
		}
	}
	/// <summary>
	/// The hash is length + first character's UTF-16 code + (length − 1). For "abc" that is 3 + 97
	/// + 2 = 102. Strings with equal length and first character give the same hash.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67( string str )
	{
		float marker = 149.5f;
		int hash = str.Length;
		DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) ( DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea + DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d );
		// A zero-length string skips both character terms, so its hash stays 0.
		if ( hash > 0 )
		{
			hash += System.Convert.ToInt32( str[0] );
			hash += System.Convert.ToInt32( str.Length - 1 );
			DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) marker;
		}
		return DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb( (object) hash );
	}
}
