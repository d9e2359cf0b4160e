/*
 * Holds placement helpers for a loading object: a captured-argument generator, a seeded material
 * randomizer and two comparers that order items by world x position. The generator fh stores fade,
 * x, z, angle, extra and the owning instance, and hands them to a fresh fi enumerator each time it
 * is enumerated. RandomizeMaterials draws from SeededRandom once per renderer, plus twice more for
 * each renderer it changes, so the order of renderers affects which materials are chosen.
 */
#pragma warning disable 109
public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject {
    [System.Serializable]
    internal sealed partial class fh : Boo.Lang.GenericGenerator<object> {
        internal object aps;

        internal object apt;

        internal object apu;

        internal object apv;

        internal object apw;

        internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b apx;

        public fh(
                object fade,
                object x,
                object z,
                object angle,
                object extra,
                DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
            aps = fade;
            apt = x;
            apu = z;
            apv = angle;
            apw = extra;
            apx = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            // Each call builds a new fi from the stored values, so two enumerations run
            // independently rather than sharing progress.
            return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi(aps, apt, apu, apv, apw, apx);
        }

        [System.Serializable]
        internal sealed partial class fi : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            internal bool apy;

            internal UnityEngine.GameObject apz;

            internal float aqa;

            internal float aqb;

            internal int aqc;

            internal object aqd;

            internal object aqe;

            internal object aqf;

            internal object aqg;

            internal object aqh;

            internal dynamic aqi;

            public fi(
                    object fade,
                    object x,
                    object z,
                    object angle,
                    object extra,
                    LoadingObject self_) {
                // Copies the captured arguments into the enumerator's own fields. aqi is dynamic,
                // so member access on the owner is resolved at run time.
                aqd = fade;
                aqe = x;
                aqf = z;
                aqg = angle;
                aqh = extra;
                aqi = self_;
            }
        }
    }

    private void RandomizeMaterials(
            object renderers,
            UnityEngine.Material[] mats,
            object chance) {
        // The bound is read through a late-bound "length" property and a runtime less-than
        // operator, so renderers can be any object with length and an indexer.
        for (int i = 0;
                Boo.Lang.Runtime.RuntimeServices.ToBool(
                        Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                "op_LessThan",
                                (object) (i),
                                UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers,
                                        "length")));) {
            // chance must hold a boxed int, because it is unboxed as Int32. The renderer is
            // processed only when this draw returns 1.
            if (SeededRandom.NextTableRandom(1,
                        Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1) {
                // Looks up the renderer's current sharedMaterial against mats before any
                // replacement.
                int matIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array) ((System.Array) mats),
                        UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(
                                        renderers,
                                        string.Empty,
                                        new object[]{((object) (i))}),
                                "sharedMaterial"));
                // A result of -1 leaves the renderer untouched. Otherwise a new material is drawn
                // by index over 0 to mats length minus 1, not reusing matIndex.
                if (matIndex > -1
                    ) Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers,
                            string.Empty,
                            new object[]{((object) (i))}), "sharedMaterial", mats[SeededRandom.
                                NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array) ((object) mats)) - 1)]);
            }

            i++;
        }
    }

    public virtual void Main() {
    }
    /// <summary>
    /// Orders items by world x. Null sorts before non-null, and two nulls are equal. For example,
    /// x=2 against x=5 gives -1.
    /// </summary>
    internal int apq ( SearchableItemScript o1,SearchableItemScript o2 ) { 
		int result = default(int);
		// The casts make == use Unity's object comparison, so destroyed components also count as
		// null here.
		if (((UnityEngine.Object)o1) == null && ((UnityEngine.Object)o2) == null) result = 0;
		else if (((UnityEngine.Object)o1) == null) result = -1;
		else if (((UnityEngine.Object)o2) == null) result = 1;
		else {
			UnityEngine.Vector3 v1_position = o1.gameObject.transform.position;
			result = v1_position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}
    /// <summary>
    /// Same ordering as apq: null first, then ascending world x.
    /// </summary>
    internal int apr ( SearchableItemScript o1,SearchableItemScript o2 ) { 
		int result = default(int);
		if (((UnityEngine.Object)o1) == null && ((UnityEngine.Object)o2) == null) result = 0;
		else if (((UnityEngine.Object)o1) == null) result = -1;
		else if (((UnityEngine.Object)o2) == null) result = 1;
		else {
			UnityEngine.Vector3 v2_position = o1.gameObject.transform.position;
			result = v2_position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}
}
#pragma warning restore 109
