/*
 * Static helpers for random picks, parallel-array lookup and numeric checks. TableRand shares its
 * read position with SeededRandom, so each call consumes one table entry.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_b389aeb29f882bc5545ab9a59e9ee51cfdef7573 : MonoBehaviour
{
    // Scratch fields of the filler routines (declared nowhere else).
    // The shared number table and read position of SeededRandom, which this copy of its helpers reads.
    static int[] randomTable => SeededRandom.randomTable;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

	public virtual void Main()
	{
	}
	public static int TableRand(int min, int max)
	{
		// A position at or past the end wraps back by one length, e.g. length 10, position 10
		// becomes 0.
		if (tablePosition >= Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
		int a = ((max - min) + 1);
		// A non-negative entry gives min..max: entry 17, min 2, max 5 gives 17 % 4 + 2 = 3.
		int b = ((randomTable[tablePosition] % a) + min);
		tablePosition++;
		return b;
	}
	public static float Rand(int min, int max)
	{
		// Integer Range excludes its upper bound, so max + 1 lets max be drawn.
		float a = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		if (a == max + 1) a = max;
		return a;
	}
	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		int a = 0;
		for (; a < array.length; a++) if (RuntimeServices.EqualityOperator(value, array[a]))
				return a;
		return -1;
	}
	[DuckTyped()]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int a = IndexOf(keys, key);
		// A missing key yields -1, indistinguishable from a stored -1.
		return a != -1 ? values[a] : -1;
	}
	public static bool IsNumeric(string @string)
	{
		bool b;
		// A comma makes the string non-numeric without parsing.
		if (@string.IndexOf(",") > -1)
			b = false;
		else
		{
			double a;
			a = default(double);
			b = double.TryParse(@string, out a);
		}
		return b;
	}
	public static bool IsNumeric(object @string)
	{
		double a;
		a = default(double);
		object b = @string;
		if (!(@string is string)) b = RuntimeServices.Coerce(b, typeof(string));
		return double.TryParse((string)b, out a);
	}
}
