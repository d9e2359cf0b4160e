/*
 * Provides static helpers for repeatable draws from a precomputed integer table, Unity random
 * integer draws, lookups in parallel UnityScript arrays and numeric-string checks, plus a
 * generator that yields WaitForSeconds. SetSeed fixes the shared static tablePosition. Each
 * TableRand call then reads the entry there and advances it, so the same seed replays the same
 * sequence. Lookup builds on IndexOf to pair keys with values by index.
 */
using UnityEngine.UI;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Boo;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Hashtable = System.Collections.Hashtable;
public partial class DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 : MonoBehaviour {
    public static void SetSeed(int seed) {
        tablePosition = seed;
        DFRR28_fc35f39c47ada9cc462d5a97f1be49a723b53521 = 92.5f;
        // Subtracts the table length at most 1000 times; a seed above 1000 table lengths or a
        // negative seed is then folded into range by the remainder.
        for (int attempt = 1; attempt <= 1000; attempt++) if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length; else {
            break;
        }
        // Adding the length before the second remainder brings negatives into range: with a length
        // of 10, a seed of -3 gives (-3 % 10 + 10) % 10 = 7.
        tablePosition = (tablePosition % randomTable.Length + randomTable.Length) % randomTable.Length;
    }
    public static int TableRand(int min, int max) {
        // One wrap is enough, since SetSeed leaves the position in range and each call moves it by
        // one.
        if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
        int range = max - min + 1;
        // Maps the entry into min..max inclusive: for min 1, max 6 and an entry of 14, range is 6
        // and 14 % 6 + 1 = 3. A range of zero (max = min - 1) throws DivideByZeroException.
        int result = randomTable[tablePosition] % range + min;
        tablePosition++;
        return result;
    }
    public static float Rand(int min, int max) {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 draws from
        // min to max inclusive.
        float value = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        if (value == max + 1) value = max;
        return value;
    }
    public static int IndexOf(UnityScript.Lang.Array list, object item) {
        int index = 0;
        // Returns the first match, so duplicates report the earliest index.
        for (; index < list.length; index++) if (RuntimeServices.EqualityOperator(item, list[index])) {
            return index;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = IndexOf(keys, key);
        // A missing key yields a boxed -1, so a stored value of -1 cannot be told apart from an
        // absent key.
        return index != -1 ? (object)(values[index]) : (object)(-1);
    }
    public static bool IsNumeric(string @string) {
        bool result;
        // Commas are rejected first because double.TryParse(string) allows thousands separators. A
        // null string throws here.
        if (@string.IndexOf(",") > -1) result = false; else {
            double number;
            number = default(double);
            result = double.TryParse(@string, out number);
        }
        return result;
    }
    public static bool IsNumeric(object @string) {
        double number;
        number = default(double);
        object text = @string;
        // Non-strings are converted through the Boo runtime first. Unlike the string overload,
        // this one makes no comma check.
        if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out number);
    }
    public virtual void Main() => DFRR28_8924eea2798210a906451b98406fa5b58dc50154 = DFRR28_f796d6c528dcf86bc4b8eb9528ae756c71d63157 + DFRR28_b073ebe02ca5a9f253e6a0b2373d7138e8a4dcd3;
    [System.Serializable]
    internal sealed partial class gm : GenericGenerator<WaitForSeconds> {
        internal DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 ayy;
        public gm(DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 self_) => ayy = self_;
        /// <summary>
        /// Each enumeration gets a new gn, so iterating the generator again starts from the
        /// beginning.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new gn(ayy);
        [System.Serializable]
        internal sealed partial class gn : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal float ayz;
            internal int aza;
            internal int azb;
            internal string[] azc;
            internal string azd;
            internal int aze;
            internal int azf;
            internal UnityEngine.Vector3 azg;
            internal float azh;
            internal float azi;
            internal float azj;
            internal UnityEngine.Vector3 azk;
            internal int azl;
            internal bool azm;
            internal EnemyHealth azn;
            internal string azo;
            internal float azp;
            internal PlayerHandler azq;
            internal float azr;
            internal DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 azs;
            /// <summary>
            /// The constructor only stores the owning component in azs. The other fields start at
            /// their defaults.
            /// </summary>
            public gn(DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 self_) => azs = self_;
        }
    }
}
