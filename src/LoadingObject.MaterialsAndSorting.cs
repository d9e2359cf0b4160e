using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;

    public partial class LoadingObject : MonoBehaviour
    {
        private void ShuffleMaterials(object renderers, Material[] mats, object keepOrder)
        {
            // One flag per renderer, sized from the "length" property looked up at runtime, so
            // renderers can be any object exposing length and an indexer.
            bool[] done = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
            bool[] used;
            int i;
            if (!RuntimeServices.ToBool(keepOrder))
            {
                // Builds a permutation of material indices: slot i holds a distinct random index,
                // so every material maps to a different one. Skipped when keepOrder is truthy,
                // leaving the previous mapping in place, which must then already exist and be at
                // least mats.Length long.
                materialPermutation = new int[mats.Length];
                used = new bool[mats.Length];
                i = 0;
                // Rejection sampling: each slot redraws until it hits an unused index. Later slots
                // take more draws as fewer indices stay free, and the last slot has only one valid
                // value. An empty mats array skips the loop entirely.
                for (; i < mats.Length; i++) for (;;)
                {
                    materialPermutation[i] = SeededRandom.NextTableRandom(0, mats.Length - 1);
                    DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int)(73.25f + DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de);
                    // Only the first unused draw is kept, which guarantees no two slots share a
                    // material.
                    if (!used[materialPermutation[i]])
                    {
                        used[materialPermutation[i]] = true;
                        break;
                    }
                }
            }
            i = 0;
            // The comparison goes through the runtime operator so the loop works with the untyped
            // length value. The done flags are never set before this loop, so every renderer is
            // visited once.
            for (; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++) if (!done[i])
                {
                    // Looks up where the renderer's current shared material sits in mats. A
                    // renderer whose material is not in the list is left untouched.
                    int index = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                    if (index > -1)
                    {
                        done[i] = true;
                        // Swaps through the permutation: a renderer using mats[k] gets
                        // mats[map[k]]. Since the map is one-to-one, renderers that shared a
                        // material still share one afterwards, and distinct ones stay distinct.
                        // Setting sharedMaterial changes the asset reference for every user of
                        // that renderer, not a per-instance copy.
                        RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[materialPermutation[index]]);
                        DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = 70 - DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
                    }
                }
        }

        private static void RefreshValues(object arg0, object arg1, object arg2, object arg3, object arg4)
        {
            float first = 32.75f;
            float second = 22f;
            if (DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 >= DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728)
            {
                DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 58;
                DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = (int)(84 - DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96);
                DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 137.5f;
            }
            DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int)first;
            DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)second;
            DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 = (int)(52f + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4);
            if (!(DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 <= DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96)) DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int)(DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a - DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6);
            DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)(DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a + DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96);
            DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 33f - DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
            if (DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 != 69f) DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)(DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 + DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6);
            DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = 79 + DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9;
            DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = -31;
        }

        /// <summary>
        /// Public entry for the chance-based variant; forwards unchanged to RandomizeMaterials.
        /// </summary>
        public virtual void DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a(object renderers, Material[] mats, object chance)
        {
            float offset = -41f;
            RandomizeMaterials(renderers, mats, chance);
            DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)offset;
        }

        private static void UpdateValues(object arg0, object arg1, object arg2, object arg3, object arg4)
        {
            DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)(DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 + DFRR28_41386e33415972dffd22a7defee13f7e644f162a);
            DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 - DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13;
            DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 182f;
            DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
            if (DFRR28_13b95890ad24642842839d6600afeaa458f25761 != 58) DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = 10.25f - DFRR28_72702d285455e870502de25c41a714f6b8f5273a;
            DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = (int)(66f - DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4);
            if (DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 != DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a) DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = 11.5f;
            DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101;
            DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = DFRR28_7d64e7895206fefe349198b63215050ecc92dbce - DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
        }

        /// <summary>
        /// Per renderer, a draw of 1 in the range 1..chance decides whether it changes, so chance 4
        /// gives about a one-in-four chance each. With chance 1 every renderer that matches is
        /// changed. chance must unbox to an int.
        /// </summary>
        internal static void RandomizeMaterials(object renderers, Material[] mats, object chance)
        {
            for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++) if (SeededRandom.NextTableRandom(1, RuntimeServices.UnboxInt32(chance)) == 1)
                {
                    int index = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                    // The new material is drawn freely from the whole list and can equal the
                    // current one, so unlike the shuffle this can repeat materials and can leave a
                    // renderer unchanged.
                    if (index > -1) RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[SeededRandom.NextTableRandom(0, mats.Length - 1)]);
                }
        }

        /// <summary>
        /// Orders by world x, putting nulls first. Two nulls compare equal, which keeps the order
        /// consistent for sorting.
        /// </summary>
        internal int CompareByX(SearchableItemScript o1, SearchableItemScript o2)
        {
            int result;
            if (o1 == null && o2 == null) result = 0;
            else if (o1 == null) result = -1;
            else if (o2 == null) result = 1;
            else
            {
                Vector3 position = o1.gameObject.transform.position;
                // float.CompareTo places NaN below every number, so the order stays total.
                result = position.x.CompareTo(o2.gameObject.transform.position.x);
            }
            return result;
        }

        /// <summary>
        /// Same ordering as CompareByX: nulls first, then ascending world position x.
        /// </summary>
        internal virtual int CompareByPositionX(SearchableItemScript o1, SearchableItemScript o2)
        {
            int result;
            if (o1 == null && o2 == null) result = 0;
            else if (o1 == null) result = -1;
            else if (o2 == null) result = 1;
            else
            {
                Vector3 position = o1.gameObject.transform.position;
                result = position.x.CompareTo(o2.gameObject.transform.position.x);
            }
            return result;
        }

        [Serializable]
        internal sealed partial class FadeGenerator : Boo.Lang.GenericGenerator<object>
        {
            internal object fade;
            internal object x;
            internal object z;
            internal object angle;
            internal object extra;
            internal LoadingObject owner;

            public FadeGenerator(object fade, object x, object z, object angle, object extra, LoadingObject self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.extra = extra;
                owner = self_;
            }

            public override IEnumerator<object> GetEnumerator() => new Enumerator(fade, x, z, angle, extra, owner);

            [Serializable]
            internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
            {
                internal bool finished;
                internal GameObject spawned;
                internal float timer;
                internal float step;
                internal int counter;
                internal object fade;
                internal object x;
                internal object z;
                internal object angle;
                internal object extra;
                internal LoadingObject owner;

                public Enumerator(object fade, object x, object z, object angle, object extra, LoadingObject self_)
                {
                    this.fade = fade;
                    this.x = x;
                    this.z = z;
                    this.angle = angle;
                    this.extra = extra;
                    owner = self_;
                }
            }
        }
    }
