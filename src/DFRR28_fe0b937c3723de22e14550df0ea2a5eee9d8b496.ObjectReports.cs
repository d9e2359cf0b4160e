/*
 * Reports and tallies the scene's SearchableItemScript objects, and updates shared static state.
 * One public method walks a pending collection of objects, sends each live one's space-separated
 * text report, turns its box off, then empties the collection. Another counts active, non-exempt
 * items and keeps the largest count seen under one or two saved keys. Two thin public wrappers
 * pass a flag or two values on to helpers. The five-parameter methods only rewrite a web of shared
 * static numeric fields, each reading fields the others write.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour
{
    /// <summary>
    /// Drains the collection field: each element is coerced to GameObject, and the collection is
    /// cleared after the loop, so an element is reported at most once per fill.
    /// </summary>
    public static void DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0()
    {
        GameObject obj;
        global::SearchableItemScript component;
        string message;
        global::System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            // Elements that are not already GameObjects go through the UnityScript runtime
            // coercion, which can throw if no conversion exists.
            if (!(current is GameObject)) current = RuntimeServices.Coerce(current, typeof (GameObject));
            obj = (GameObject) current;
            // Unity's bool conversion is false for null and destroyed objects, so those are
            // skipped but still cleared at the end.
            if ((bool) obj)
            {
                component = obj.GetComponent<global::SearchableItemScript>();
                // Hands the current object back to the runtime through the enumerator, once before
                // and once after the message is built.
                UnityRuntimeServices.Update(enumerator, obj);
                // The report starts with three saved values, each followed by one space.
                string prefix = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(SecureValue.GetSavedValue(global::Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), " "), SecureValue.GetSavedValue(global::Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef())), " "), SecureValue.GetSavedValue(global::Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf())), " ");
                Vector3 positionX = obj.transform.position;
                // The same format key is used for all three axes. The result is six
                // space-separated tokens: three saved values, then x, y and z.
                string withX = RuntimeServices.op_Addition(RuntimeServices.op_Addition(prefix, positionX.x.ToString(global::Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af())), " ");
                Vector3 positionY = obj.transform.position;
                string withY = RuntimeServices.op_Addition(RuntimeServices.op_Addition(withX, positionY.y.ToString(global::Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af())), " ");
                Vector3 positionZ = obj.transform.position;
                message = RuntimeServices.op_Addition(withY, positionZ.z.ToString(global::Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()));
                UnityRuntimeServices.Update(enumerator, obj);
                DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(message);
                component.SetBoxActive(false, true);
                // The cast truncates toward zero: with the subtracted field at 0 this stores 40,
                // and at 0.5 it stores 39.
                DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int) (40.25f - DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
            }
        }
        // Clearing after the loop, not inside it, avoids changing the collection while it is being
        // enumerated.
        DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Clear();
        // With the added field at 0 this stores 60.
        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int) (60.75f + DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656);
    }

    /// <summary>
    /// Only touches shared static fields, so the order of calls across these helpers decides every
    /// value.
    /// </summary>
    private static void DFRR28_b918e9b2b5df5cb40cc08fcd11cc15284fc23aca(object first, object second, object third, object fourth, object fifth)
    {
        float offset = -10f;
        // The float difference is truncated, so 5.9 becomes 5 and -5.9 becomes -5.
        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int) (DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d - DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610);
        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 21 + DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
        DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int) (26.75f - DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7);
        // Stores -10.
        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (int) offset;
        if (DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 == DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0)
        {
            DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 + DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de;
            DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int) (10 - DFRR28_45fa2efccb282377e73972b13a4f392042646829);
        }
    }

    /// <summary>
    /// Keeps running maxima of the item count: a saved number is replaced only when the current
    /// count is strictly larger.
    /// </summary>
    public static void DFRR28_1ec5591980f316856ddd3e972c0c4fa7c0e9774e()
    {
        // FindObjectsOfType returns only active loaded objects, so inactive items are never
        // counted.
        global::SearchableItemScript[] found = (global::SearchableItemScript[]) UnityEngine.Object.FindObjectsOfType(typeof (global::SearchableItemScript)) as global::SearchableItemScript[];
        int count = 0;
        // Items with exemptFromChecks set are left out of the count.
        foreach (global::SearchableItemScript item in found)
        if(!item.exemptFromChecks)
        count += 1;
        // Example: a saved 4 with a count of 6 stores 6. A count of 4 or 3 leaves 4 in place. The
        // key comes from two fields, so changing either one points at a different record.
        if (count > Convert.ToInt64(SecureValue.GetSavedValue(global::Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_73112d07f51ef68ac1def081e61a063161a0687e))))
        {
            SecureValue.SetAndCommit(global::Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_73112d07f51ef68ac1def081e61a063161a0687e), count);
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 58f - DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
        }
        // The second record shares its first key part with the first record and is updated only
        // while the WorldFlags flag is true.
        if (global::WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 && count > Convert.ToInt64(SecureValue.GetSavedValue(global::Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902))))
        {
            SecureValue.SetAndCommit(global::Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902), count);
            DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int) (86 + DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4);
        }
    }

    /// <summary>
    /// Derives several shared fields from constants and from each other. Statement order matters
    /// because later lines read fields set just above.
    /// </summary>
    private static void DFRR28_846016a8ea650414ce06e75054f84f02e19d9d1e(object first, object second, object third, object fourth, object fifth)
    {
        float lower = -50.5f;
        float upper = -67.5f;
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 44f + DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d;
        // This reads the value written on the previous line: with the first added field at 0 it
        // becomes 44, and this one becomes 137.
        DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 = (int) (93 + DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4);
        // A negated greater-than is also true when either side is NaN.
        if (!(DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 > DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38))
        {
            // Truncation toward zero stores -50.
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int) lower;
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 88;
        }
        if (DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 < DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38)
        {
            DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 - DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843;
            DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 51;
            DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = 98.5f;
        }
        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 + DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a;
        // Example: with the first two operands 10 and 5, the sum is 15 and this stores 80.
        DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 = (int) (95.75f - DFRR28_45fa2efccb282377e73972b13a4f392042646829);
        // Stores -67.
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int) upper;
        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = 164.25f;
    }

    /// <summary>
    /// Sends the flag first, then recomputes one field from two others, neither of which the flag
    /// call writes.
    /// </summary>
    public static void DFRR28_237f6d3f92d57eead47087d82764067c427ab44e(bool state)
    {
        StoreFlag(state);
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int) (DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 - DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574);
    }

    /// <summary>
    /// Rewrites shared fields from constants, with two guarded updates.
    /// </summary>
    private static void DFRR28_9d0dd345c753f3fc1a2803b9542e735dbe3f5ab5(object first, object second, object third, object fourth, object fifth)
    {
        float value = 138.5f;
        DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = 50 - DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4;
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 107.5f;
        // Runs when the field is at most 1.5, or NaN.
        if (!(DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 > 1.5f))
        DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = 14 + DFRR28_737496de773e1675b8725d9e04d349bef2125e6b;
        // Runs when the field is above 20, or NaN.
        if (!(DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 <= 20f))
        {
            // Truncation stores 138.
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int) value;
            DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 33.5f - DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 88.25f + DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4;
        }
    }

    /// <summary>
    /// The key is looked up through StringPrefs and then passed, with the flag, to SendSavedValue.
    /// Afterwards the shared field is fixed at 37.
    /// </summary>
    private static void StoreFlag(bool state)
    {
        global::DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendSavedValue(StringPrefs.GetSavedValue(global::Keys.DFRR28_00f2b1064b3966b2cd6af7356e55b7344412f1f8f()), state);
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 37f;
    }

    private static void DFRR28_3af5773bf2eaccdfed94d6666fd94efbc0823441(object first, object second, object third, object fourth, object fifth)
    {
        float value = 103f;
        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 7 - DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 + DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
        // Runs when the field is at least 9.25, or NaN, and stores 103.
        if (!(DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 < 9.25f)) 
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int) value;
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 + DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = 18.25f + DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c;
        // Compares an int-cast field with another field, so a fractional value in either makes
        // them unequal.
        if (DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d != DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de) 
        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 15.75f;
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 + DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
    }

    /// <summary>
    /// Passes both values straight to CheckEdgeTransition, then resets one shared field to -11.5.
    /// </summary>
    public static void DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(object x, object z)
    {
        CheckEdgeTransition(x, z);
        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = -11.5f;
    }

    private static void DFRR28_8cb44e543d76d6cf221a7db7197f632ce5abaeeb(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 3.25f + DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68;
        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int) (11.25f - DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d);
        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int) (DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 - DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843);
        // Runs when the field is above 78.5, or NaN.
        if (!(DFRR28_737496de773e1675b8725d9e04d349bef2125e6b <= 78.5f))
        {
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = -5;
            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = DFRR28_45fa2efccb282377e73972b13a4f392042646829 + DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
        }
        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = DFRR28_737496de773e1675b8725d9e04d349bef2125e6b - DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574;
        // Runs when the left field is at least the right one, or either is NaN.
        if (!(DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 < DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0))
        {
            DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 45.25f;
            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 102.5f;
            DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int) (DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a - DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0);
        }
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 - DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0;
    }
}
