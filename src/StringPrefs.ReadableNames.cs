// StringPrefs: the members that callers use and no file of this class holds, under the names those
// callers use. SecurePrefs is the readable name its readable callers use (global
// using in GlobalUsings.cs).
using System;

public partial class StringPrefs
{
	/// <summary>Stages a value without a context (ints, floats and text as the 3-argument setters do).</summary>
	public static void SetPendingValue(string key, object value) { SetValue(key, value, 0); }

	public static void SetValue(string key, object value, object context)
	{
		if (value is int) SetPendingValue(key, (int)value, context);
		else if (value is float || value is double) SetPendingValue(key, Convert.ToSingle(value), context);
		else SetPendingValue(key, Convert.ToString(value), context);
	}
	public static string GetValue(string key) => GetSavedValue(key);
	public static string GetString(string key) => GetSavedValue(key);
	public static string Get(string key) => GetSavedValue(key);
	public static void Save() => Commit();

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
	public static void SetString(string key, string value, object context) => SetPendingValue(key, value, context);
	public static void EndWrite() => Save();
}
