/*
 * Checks whether a value reads as a number, and writes fixed values into the class's shared static
 * fields. IsNumeric turns any non-string input into a string with Boo's runtime coercion, then
 * reports whether that text parses as a double.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour
{
	private static void DFRR28_1225626e14646ce05c77947219f147ed1f689c01(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float num = 106.75f;
		DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9 = 30f;
		DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8 = 88;
		if (!(DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9 > DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b))
		{
			DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e = DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e + DFRR28_2f7df26433455f409ff7207f6af8204499acccb3;
		}
		// The cast truncates toward zero, so 106.75 is stored as 106.
		DFRR28_2f7df26433455f409ff7207f6af8204499acccb3 = (int)num;
		DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e = DFRR28_0d014842f06619cd09c675150ccc748e028bbe49 + DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94;
	}

	public static bool IsNumeric(object @string)
	{
		double result = 0.0;
		object obj = @string;
		if (!(@string is string))
		{
			// Only non-strings are coerced, because the cast to string below needs a string.
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		// The parsed number is discarded, and only whether parsing succeeded is returned.
		return double.TryParse((string)obj, out result);
	}

	public new void Main()
	{
		float num = -9f;
		// -9f converts exactly, so the field becomes -9.
		DFRR28_2f7df26433455f409ff7207f6af8204499acccb3 = (int)num;
	}
}
