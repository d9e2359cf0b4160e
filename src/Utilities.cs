/*
 * Static string helpers that capitalize a word's first character and concatenate an array or two
 * to seven strings with no separator, using String.Join with an empty separator.
 */
using System;
using UnityEngine;

public partial class Utilities : MonoBehaviour
{
	public static string PrependCapital(string word)
	{
		// An empty word makes Substring(0, 1) throw; "apple" yields "A" here and "pple" below,
		// returning "Apple".
		var firstLetter = word.Substring(0, 1);
		firstLetter = firstLetter.ToUpper();

		return firstLetter + word.Substring(1, word.Length - 1);
	}

	public static string Join(string[] words)
	{
		// Null elements join as empty strings, so {"a", null, "b"} gives "ab".
		return String.Join("", words, 0, words.Length);
	}

	public static String Combine(String w1, String w2)
	{
		var words = new string[]{w1, w2};
		return String.Join("", words, 0, 2);
	}
	public static String Combine(String w1, String w2, string w3)
	{
		var words = new string[]{w1, w2, w3};
		return String.Join("", words, 0, 3);
	}
	public static String Combine(String w1, String w2, string w3, string w4)
	{
		var words = new string[]{w1, w2, w3, w4};
		return String.Join("", words, 0, 4);
	}
	public static String Combine(String w1, String w2, string w3, string w4, string w4point5)
	{
		var words = new string[]{w1, w2, w3, w4, w4point5};
		return String.Join("", words, 0, 5);
	}
	public static String Combine(String w1, String w2, string w3, string w4, string w4point5, string w5)
	{
		var words = new string[]{w1, w2, w3, w4, w4point5, w5};
		return String.Join("", words, 0, 6);
	}
	/// <summary>
	/// Output order follows parameter order, with w4point5 placed between w4 and w5.
	/// </summary>
	public static String Combine(String w1, String w2, string w3, string w4, string w4point5, string w5, string w6)
	{
		var words = new string[]{w1, w2, w3, w4, w4point5, w5, w6};
		return String.Join("", words, 0, 7);
	}
}
