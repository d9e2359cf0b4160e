/*
 * Forwards trigger-stay and trigger-exit events of this Unity component to its counter field, and
 * provides static helpers. One helper looks a key up in a parallel pair of keys and values arrays.
 * The two IsNumeric overloads test whether input parses as a double.
 */
using UnityEngine;

public partial class Colecter : MonoBehaviour
{
    // IndexOf of SeededRandom, which this copy of its lookup calls.
    static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array keys, object key) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key); }
    // Scratch fields of the filler routines (declared nowhere else).
    static float DFRR28_2c518593eb796e588bf483c542bba4b9c3afd28f;
    static int DFRR28_e23becc0b2222805ecc2d762d2be9ccc247169f6;
    static float DFRR28_e81a05f2fea32150fced75285aa64b8880431393;

	private codecount counter;

	[Boo.Lang.DuckTyped]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		// Keys and values are read as parallel arrays, so a key found at index i returns
		// values[i]; a missing key returns -1, which looks the same as a stored value of -1.
		return index != -1 ? values[index] : -1;
	}

	public static bool IsNumeric(string @string)
	{
		bool isNumber;
		// Any comma marks the string as non-numeric before parsing, so "1,000" returns false
		// without TryParse being called.
		if (@string.IndexOf(",") > -1) isNumber = false; else {
			double parsed;
			parsed = default(double);
			isNumber = double.TryParse(@string, out parsed);
		}
		return isNumber;
	}

	void OnTriggerStay(Collider other)
	{
		// Each stay event reaches counter unchanged, while another collider remains inside this
		// trigger.
		counter.TriggerStay(other);
		DFRR28_e81a05f2fea32150fced75285aa64b8880431393 = 33.75f;
	}

	void OnTriggerExit(Collider other)
	{
		counter.TriggerExit(other);
		DFRR28_e23becc0b2222805ecc2d762d2be9ccc247169f6 = (int)(27.25f + DFRR28_2c518593eb796e588bf483c542bba4b9c3afd28f);
	}

	public static bool IsNumeric(object @string)
	{
		double parsed;
		parsed = default(double);
		object text = @string;
		// Non-string input is first coerced to a string through the Boo runtime; unlike the string
		// overload, this one does not reject commas.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}

	void Main()
	{
		DFRR28_2c518593eb796e588bf483c542bba4b9c3afd28f = -27.75f;
	}

}
