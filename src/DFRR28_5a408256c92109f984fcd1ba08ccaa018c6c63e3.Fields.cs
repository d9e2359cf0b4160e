// the world loader (LoadLevelRoutine, interiors, minimap): the fields its code uses (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators).
public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3
{
    public static float DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037;
    public static float DFRR28_07f397add46cece7602471eb2124abbcafefd1b1;
    public static float DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff;
    public static float DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd;
    public static float DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
    public static float DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040;
    public static float DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0;
    public static float DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c;
    public static float DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af;
    public static float DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8;
    public static float DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc;
    public static float DFRR28_70c596355aa9456033d0b2090f356d74ae270abe;
    public static float DFRR28_7a40d3da791242040c5b27a62975500f62aca580;
    public static float DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66;
    public static float DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a;
    public static float DFRR28_ab756350fd28890541bd47326c66017cef4cafec;
    public static float DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267;
    public static float DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f;
    public static float DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567;
    public static float DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974;
    public static float DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf;
    public static float DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
    public static float DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
    public static float DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039;
    public static float DFRR28_6bff038c59236987439e4dcc51455b3571a3297c;
    public static float DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b;
    public static float DFRR28_b4318df4837d8c095707ad080074e627ec0138e4;
    public static float DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313;

    // Loads an interior scene additively at x, y; its steps are the orphan map-loading generator hn.
    public System.Collections.IEnumerator DFRR28_2359a7f5e52454597c57586920a94d81b796da33(object x, object y, string sceneName, object rotation)
    {
        return new hn(x, y, sceneName, rotation, this).GetEnumerator();
    }

    // The travel routine the area travel entry starts is, in this loader, hj.
    public override System.Collections.IEnumerator TravelRoutine(object fade, object x, object z, object angle, object extra)
    {
        return new hj(fade, x, z, angle, extra, this).GetEnumerator();
    }

    // The spawn routine SpawnAt starts is, in this loader, hs.
    public override System.Collections.IEnumerator SpawnAtRoutine(int x, int y, object argument1, object argument2, object argument3)
    {
        return new hs(x, y, argument1, argument2, argument3, this).GetEnumerator();
    }

    internal sealed partial class hs
    {
        // hs's steps are the level setup (the first scene's loader's js.jt: difficulty, barricade
        // reset, boxes kept apart, wave, room and graphics), run with this routine's values and this loader.
        [System.Serializable]
        internal sealed class ht : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            private readonly LevelSetup.js.jt steps;

            public ht(int x, int y, object optionA, object optionB, object optionC, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                steps = new LevelSetup.js.jt(x, y, optionA, optionB, optionC, self_);
            }

            public override bool MoveNext()
            {
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current);
            }
        }
    }

    internal sealed partial class hj
    {
        internal sealed partial class hk
        {
            // The placement routine's steps are the sibling loader _0eaee1c8's same-shaped routine
            // (fh.fi: the penalty for a quick re-entry, the level reset, the player placed at x, z or
            // the stored spot and turned to angle, then the next load), run with this routine's
            // values and this loader.
            private DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi steps;

            public override bool MoveNext()
            {
                if (steps == null)
                    steps = new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi(bdy, bdz, bea, beb, bec, bed);
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current);
            }
        }
    }

    internal sealed partial class hw
    {
        internal sealed partial class hx
        {
            // The exterior fill: its steps are this loader's Generate (chunk x, y and the four pass
            // switches: vehicles, misc, bodies, interior), each yield handed on.
            private System.Collections.IEnumerator steps;

            public override bool MoveNext()
            {
                if (steps == null) steps = blj.Generate(bld, ble, Boo.Lang.Runtime.RuntimeServices.ToBool(blf), Boo.Lang.Runtime.RuntimeServices.ToBool(blg), Boo.Lang.Runtime.RuntimeServices.ToBool(blh), Boo.Lang.Runtime.RuntimeServices.ToBool(bli));
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current as UnityEngine.WaitForSeconds);
            }
        }
    }
}
