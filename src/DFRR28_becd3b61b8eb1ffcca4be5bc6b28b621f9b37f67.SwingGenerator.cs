/*
 * Provides a numeric check for arbitrary objects, a Main step that stores the sum of two owner
 * fields, and a serializable generator that yields UnityEngine.WaitForSeconds values. The
 * generator holds a reference to its owning behaviour and passes it to a new enumerator on every
 * GetEnumerator call, so separate enumerations never share working state.
 */
using Boo.Lang.Runtime;
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System;

public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Non-string input is first coerced to a string by the Boo runtime. The result is true only
    /// when double.TryParse accepts that text, so "3.5" gives true and "abc" gives false. The
    /// parsed number is discarded.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double parsed = default(double);
        object text = @string;
        if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }
    public virtual void Main()
    {
        // The target is recomputed from the two operands on every call and does not accumulate
        // across calls.
        DFRR28_88eac24714337f935b87ed3c6f1c72d7da6cdc34 = DFRR28_1f0eb40ee1f5882cf3c24379a1f0a9d2beeb4d1b + DFRR28_d3bb42d85d1cbd1b04133cc4e40e6426db518c5d;
    }

    [System.Serializable]
    internal sealed partial class SwingGenerator : GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

        public SwingGenerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_) { owner = self_; }

        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Every call builds a fresh enumerator bound to the same owner, so each enumeration
            // starts from default field values.
            return new SwingGenerator.SwingEnumerator(owner);
        }

        [System.Serializable]
        internal sealed partial class SwingEnumerator : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Working values are kept as enumerator fields. They persist between steps of one
            /// enumeration but belong to that enumerator alone.
            /// </summary>
            internal int ccl;
            internal string ccm = default(string);
            internal int ccn = default(int);
            internal int cco = default(int);
            internal float ccp = default(float);
            internal string ccq = default(string);
            internal float ccr = default(float);
            internal float ccs = default(float);
            internal float cct = default(float);
            internal float ccu = default(float);
            internal UnityEngine.Vector3 ccv = default(UnityEngine.Vector3);
            internal UnityEngine.RaycastHit ccw = default(UnityEngine.RaycastHit);
            internal int ccx = default(int);
            internal PlayerHandler ccy;
            internal UnityEngine.Rigidbody ccz = default(UnityEngine.Rigidbody);
            internal bool cda = default(bool);
            internal float cdb = default(float);
            internal float cdc = default(float);
            internal UnityEngine.Vector3 cdd = default(UnityEngine.Vector3);
            internal UnityEngine.RaycastHit cde = default(UnityEngine.RaycastHit);
            internal int cdf = default(int);
            internal PlayerHandler cdg;
            internal UnityEngine.Rigidbody cdh = default(UnityEngine.Rigidbody);
            internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

            /// <summary>
            /// The owner is the only state set at construction.
            /// </summary>
            public SwingEnumerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_) { owner = self_; }
        }
    }
}
