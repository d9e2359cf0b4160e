/*
 * Randomly swaps shared materials on a set of renderers and orders searchable items by position.
 * The override entry point runs RandomizeMaterials, then stores a fixed integer in a field.
 * RandomizeMaterials reaches the renderers through late-bound RuntimeServices calls and rolls a
 * seeded chance for each one. On a successful roll it replaces that renderer's sharedMaterial with
 * a seeded pick from mats, unless the lookup index is -1. Two comparers put null items first and
 * otherwise order by world x. The nested hj generator captures fade, x, z, angle, target and the
 * owning instance, and hands them to a new hk enumerator on each enumeration.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    /// <summary>
    /// Materials are randomized before the field is set, and the int cast truncates 109.25 to 109.
    /// </summary>
    public override void DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(
        object renderers,
        Material[] mats,
        object chance)
    {
        float value = 109.25f;
        RandomizeMaterials(
            renderers,
            mats,
            chance);
        DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 =
            (int)value;
    }

    /// <summary>
    /// Writes only static fields, from fixed constants and other static fields; none of its five
    /// parameters is read.
    /// </summary>
    static void DFRR28_188735e59ea212b9494c46b205cbcc5e70fa18f6(
        object value1,
        object value2,
        object value3,
        object value4,
        object value5)
    {
        float first = -0.75f;
        float second = 78.5f;
        float third = 3f;
        DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
            DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa -
            DFRR28_ab756350fd28890541bd47326c66017cef4cafec;
        DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff =
            DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c -
            DFRR28_ab756350fd28890541bd47326c66017cef4cafec;
        DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc =
            -54;
        if (DFRR28_15703581986ef5915ddb78d387eb93c7e667022f >
            6)
        {
            // The cast truncates toward zero, so -0.75 becomes 0.
            DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa =
                (int)first;
            DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 =
                124;
        }
        // The negated less-than makes this run when the first value is greater than or equal to
        // the second.
        if (!(DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f <
            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1))
            DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b =
                (int)(65.5f + DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
        if (DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 >
            12)
        {
            DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
                126.25f;
            DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd =
                154.75f;
        }
        DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
            1.25f -
                DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040;
        // The cast stores 78.
        DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 =
            (int)second;
        DFRR28_7a40d3da791242040c5b27a62975500f62aca580 =
            50.5f;
        if (DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 ==
            49.5f)
        {
            DFRR28_15703581986ef5915ddb78d387eb93c7e667022f =
                (int)(DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f +
                    DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
            DFRR28_70c596355aa9456033d0b2090f356d74ae270abe =
                DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 -
                    DFRR28_b4318df4837d8c095707ad080074e627ec0138e4;
            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 =
                (int)third;
        }
    }

    private void RandomizeMaterials(
        object renderers,
        Material[] mats,
        object chance)
    {
        // The loop bound re-reads renderers.length through a late-bound property on every pass,
        // and chance is unboxed as an Int32 for each roll.
        for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); ++i) if (SeededRandom.NextTableRandom(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
            {
                // The renderer's current sharedMaterial is passed with mats to SeededRandom's
                // lookup, and a result of -1 leaves that renderer unchanged.
                int index = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                // The replacement is a separate draw with bounds 0 and mats.Length - 1, so it need
                // not match the found index.
                if (index > -1)
                    Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial",
                        mats[SeededRandom.NextTableRandom(0, mats.Length - 1)]);
            }
    }

    public virtual void Main() { }

    /// <summary>
    /// Comparison for sorting: two nulls are equal, and a lone null sorts before any item.
    /// Otherwise items are ordered by transform position x, so an item at x=2 compared with one at
    /// x=5 returns -1.
    /// </summary>
    internal int bdl(SearchableItemScript o1, SearchableItemScript o2)
    {
        if (o1 == null && o2 == null)
        {
            return 0;
        }
        if (o1 == null)
        {
            return -1;
        }
        if (o2 == null)
        {
            return 1;
        }
        Vector3 sortKey1 = o1.gameObject.transform.position;
        return sortKey1.x.CompareTo(o2.gameObject.transform.position.x);
    }

    /// <summary>
    /// Same ordering as bdl: nulls first, then ascending world x.
    /// </summary>
    internal int bdm(SearchableItemScript o1, SearchableItemScript o2)
    {
        if (o1 == null && o2 == null)
        {
            return 0;
        }
        if (o1 == null)
        {
            return -1;
        }
        if (o2 == null)
        {
            return 1;
        }
        Vector3 sortKey1 = o1.gameObject.transform.position;
        return sortKey1.x.CompareTo(o2.gameObject.transform.position.x);
    }

    [Serializable]
    internal sealed partial class hj : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Captured arguments in the order fade, x, z, angle, target; bds holds the owning
        /// instance.
        /// </summary>
        internal object bdn;
        internal object bdo;
        internal object bdp;
        internal object bdq;
        internal object bdr;
        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 bds;

        public hj(
            object fade,
            object x,
            object z,
            object angle,
            object target,
            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            this.bdn = fade;
            this.bdo = x;
            this.bdp = z;
            this.bdq = angle;
            this.bdr = target;
            this.bds = self_;
        }

        /// <summary>
        /// Each call builds a fresh hk from the stored arguments, so separate enumerations do not
        /// share progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new hk(this.bdn, this.bdo, this.bdp, this.bdq,
                this.bdr, this.bds);
        }

        [Serializable]
        internal sealed partial class hk : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Enumerator working state, which stays at its defaults (false, null and zero) because
            /// the constructor sets only the captured arguments.
            /// </summary>
            internal bool bdt;
            internal GameObject bdu;
            internal float bdv;
            internal float bdw;
            internal int bdx;

            internal object bdy;
            internal object bdz;
            internal object bea;
            internal object beb;
            internal object bec;
            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 bed;

            public hk(
                object fade,
                object x,
                object z,
                object angle,
                object target,
                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                // Copies the same captured arguments that hj holds.
                this.bdy = fade;
                this.bdz = x;
                this.bea = z;
                this.beb = angle;
                this.bec = target;
                this.bed = self_;
            }
        }
    }
}
