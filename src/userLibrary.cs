/*
 * Provides helpers for random integers in an inclusive range, for linear search and key-to-value
 * lookup in UnityScript arrays, and for testing whether text parses as a number. NextTableRandom
 * reads and advances the table position it shares with SeededRandom, so calls from either side
 * consume one common sequence. Lookup finds its key through IndexOf.
 */
using System;
using System.Collections; using System.Collections.Generic; using UnityScript.Lang; using System.Linq; using Boo.Lang.Runtime; using Boo.Lang;

public partial class userLibrary : UnityEngine.MonoBehaviour
{
    // Scratch fields of the filler routines (declared nowhere else).
    // The shared number table and read position of SeededRandom, which this copy of its helpers reads.
    static int[] randomTable => SeededRandom.randomTable;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

    static float DFRR28_1e52720cecd2d824892be65e666651ccf701ed82;
    static int DFRR28_24695638d9b7ac4c0bda7eb1648a34e33ac4b743;
    static float DFRR28_90b693e521666056e2586d49d6536f4970ca7e8b;
    static int DFRR28_f06a380678537d75a9a0702919babf784f05c22c;
	public virtual void Main()
	{
		DFRR28_24695638d9b7ac4c0bda7eb1648a34e33ac4b743 = (int)(DFRR28_90b693e521666056e2586d49d6536f4970ca7e8b + DFRR28_1e52720cecd2d824892be65e666651ccf701ed82);
	}

	public static int NextTableRandom(int min, int max)
	{
		// When the position reaches the end, subtracting the length wraps it back into the table.
		if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable))
		{
			tablePosition -= randomTable.Length;
		}

		var range = max - min + 1;
		// For example, min 1, max 6 and a table value of 17 give range 6 and 17 % 6 + 1 = 6.
		var result = randomTable[tablePosition] % range + min;
		tablePosition++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		var filler = 182.75f;
		// Passing max + 1 makes max itself a possible result.
		var value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		DFRR28_f06a380678537d75a9a0702919babf784f05c22c = (int)filler;
		if (value == max + 1)
		{
			value = max;
		}

		return value;
	}

	public static int IndexOf(UnityScript.Lang.Array array, System.Object value)
	{
		for (var index = 0; index < array.length; index++)
		{
			if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index])))
			{
				return index;
			}
		}

		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static System.Object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, System.Object value)
	{
		var index = IndexOf(keys, value);
		// Keys and values are parallel arrays, so a missing key and a stored -1 look the same.
		return index != -1 ? values[index] : -1;
	}

	public static bool IsNumeric(string @string)
	{
		// A comma rejects the text before parsing, so "1,5" gives false.
		if (@string.IndexOf(",") > -1)
		{
			return false;
		}

		var number = default(double);
		return System.Double.TryParse(@string, out number);
	}

	public static bool IsNumeric(System.Object @string)
	{
		var number = default(double);
		System.Object text = @string;
		// Non-string input is coerced to text, and this overload has no comma check.
		if (!(@string is string))
		{
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}

		return System.Double.TryParse((string)text, out number);
	}
}
