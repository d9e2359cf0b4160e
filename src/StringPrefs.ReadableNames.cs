// StringPrefs: the members that callers use and no file of this class holds, under the names those
// callers use. SecurePrefs is the readable name its readable callers use (global
// using in GlobalUsings.cs).
using System;

public partial class StringPrefs
{
	/// <summary>Stages a value without a context (ints, floats and text as the 3-argument setters do).</summary>
	public static void DFRR28_0507f08dbf5b473c8230331e7530a4fc0f907db1(string key, object value) { SetValue(key, value, 0); }

	public static void SetValue(string key, object value, object context)
	{
		if (value is int) DFRR28_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, (int)value, context);
		else if (value is float || value is double) DFRR28_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, Convert.ToSingle(value), context);
		else DFRR28_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, Convert.ToString(value), context);
	}
	public static string GetValue(string key) => DFRR28_f84f0982966838a0f799fc046a66f188749dbb8a(key);
	public static string GetString(string key) => DFRR28_f84f0982966838a0f799fc046a66f188749dbb8a(key);
	public static string Get(string key) => DFRR28_f84f0982966838a0f799fc046a66f188749dbb8a(key);
	public static void Save() => DFRR28_d8ff0c8c302c439c5fe68ded14ddbca3adf1d9d6();

	// The number protectors of IntPrefs, under the names these callers use.
	public static float Encrypt(float value) => SecureValue.Protect(value);
	public static int Encrypt(int value) => SecureValue.Protect(value);
	public static string Encrypt(string value) => SecureValue.Protect(value);
	public static string Decrypt(string value) => SecureValue.Restore(value);
	public static float Decrypt(float value) => SecureValue.Restore(value);
	public static int Decrypt(int value) => SecureValue.Restore(value);

	// The batch writes of the spawn routine (ObjectCacheMethods): values are staged until EndWrite
	// commits them, so opening a batch has nothing to do.
	public static void BeginWrite() { }
	public static void SetString(string key, string value, object context) => DFRR28_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value, context);
	public static void EndWrite() => Save();
}
