/*
 * Static helpers for a MonoBehaviour: a table-driven random source, an inclusive integer roll,
 * lookup across parallel arrays, and numeric-string checks. SeedTable sets the static table
 * position that NextTableRandom then reads and advances, so seeding should come first to bring the
 * position into range.
 */
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

	public partial class VomitBox : MonoBehaviour
	{
		public virtual void  FixedUpdate ()
		{
			attack.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = false;
			DFRR28_d69e7efe56112d35334e2188cf96a50104722417 = 38f;
		}
		
		public static void  DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0 ()
		{
		}
		
		public static void  SeedTable (int seed)
		{
			tablePosition = seed;
			DFRR28_d8a28f7d806902812559800a4632e6a47ef2efe0 = -34;
			// Subtracts the table length until the position is below it, for at most 1000 passes;
			// for example, with length 100 and seed 250 the position goes 250, 150, 50.
			for (int attempt = 1; attempt <= 1000; attempt++) if (tablePosition >= Extensions.get_length(randomTable)) tablePosition -= randomTable.Length; else
				{
					break;
				}
		}
		
		public static int  NextTableRandom (int min, int max)
		{
			// Wraps only once, so this relies on the position being at most one table length past
			// the end.
			if (tablePosition >= Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
			int range = max - min + 1;
			// For example, with min 1, max 6 and entry 17: range 6, 17 % 6 = 5, result 6.
			int result = randomTable[tablePosition] % range + min;
			tablePosition++;
			return result;
		}
		
		public static float  Rand (int min, int max)
		{
			// The int overload excludes its upper bound, so passing max + 1 makes max itself
			// reachable.
			float value = Mathf.Floor(Random.Range(min, max + 1));
			DFRR28_c84dcc0785bd41f2ce72f0321dbedb38f189cd18 = DFRR28_2a367b5c0eb78bb7422d1cdeb1793ae54debd18b + DFRR28_e9dbc7330c806f2bf0495ad454b8cf7cef5c0e74;
			if (value == max + 1) value = max;
			return value;
		}
		
		public static int  DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a (UnityScript.Lang.Array array, object item)
		{
			for (int index = 0; index < array.length; index++) if (RuntimeServices.EqualityOperator(item, array[index]))
				{
					return index;
				}
			return -1;
		}
		
		[DuckTyped]
		public static object  DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9 (UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item)
		{
			int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, item);
			// Returns the value at the matching key's index; a missing key gives a boxed -1, the
			// same as a stored -1.
			return index != -1 ? values[index] : (object)(-1);
		}
		
		public static bool  IsNumeric (string @string)
		{
			bool result;
			// Commas are rejected first because double.TryParse accepts thousands separators by
			// default, so "1,000" would otherwise count.
			if (@string.IndexOf(",") > -1) result = false; else
				{
					double number = default(double);
					result = double.TryParse(@string, out number);
				}
			return result;
		}
		
		public static bool  IsNumeric (object @string)
		{
			double number = default(double);
			object text = @string;
			// Non-strings are coerced to text first, and unlike the string overload there is no
			// comma check.
			if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
			return double.TryParse((string) text, out number);
		}
		
		public virtual void  Main ()
		{
			float value = 95.5f;
			DFRR28_91c70171eee1fe88d30c2727fe2f7a2cb2b4dcbf = (int)value;
		}
	}
