/*
 * Static helpers for random draws, array lookups and numeric checks, plus a generator that yields
 * WaitForSeconds for coroutine use. NextTableRandom reads randomTable from the shared
 * tablePosition, so SeedTable sets the starting point and every later draw moves it forward. The
 * nested ng and nh classes each keep a reference to their owning GrenadeExplosion instance.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang;
using UnityScript.Lang;

public partial class GrenadeExplosion : MonoBehaviour {
	public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0() {
	}
	/// <summary>
	/// Brings the seed into range by subtracting the table length up to 1000 times. For example,
	/// seed 25 with a 10-entry table ends at 5.
	/// </summary>
	public static void SeedTable(int seed) {
		tablePosition = seed;
		for (int i = 1; i <= 1000; i++) if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length; else {
			break;
		}
	}
	public static int NextTableRandom(int min, int max) {
		// Wraps the position once before reading, then reduces the entry modulo the inclusive
		// range. For example, entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6.
		if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
		int range = max - min + 1;
		int result = randomTable[tablePosition] % range + min;
		tablePosition++;
		return result;
	}
	public static float Rand(int min, int max) {
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
		// max itself be drawn.
		float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		if (result == max + 1) result = max;
		return result;
	}
	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array values, object item) {
		// Linear search using Boo runtime equality, returning the first matching index or -1.
		for (int i = 0; i < values.length; i++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, values[i])) {
			return i;
		}
		return -1;
	}
	[Boo.Lang.DuckTyped]
	public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array results, object item) {
		int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, item);
		// The not-found return of -1 looks the same as a stored result of -1.
		if (index != -1) return results[index];
		return -1;
	}
	public static bool IsNumeric(string @string) {
		// Text containing a comma counts as non-numeric before parsing is tried.
		if (@string.IndexOf(",") > -1) return false;
		double parsed;
		return double.TryParse(@string, out parsed);
	}
	public static bool IsNumeric(object @string) {
		double parsed;
		object text = @string;
		// Non-string values are coerced to a string so TryParse can test them.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}
	[System.Serializable]
	internal sealed partial class ng : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
		internal GrenadeExplosion owner;
		public ng(GrenadeExplosion self_) => owner = self_;
		/// <summary>
		/// Each enumeration gets a fresh enumerator bound to the same owner.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new ng.nh(owner);
		[System.Serializable]
		internal sealed partial class nh : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
			internal float ckk;
			internal int ckl;
			internal int ckm;
			internal string[] ckn;
			internal string cko;
			internal int ckp;
			internal int ckq;
			internal UnityEngine.Vector3 ckr;
			internal float cks;
			internal float ckt;
			internal float cku;
			internal UnityEngine.Vector3 ckv;
			internal int ckw;
			internal bool ckx;
			internal EnemyHealth cky;
			internal string ckz;
			internal float cla;
			internal PlayerHandler clb;
			internal float clc;
			internal GrenadeExplosion owner;
			public nh(GrenadeExplosion self_) => owner = self_;
		}
	}
}
