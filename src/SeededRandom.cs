// SeededRandom, written from its callers.
using System;
using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// Repeatable draws from a fixed number table (same seed, same sequence) and plain draws from
/// UnityEngine.Random, as the copies of these helpers in other classes do. The table and its
/// cursor are shared by every class that reads them.
/// </summary>
public partial class SeededRandom
{
	/// <summary>The number table: 1000 fixed non-negative entries (Park-Miller sequence from 1).</summary>
	public static int[] randomTable = BuildTable(1000);
	/// <summary>Read position in the table; the seed.</summary>
	public static int tablePosition;

	static int[] BuildTable(int length)
	{
		int[] table = new int[length];
		long value = 1;
		for (int i = 0; i < length; i++)
		{
			value = value * 16807 % 2147483647;
			table[i] = (int)value;
		}
		return table;
	}

	public static int seed
	{
		get { return tablePosition; }
		set { SeedTable(value); }
	}

	/// <summary>
	/// Sets the read position, folding the seed into the table by subtracting its length, at most
	/// 1000 times, then by the remainder (a seed past 1000 lengths, or a negative one).
	/// </summary>
	public static void SeedTable(int seed)
	{
		tablePosition = seed;
		for (int i = 1; i <= 1000; i++)
			if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
			else break;
		tablePosition = (tablePosition % randomTable.Length + randomTable.Length) % randomTable.Length;
	}
	public static void SetSeed(int seed) { SeedTable(seed); }
	public static void Seed(int seed) { SeedTable(seed); }

	/// <summary>
	/// The next table entry mapped into [min, max], both ends included; the cursor then moves on.
	/// </summary>
	public static int NextTableRandom(int min, int max)
	{
		if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
		int range = max - min + 1;
		int result = randomTable[tablePosition] % range + min;
		tablePosition++;
		return result;
	}
	public static int Range(int min, int max) { return NextTableRandom(min, max); }
	// With one value, Range is the name a readable attack copy (Monster_FireKraken) gives the value protector's encode.
	public static float Range(float value) { return SecureValue.Protect(value); }

	/// <summary>
	/// A draw from UnityEngine.Random in [min, max], both ends included (the int Random.Range
	/// excludes its upper bound, so max + 1 is passed).
	/// </summary>
	public static float Rand(int min, int max)
	{
		float result = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		if (result == max + 1) result = max;
		return result;
	}
	/// <summary>Rand as a whole number.</summary>
	public static int DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(int min, int max) { return (int)Rand(min, max); }
	public static int RandomInt(int min, int max) { return DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(min, max); }

	/// <summary>Index of the first item equal (by the Boo runtime) to item, or -1.</summary>
	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item)
	{
		for (int index = 0; index < array.length; index++)
			if (RuntimeServices.EqualityOperator(item, array[index])) return index;
		return -1;
	}
	public static int IndexOf(UnityScript.Lang.Array array, object item) { return DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(array, item); }

	/// <summary>Numeric text test; a comma makes the text non-numeric.</summary>
	public static bool IsNumeric(string @string)
	{
		return @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out double parsed);
	}
	public static bool IsNumeric(object @string)
	{
		object text = @string;
		if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out double parsed);
	}
}
