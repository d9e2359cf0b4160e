/*
 * Supports an enemy's timed coroutine: a helper checks whether a value parses as a double, and a
 * nested generator gives Unity WaitForSeconds steps. The generator keeps only its owning
 * EnemyMelee and passes it to each enumerator it creates.
 */
using UnityEngine;
using System.Collections;

public partial class EnemyMelee : MonoBehaviour
{
    /// <summary>
    /// Returns true only when the value, as text, parses as a double under the current culture; for
    /// example "3.5" gives true and "abc" gives false.
    /// </summary>
    public static bool IsNumeric(object @string) {
        double result;
        result = default(double);
        object value = @string;
        // Non-string input is first coerced to a string by the Boo runtime, so the cast below gets
        // a string.
        if (!(@string is string)) {
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        }

        return double.TryParse((string)value, out result);
    }

    public virtual void Main()
    {
        DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 = 104;
    }

    [System.Serializable]
    internal sealed partial class gv : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal EnemyMelee owner;

        public gv(EnemyMelee self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator, so every enumeration starts over with its own state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new EnemyMelee.gv.gw(owner);
        }

        [System.Serializable]
        internal sealed partial class gw : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields keep their values while the coroutine waits between yields.
            /// </summary>
            internal int bai;
            internal string baj;
            internal int bak;
            internal int bal;
            internal float bam;
            internal string ban;
            internal float bao;
            internal float bap;
            internal float baq;
            internal float bar;
            internal UnityEngine.Vector3 bas;
            internal UnityEngine.RaycastHit bat;
            internal int bau;
            internal PlayerHandler bav;
            internal UnityEngine.Rigidbody baw;
            internal bool bax;
            internal float bay;
            internal float baz;
            internal UnityEngine.Vector3 bba;
            internal UnityEngine.RaycastHit bbb;
            internal int bbc;
            internal PlayerHandler bbd;
            internal UnityEngine.Rigidbody bbe;
            internal EnemyMelee owner;

            public gw(EnemyMelee self_)
            {
                owner = self_;
            }
        }
    }
}
