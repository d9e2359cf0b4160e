public partial class MeleeHitBox : UnityEngine.MonoBehaviour {
	[Boo.Lang.DuckTypedAttribute]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
		int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		// Returns the boxed integer -1 when the key is absent, so a value stored as -1 looks the
		// same as a missing key.
		return index != -1 ? (object)values[index] : (object)(-1);
	}

	public static bool IsNumeric(string @string) {
		bool isNumeric;
		// Strings containing a comma are rejected outright, because double.TryParse also accepts
		// thousands separators.
		if (@string.IndexOf(",") > -1) isNumeric = false; else {
			double parsed;
			parsed = default(double);
			isNumeric = double.TryParse(@string, out parsed);
		}
		return isNumeric;
	}

	public static bool IsNumeric(object @string) {
		double parsed;
		parsed = default(double);
		object text = @string;
		// Non-string inputs are coerced to string first; this overload skips the comma check.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}
}
