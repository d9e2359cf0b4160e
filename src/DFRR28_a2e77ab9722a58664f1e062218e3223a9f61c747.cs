/*
 * Supplies static helpers for random numbers, either read from a stored table or drawn from
 * UnityEngine.Random, plus linear lookup in UnityScript arrays and checks on whether a value
 * parses as a number. It also nests a generator of WaitForSeconds values that is bound to an
 * owning component. SeedTable sets the shared static tablePosition, and each NextTableRandom call
 * reads randomTable at that position and then advances it. Seeding first therefore picks where in
 * the table the sequence of results starts. The key lookup builds on the index search by pairing
 * two parallel arrays by position.
 */
using System.Collections;
using UnityEngine;

public partial class DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 : MonoBehaviour
{
	/// <summary>
	/// Sets the shared position that NextTableRandom reads from, so calling it again with the same
	/// seed restarts the same run of table values. An empty table makes the final modulo throw
	/// DivideByZeroException.
	/// </summary>
	public static void SeedTable(					int seed)
	{
		tablePosition = seed;
		DFRR28_1afe584f2690a5cd733d07b3c7744e45a05caa61 = ((System.Single)(102.75f));
		for (int i = 1; (i <= 1000); i++)
		{
			// The seed is reduced modulo the table length by repeated subtraction, capped at 1000
			// rounds. Example: length 100 and seed 250 stop at 50. A seed above about 1000 times
			// the length, or a negative seed, is folded into range by the remainder after the loop.
			if ((tablePosition >= randomTable.Length))
			{
				tablePosition -= ((int)(randomTable.Length));
			}
			else
			{
				break;
			}
		}
		// Keeps the position in 0 to Length - 1 for any int seed. Example with length 100 and seed
		// -30: (-30 % 100) is -30, adding 100 gives 70, and 70 % 100 stays 70.
		tablePosition = (((tablePosition % randomTable.Length) + randomTable.Length) % randomTable.Length);
	}
	
	private static void DFRR28_62e7dc9c6d91505090a805505b8d2d2d7973bab7(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		float initial = ((System.Single)(144f));
		DFRR28_654efc75035d72e4cfc7cc52094ce190d8bcbc03 = ((System.Int32)((DFRR28_5e66298f28e759189cbfa25a372eb67e924f22e7 + DFRR28_23485a977282e4d8128d8ed83a29e1c96286bfda)));
		DFRR28_83f966420d496ebcec00179f2bb57c18e6ac2497 = ((System.Single)(45));
		if ((DFRR28_6fb473552e57b82c968684a3197cfc938f68a225 <= DFRR28_046d2db76d5387cec0fe1e5de7a22ce7687d5941))
		{
			DFRR28_d3030df89afddab5c5da3b4f463de5c54335b8d4 = ((System.Single)((68 + DFRR28_5e66298f28e759189cbfa25a372eb67e924f22e7)));
			DFRR28_d3030df89afddab5c5da3b4f463de5c54335b8d4 = ((System.Single)((52 - DFRR28_654efc75035d72e4cfc7cc52094ce190d8bcbc03)));
			DFRR28_e16872ac93c8d8925c377306a863faa35001cc01 = ((System.Single)(21));
		}
		DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((System.Int32)(initial));
	}
	
	/// <summary>
	/// Returns a value from min to max, both inclusive, taken from the table entry at the current
	/// position, as long as that entry is not negative. max must be at least min: with max = min -
	/// 1 the range is zero and the modulo throws.
	/// </summary>
	public static int NextTableRandom(					int min,					int max)
	{
		// After the last entry has been used, a single subtraction wraps the position back to the
		// start of the table. SeedTable leaves the position in range, so one step back is enough
		// for normal sequential use.
		if ((tablePosition >= randomTable.Length))
		{
			tablePosition -= ((int)(randomTable.Length));
		}
		// The + 1 makes max reachable. For min 1 and max 6 the range is 6, so the modulo yields 0
		// to 5, and adding min gives 1 to 6.
		int range = (((((int)(max - min)) + 1)));
		// Worked example: a table entry of 17 with min 1 and max 6 gives 17 % 6 = 5, and 5 + 1 =
		// 6. When min equals max the range is 1, so the result is always min.
		int result = ((int)(((((int)((randomTable[tablePosition] % range)))) + min)));
		// The position moves forward after the read, so consecutive calls consume consecutive
		// table entries.
		tablePosition++;
		return result;
	}
	
	private static void DFRR28_9d4445fbcadc1a856778bef9236556594cfa31c9(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		float initial = ((System.Single)(47.75f));
		DFRR28_78bfd2d7b2775864df06c7dce4ddf3c6be0432be = ((System.Single)(76));
		DFRR28_7673668526b4fa571a2786735c72b369502d51ed = ((System.Single)((85.25f - DFRR28_4b04c8e74913f933e589e4f315196d4f9ca01061)));
		if (!(DFRR28_edb8c16410c80b29f5a03212f7d0481c23f49941 > DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e))
		{
			DFRR28_35c9326a955808b221232b775147f08ac513d432 = ((System.Int32)(initial));
			DFRR28_046d2db76d5387cec0fe1e5de7a22ce7687d5941 = ((System.Int32)((73.75f - DFRR28_3984c223c6aee323c590c93fa2955d6d77a2640b)));
			DFRR28_35c9326a955808b221232b775147f08ac513d432 = ((System.Int32)(95));
		}
		DFRR28_654efc75035d72e4cfc7cc52094ce190d8bcbc03 = ((System.Int32)((DFRR28_e16872ac93c8d8925c377306a863faa35001cc01 - DFRR28_2f1e31ca2911c552480a6f41671bb6b0014e1dd3)));
		DFRR28_a553ad594875deaae183ec46d4e91f807dd49173 = ((System.Single)(((System.Single)(61.25f))));
		if (!(DFRR28_bf1033644e82f39e920965fd2ffc2c862c0c68a4 <= 64))
		{
			DFRR28_7673668526b4fa571a2786735c72b369502d51ed = ((System.Single)((30 + DFRR28_75c0f0c4cf606b9f23a1708e713f054baafaf465)));
			DFRR28_3d873b5ebf2fe35465d7826ce0971e7030abb5ec = ((System.Single)(-15.75f));
			DFRR28_3d873b5ebf2fe35465d7826ce0971e7030abb5ec = ((System.Single)((DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e - DFRR28_4478fd56128cb0781ea3728a66061fa7c7f259fb)));
		}
		DFRR28_bf1033644e82f39e920965fd2ffc2c862c0c68a4 = ((System.Single)(30));
		if (!(DFRR28_35c9326a955808b221232b775147f08ac513d432 >= 60.75f))
		{
			DFRR28_e16872ac93c8d8925c377306a863faa35001cc01 = ((System.Single)(((System.Single)(121.5f))));
			DFRR28_ea2aa5d69ef060579d4b53dd23f393e802f98fa7 = ((System.Single)(58));
		}
	}
	
	/// <summary>
	/// Draws a whole number from min to max inclusive using Unity's random generator and returns it
	/// as a float. Unlike NextTableRandom, it does not touch the table position.
	/// </summary>
	public static float Rand(					int min,					int max)
	{
		// The int overload of UnityEngine.Random.Range excludes its upper bound, so passing max +
		// 1 lets max itself be returned. For example, Rand(1, 6) calls Range(1, 7), which yields 1
		// to 6. Floor leaves these whole numbers unchanged.
		float number = UnityEngine.Mathf.Floor((float)(UnityEngine.Random.Range(min, max + 1)));
		// Clamps a result of max + 1 down to max, so the returned value never exceeds max.
		if (number == max + 1)
		{
			number = max;
		}
		return number;
	}
	
	private static void DFRR28_f8a1fcdd44d2b96a44d90bcfaf885b48f43de6ba(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		float first = ((System.Single)(14.75f));
		float second = ((System.Single)(114.75f));
		float third = ((System.Single)(57.5f));
		float fourth = ((System.Single)((-59.25f)));
		DFRR28_96522a528f7787288f2d750f9111e7d4a781000c = ((System.Single)(24));
		DFRR28_35c9326a955808b221232b775147f08ac513d432 = ((System.Int32)(first));
		DFRR28_19ba5d912476f79999e62c73cd1a83b258219be2 = ((System.Single)((27.25f - DFRR28_1503e96d157d154fd0392ce8366e9af9d18bdf40)));
		DFRR28_a553ad594875deaae183ec46d4e91f807dd49173 = ((System.Single)((68 - DFRR28_317a46f4d785877a82456a01edbc34fa9850a580)));
		DFRR28_d36adcc7f4a8dca8d2c079e03c3f20abed6aca16 = ((System.Int32)(second));
		if ((DFRR28_8587d266b5b0ef1e6787eda6ee6bd7d48fbd255a != 80))
		{
			DFRR28_e16872ac93c8d8925c377306a863faa35001cc01 = ((System.Single)(((System.Single)(57.75f))));
			DFRR28_1afe584f2690a5cd733d07b3c7744e45a05caa61 = ((System.Single)(5.25f));
		}
		DFRR28_75c0f0c4cf606b9f23a1708e713f054baafaf465 = ((System.Int32)(101));
		DFRR28_b8712a836a8e5e589d72f07ab8fb7ff723f40ba6 = ((System.Single)((DFRR28_35c9326a955808b221232b775147f08ac513d432 + DFRR28_4478fd56128cb0781ea3728a66061fa7c7f259fb)));
		DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((System.Int32)(third));
		if (!(DFRR28_8148356a78721abd149d86822a111f4754afaf1c < DFRR28_84ca7eda83d559e81ac27c47203e11f8272da9ee))
		{
			DFRR28_94035d855c45abe4bfedf31417fa679ec9fd4a04 = ((System.Int32)((10f - DFRR28_1afe584f2690a5cd733d07b3c7744e45a05caa61)));
		}
		DFRR28_046d2db76d5387cec0fe1e5de7a22ce7687d5941 = ((System.Int32)(fourth));
	}
	
	/// <summary>
	/// Returns the index of the first element equal to item, or -1 when no element matches or the
	/// list is empty. The key lookup below depends on this -1 result.
	/// </summary>
	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(					global::UnityScript.Lang.Array list,					object item)
	{
		int i = 0;
		for (; (i < list.length); i++)
		{
			// Compares with the Boo runtime's equality operator rather than reference identity, so
			// a match follows Boo's == rules for the two objects.
			if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, ((object)(list[i]))))
			{
				// Returning at the first hit means that, when duplicates exist, the lowest index
				// wins.
				return i;
			}
		}
		return -1;
	}
	
	private static void DFRR28_401910c3635433dae95b9392b70d6c9b747677e2(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		float first = ((System.Single)(15));
		float second = ((System.Single)(54.75f));
		if ((DFRR28_8587d266b5b0ef1e6787eda6ee6bd7d48fbd255a == 70.5f))
		{
			DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((System.Int32)(first));
			DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e = ((System.Int32)((DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e - DFRR28_3984c223c6aee323c590c93fa2955d6d77a2640b)));
		}
		DFRR28_d36adcc7f4a8dca8d2c079e03c3f20abed6aca16 = ((System.Int32)(second));
		if (!(DFRR28_83f966420d496ebcec00179f2bb57c18e6ac2497 >= DFRR28_4b04c8e74913f933e589e4f315196d4f9ca01061))
		{
			DFRR28_1afe584f2690a5cd733d07b3c7744e45a05caa61 = ((System.Single)((69 - DFRR28_1503e96d157d154fd0392ce8366e9af9d18bdf40)));
			DFRR28_d3030df89afddab5c5da3b4f463de5c54335b8d4 = ((System.Single)((DFRR28_19ba5d912476f79999e62c73cd1a83b258219be2 - DFRR28_e16872ac93c8d8925c377306a863faa35001cc01)));
		}
		DFRR28_4b04c8e74913f933e589e4f315196d4f9ca01061 = ((System.Single)((68 - DFRR28_2d3e25752d595595ba4043dcd98c152debec8c5a)));
	}
	
	/// <summary>
	/// Treats keys and values as parallel arrays: the value at the same position as key is
	/// returned. When key is absent, a boxed -1 is returned, so callers cannot tell a missing key
	/// from a stored value of -1.
	/// </summary>
	[global::Boo.Lang.DuckTypedAttribute()]
	public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(					global::UnityScript.Lang.Array keys,					global::UnityScript.Lang.Array values,					object key)
	{
		int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		// Example: with keys [a, b] and values [10, 20], looking up b finds index 1 and returns
		// 20. Looking up c returns -1.
		return index != -1 ? ((object)(values[index])) : (-1);
	}
	
	private static void DFRR28_c04b7b79b3428bb7bd659734da0459adbc31df5b(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		float initial = ((System.Single)(-44));
		DFRR28_6fb473552e57b82c968684a3197cfc938f68a225 = ((System.Int32)((DFRR28_3f4ed38df92429030e2f9331ae9a2842bf1475cf - DFRR28_8587d266b5b0ef1e6787eda6ee6bd7d48fbd255a)));
		DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((System.Int32)((15 - DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e)));
		DFRR28_23485a977282e4d8128d8ed83a29e1c96286bfda = ((System.Single)((83 - DFRR28_8abd1b028876518d3ad54c2d320e4a38f59f661a)));
		DFRR28_3984c223c6aee323c590c93fa2955d6d77a2640b = ((System.Single)((DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e - DFRR28_8abd1b028876518d3ad54c2d320e4a38f59f661a)));
		DFRR28_7673668526b4fa571a2786735c72b369502d51ed = ((System.Single)(((System.Single)(24.5f))));
		DFRR28_7673668526b4fa571a2786735c72b369502d51ed = ((System.Single)(((System.Single)(117.25f))));
		DFRR28_bf1033644e82f39e920965fd2ffc2c862c0c68a4 = ((System.Single)(-71));
		if (!(DFRR28_ea2aa5d69ef060579d4b53dd23f393e802f98fa7 <= DFRR28_3f4ed38df92429030e2f9331ae9a2842bf1475cf))
		{
			DFRR28_7673668526b4fa571a2786735c72b369502d51ed = ((System.Single)(((System.Single)(28.25f))));
			DFRR28_bcc1fa2ff9d63e7f71483acc506777a1cd210b5e = ((System.Int32)(initial));
		}
		DFRR28_487cf3720ecf12aeedbaf553f6d5e14723afa998 = ((System.Single)(((System.Single)(92.75f))));
	}
	
	/// <summary>
	/// Reports whether the text parses as a double. Any string that contains a comma is rejected
	/// before parsing, so "1,000" returns false even in cultures where Double.TryParse would read
	/// the comma as a thousands separator. A null string fails on IndexOf before any parsing
	/// happens.
	/// </summary>
	public static bool IsNumeric(					string @string)
	{
		// The parsed number goes into dummy and is discarded; only the success flag is returned.
		return @string.IndexOf(",") > -1 ?  false  :  global::System.Double.TryParse(@string, out double dummy);
	}
	
	private static void DFRR28_26ca3ea9909d83ba69fad28ab0d4233aca8f0643(					object arg1,					object arg2,					object arg3,					object arg4,					object arg5)
	{
		DFRR28_23485a977282e4d8128d8ed83a29e1c96286bfda = ((System.Single)(-61));
		DFRR28_3984c223c6aee323c590c93fa2955d6d77a2640b = ((System.Single)(((System.Single)(110.25f))));
		DFRR28_3d873b5ebf2fe35465d7826ce0971e7030abb5ec = ((System.Single)(-9.25f));
		DFRR28_8148356a78721abd149d86822a111f4754afaf1c = ((System.Single)((DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e - DFRR28_94035d855c45abe4bfedf31417fa679ec9fd4a04)));
	}
	
	/// <summary>
	/// Overload for untyped values: the argument is first coerced to a string by the Boo runtime
	/// and then parsed. It has no comma check, so its results can differ from the string overload
	/// on text such as "1,000".
	/// </summary>
	public static bool IsNumeric(					object @string)
	{
		return global::System.Double.TryParse(((string)(global::Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)))), out double dummy);
	}
	
	public virtual void Main()
	{
		DFRR28_6f38dad01a178372588a265864fb98015d028ce7 = ((System.Int32)((DFRR28_8e0869c17fc9a2ed38ff4670290171670ced648b - DFRR28_64701e17084bdb86aab5bb4ded15b608c949a515)));
	}
	
	[System.Serializable]
	internal sealed partial class ks : global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// The component this generator belongs to; the same reference is handed to every
		/// enumerator the generator creates.
		/// </summary>
		internal DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 owner;
		
		public ks(DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 self_)
		{
			this.owner = self_;
		}
		
		/// <summary>
		/// Builds a new kt on each call, so every enumeration of one ks begins with fresh
		/// enumerator state while sharing the same owner.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new ks.kt(owner);
		}
		
		[System.Serializable]
		internal sealed partial class kt : global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float bzu;
			internal int bzv;
			internal int bzw;
			internal string[] bzx;
			internal string bzy;
			internal int bzz;
			internal int caa;
			internal UnityEngine.Vector3 cab;
			internal float cac;
			internal float cad;
			internal float cae;
			internal UnityEngine.Vector3 caf;
			internal int cag;
			internal bool cah;
			internal EnemyHealth cai;
			internal string caj;
			internal float cak;
			internal PlayerHandler cal;
			internal float can;
			internal DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 owner;
			
			/// <summary>
			/// Only the owner is set here; every other field starts at its C# default of 0, false,
			/// null or a zero Vector3.
			/// </summary>
			public kt(DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 self_)
			{
				this.owner = self_;
			}
		}
	}
}
