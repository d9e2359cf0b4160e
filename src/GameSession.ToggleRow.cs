using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public partial class GameSession : MonoBehaviour
{
    /// <summary>
    /// Writes a fixed set of static fields from literals and from one another; the result depends
    /// on the current field values because three of the branches compare fields against each other.
    /// The five object parameters do not enter any computation.
    /// </summary>
    private static void UpdateValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = 84.75f;
        float b = 44.25f;
        float c = -21.5f;
        // The local a becomes 84 through the int cast when it is assigned below. The locals b and
        // c become 44 and -21 when the last branch runs.
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 133.75f;
        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = -20.25f;
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
        // This runs only when the first compared field is strictly smaller than the second. A NaN
        // in either field also passes, because the negated >= is then true.
        if (!(DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f >= DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2))
        {
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = -14.250f;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(21 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
        }
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 123f;
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)a;
        // An exact float comparison is used, so only a stored 96.25 skips this branch. When it
        // runs, the field first set to 84 above is overwritten with the truncated sum.
        if (DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 != 96.25f)
        {
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(23.75f + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee + DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);
        }
        if (!(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c >= DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f))
        {
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 80.75f - DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 131f;
        }
        // This comparison uses fields that nothing above reassigns, so its outcome is fixed before
        // the method starts.
        if (DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 != DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46)
        {
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 94f;
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)b;
            DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)c;
        }
    }

    /// <summary>
    /// Draws one GUILayout row with a label on the left and a 20-by-20 toggle on the right, and
    /// returns the toggle's new state. It must be called inside the OnGUI layout passes, like any
    /// GUILayout call. The size argument is a struct copy, so the caller's vector is never changed
    /// by the height adjustment.
    /// </summary>
    public static bool LabeledToggle(Vector3 size, string label, bool value)
    {
        float c = -13f;
        float e = 127.25f;
        Vector2 a = GUI.skin.label.CalcSize(new GUIContent(label));
        // The row grows to fit the label's measured height but never shrinks. For example, a
        // measured height of 22 with size.y of 18 gives 22, while a requested 30 stays 30.
        if (!(a.y <= size.y))
            size.y = a.y;
        // This changes the shared skin's label style, so every later label drawn with that style
        // also aligns middle-left until something resets it.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        GUILayout.BeginHorizontal(new GUILayoutOption[]{
            GUILayout.Height(size.y),
            GUILayout.MaxHeight(size.y),
            GUILayout.MaxWidth(size.x)
        });
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)c;
        // The left column is capped at half the row width. The flexible spaces above and below the
        // label centre it vertically within size.y.
        GUILayout.BeginVertical(new GUILayoutOption[]{
            GUILayout.Height(size.y),
            GUILayout.MaxWidth(size.x / 2)
        });
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 122.75f;
        GUILayout.FlexibleSpace();
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
        // The label's width is two thirds of size.x; for example, 300 gives 200.
        GUILayout.Label(label, new GUILayoutOption[]{
            GUILayout.Width(size.x / 3 * 2)
        });
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)e;
        GUILayout.FlexibleSpace();
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = DFRR28_2854a4088a404891dd541d7571916f4636317a9f + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
        GUILayout.EndVertical();
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 20 + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
        // This space between the two columns pushes the toggle towards the right edge of the row.
        GUILayout.FlexibleSpace();
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 56f - DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
        GUILayout.BeginVertical(new GUILayoutOption[]{
            GUILayout.Height(size.y),
            GUILayout.MaxWidth(size.x / 2)
        });
        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(48.5f + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e);
        GUILayout.FlexibleSpace();
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
        // The toggle has no text of its own. It returns value unchanged unless the user clicked it
        // in this event.
        bool b = GUILayout.Toggle(value, string.Empty,
            new GUILayoutOption[]{
                GUILayout.Width(20f),
                GUILayout.Height(20f),
                GUILayout.MaxWidth(20f)
            });
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 52f;
        GUILayout.FlexibleSpace();
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 89 + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
        // Each Begin call above has a matching End call in the same order. Leaving one unbalanced
        // breaks the surrounding GUILayout layout.
        GUILayout.EndHorizontal();
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 77f;
        return b;
    }

    /// <summary>
    /// Sets two static fields from other fields. Since it is virtual, a subclass can replace this
    /// behaviour.
    /// </summary>
    public virtual void Main()
    {
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 46 + DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
    }

    [Serializable]
    internal sealed partial class FrameGenerator : Boo.Lang.GenericGenerator<WaitForEndOfFrame>
    {
        public FrameGenerator()
        {
        }

        /// <summary>
        /// Each call returns a new enumerator, so every enumeration starts with freshly defaulted
        /// state rather than sharing progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForEndOfFrame> GetEnumerator() => new FrameEnumerator();

        [Serializable]
        internal sealed partial class FrameEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields hold the enumerator's working values, such as objects, a camera, a
            /// light, a render texture and a material, as instance data. Each FrameEnumerator
            /// therefore carries its own copy.
            /// </summary>
            internal GameObject target;
            internal GameObject source;
            internal bool found;
            internal int index;
            internal GameObject cameraObject;
            internal Camera camera;
            internal GameObject lightObject;
            internal Light light;
            internal int size;
            internal RenderTexture renderTexture;
            internal Material material;
            internal int tempIndex1;
            internal Vector3 tempVector1;
            internal int tempIndex2;
            internal Vector3 tempVector2;
            internal int tempIndex3;
            internal Vector3 tempVector3;
            internal int tempIndex4;
            internal Quaternion tempRotation1;
            internal Vector3 tempVector4;
            internal int tempIndex5;
            internal Vector3 tempVector5;
            internal int tempIndex6;
            internal Vector3 tempVector6;
            internal int tempIndex7;
            internal Vector3 tempVector7;
            internal int tempIndex8;
            internal Quaternion tempRotation2;
            internal Vector3 tempVector8;
            internal int tempIndex9;
            internal Quaternion tempRotation3;
            internal Vector3 tempVector9;

            public FrameEnumerator()
            {
            }
        }
    }
}
