[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class UnityThreadHelper
{
	/// <summary>
	/// Static reference shared across the class; it is null until some code assigns it.
	/// </summary>
	[System.NonSerialized]
	public static ThreadHelperBehaviour Instance;
	[System.NonSerialized]
	public static System.Object ServerObject = null;
	[System.NonSerialized]
	public static System.Int32 ActiveCount = 0;
	[System.NonSerialized]
	public static System.Boolean IsReady;
	[System.NonSerialized]
	public static System.Boolean IsFirstRun;
	[System.NonSerialized]
	public static System.Single ElapsedTime = 0.0F;
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<System.String, System.String> DomainCookies = null;
	[System.NonSerialized]
	public static System.Boolean IsInitialized;
	/// <summary>
	/// Ninety-nine slots with valid indices 0 to 98, all starting at zero, and read through
	/// GetSlot.
	/// </summary>
	[System.NonSerialized]
	public static int[] Slots = new int[99];
	[System.NonSerialized]
	public static UnityScript.Lang.Array PendingItems = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array ProcessedItems = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static System.Int32 NextId = 1;
	[System.NonSerialized]
	public static System.Collections.Generic.Queue<System.Int32> IdQueue = new System.Collections.Generic.Queue<System.Int32>();
	[System.NonSerialized]
	public static System.Collections.Generic.Queue<QueuedAction> ActionQueue = new System.Collections.Generic.Queue<QueuedAction>();
	/// <summary>
	/// Two-level cache keyed first by domain and then by cookie key. GetCookie fills it and copies
	/// its lookups into DomainCookies and CurrentCookie.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.String>> CookieCache = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.String>>();
	[System.NonSerialized]
	public static System.String CurrentCookie = "";
	/// <summary>
	/// The capacities of 10000 and 250 characters are only initial sizes; a StringBuilder grows
	/// past them when appended to.
	/// </summary>
	[System.NonSerialized]
	public static System.Text.StringBuilder LargeBuffer = new System.Text.StringBuilder(10000);
	[System.NonSerialized]
	public static System.Text.StringBuilder SmallBuffer = new System.Text.StringBuilder(250);
	[System.NonSerialized]
	public static UnityScript.Lang.Array RequestList = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array ResponseList = new UnityScript.Lang.Array();
	/// <summary>
	/// These numeric fields are read and rewritten by the MixValues methods; GetCookie also writes
	/// value04 and value07.
	/// </summary>
	[System.NonSerialized]
	private static int value01 = 42;
	[System.NonSerialized]
	private static int value02 = 82;
	[System.NonSerialized]
	private static float value03 = 22.25F;
	[System.NonSerialized]
	private static int value04 = 91;
	[System.NonSerialized]
	private static float value05 = 87.0F;
	[System.NonSerialized]
	private static int value06 = 56;
	[System.NonSerialized]
	private static float value07 = 19.25F;
	[System.NonSerialized]
	private static float value08 = 10.5F;
	[System.NonSerialized]
	private static float value09 = 39.0F;
	[System.NonSerialized]
	private static float value10 = 10.75F;
	[System.NonSerialized]
	private static int value11 = 5;
	[System.NonSerialized]
	private static float value12 = 17.25F;
	[System.NonSerialized]
	private static float value13 = 75.25F;
	[System.NonSerialized]
	private static float value14 = 74.75F;
	[System.NonSerialized]
	private static int value15 = 70;
	[System.NonSerialized]
	private static int value16 = 2;
	[System.NonSerialized]
	private static int value17 = 77;
	[System.NonSerialized]
	private static int value18 = 27;
	[System.NonSerialized]
	private static int value19 = 76;
	[System.NonSerialized]
	private static int value20 = 18;
	[System.NonSerialized]
	private static int value21 = 38;
	[System.NonSerialized]
	private static float value22 = 47.0F;
	[System.NonSerialized]
	private static float value23 = 1.0F;
	[System.NonSerialized]
	private static float value24 = 54.5F;
	[System.NonSerialized]
	private static int value25 = 69;
	/// <summary>
	/// Ignores all five parameters and only reassigns the private value fields. Each branch tests
	/// the current field values, so the result depends on which MixValues methods ran before and in
	/// what order. Example with the starting values: value11 is 5 and value21 is 38, so the branch
	/// runs, value17 becomes 39 + 56 = 95, and value16 becomes -28 because casting -28.75 to int
	/// truncates toward zero.
	/// </summary>
	private static void MixValuesA ( System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth )
	{
		System.Single lowValue = -28.75F;
		System.Single midValue = 75.75F;
		System.Single highValue = 101.25F;
		if (value11 <= value21)
		{
			value17 = (39 + value06);
			value16 = (System.Int32)lowValue;
		}
		value03 = 78.25F;
		// value13 is a float, so the sum is computed as a float and truncated back to int. With
		// the starting values after the branch above, 95 + 75.25 = 170.25 is stored as 170.
		value18 = (System.Int32)(value17 + value13);
		value13 = (78 - value17);
		if (value03 != value25)
		{
			value23 = 32.0F;
		}
		value16 = (System.Int32)midValue;
		value25 = (value16 - value20);
		if (!(value22 > 26.5F))
		{
			value14 = (79 - value04);
			value04 = (System.Int32)highValue;
		}
		value21 = (System.Int32)(75.0F - value19);
		if (!(value19 >= 54.0F))
		{
			value15 = (System.Int32)(76 + value24);
			value05 = (value19 - value09);
		}
	}
	public static System.Int32 GetSlot ( System.Int32 index )
	{
		// Negative indices are clamped to 0, so GetSlot(-5) returns Slots[0]. Indices of 99 or
		// more still throw IndexOutOfRangeException.
		if (index < 0)
		{
			index = 0;
		}
		return Slots[index];
	}
	/// <summary>
	/// Like MixValuesA, it ignores its parameters and works only on the private value fields.
	/// </summary>
	private static void MixValuesB ( System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth )
	{
		if (!(value20 < 28.5F))
		{
			value14 = ((System.Single)value12 + value15);
		}
		value15 = (System.Int32)(75 + value12);
		if (value16 < 88)
		{
			value23 = -1.5F;
		}
		if (value18 > value18)
		{
			value24 = (39.0F - value14);
			value22 = (36.0F - value24);
			value16 = ((System.Int32)48 + value18);
		}
		if (!(value23 <= value05))
		{
			value24 = (((System.Int32)13 + 2) + value12);
		}
		value10 = (69.25F - value24);
	}
	/// <summary>
	/// Returns the value for tKey under domain, checking CookieCache before calling
	/// CookieStore.SafeAddAndReturn.
	/// </summary>
	public static System.String GetCookie ( System.String domain, System.String tKey )
	{
		System.Single fallbackValue = 85.0F;
		// TryGetValue writes into the static DomainCookies field as a side effect and sets it to
		// null on a miss.
		if (!(CookieCache.TryGetValue(domain, out DomainCookies)))
		{
			// For a new domain an empty inner dictionary is stored, but the fetched value is
			// returned without being added to it. The next call for the same key therefore goes to
			// CookieStore again, and that call caches the value.
			CookieCache[domain] = new System.Collections.Generic.Dictionary<System.String, System.String>();
			return CookieStore.SafeAddAndReturn(domain, tKey);
		}
		else
		{
			// On a hit, CurrentCookie already holds the cached value, and control falls through to
			// the final return.
			if (CookieCache[domain].TryGetValue(tKey, out CurrentCookie))
			{
			}
			else
			{
				// On the first miss for a key in a known domain, the value is fetched, cached and
				// returned at once.
				CurrentCookie = CookieStore.SafeAddAndReturn(domain, tKey);
				CookieCache[domain][tKey] = CurrentCookie;
				value04 = (System.Int32)fallbackValue;
				value07 = (9 + value11);
				return CurrentCookie;
			}
		}
		return CurrentCookie;
	}
	/// <summary>
	/// Sets three fields with no conditions. value24 takes the float difference of value10 and
	/// value20.
	/// </summary>
	private static void MixValuesC ( System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth )
	{
		value08 = 92.25F;
		value15 = (System.Int32)(51 - value21);
		value24 = (value10 - value20);
	}
	/// <summary>
	/// Passes the request straight to SetCookieSplit and returns its pair of string lists
	/// unchanged.
	/// </summary>
	public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<System.String>, System.Collections.Generic.List<System.String>> GetSetCookieLists ( UnityEngine.WWW www ) { return SetCookieSplit(www); }
	private static void MixValuesD ( System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth )
	{
		System.Int32 startValue = 148;
		value13 = 87.75F;
		value19 = startValue;
		// The int sum is widened to float. With the starting values, 77 + 91 = 168.
		value03 = (System.Int32)value17 + value04;
	}
}
