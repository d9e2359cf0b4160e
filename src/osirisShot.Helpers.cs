/*
 * Static helpers for a Unity behaviour, plus a parameterless Main. LookupValue treats two
 * UnityScript arrays as parallel key and value lists, and the two IsNumeric overloads test whether
 * text parses as a double. The three UpdateState methods take five arguments they never read; they
 * only shift shared static fields by constants and by each other. Because each one reads fields
 * that the others write, the order in which they run changes the values left behind.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using System.CodeDom.Compiler;
using Boo.Lang;
using System;
using UnityScript.Lang;

public partial class osirisShot : MonoBehaviour {
    private static void UpdateStateA(object value1, object value2, object value3, object value4, object value5) {
        float first = -38.75f;
        float second = 59.25f;
        // The int field is widened to float, increased by 22.75 and truncated toward zero, so 10
        // becomes 32.
        DFRR28_4d813ef316597a83cb305f990754afb9caad40da = (int)(22.75f + DFRR28_4d813ef316597a83cb305f990754afb9caad40da);
        DFRR28_c35a8ad5f8dd1deb971d5d260645b3daafe83c9b = 53;
        // Casting to int truncates toward zero, so -38.75 gives -38, not -39.
        DFRR28_9a454ad21e49dc98b044f5a6b3f77e25384f7777 = (int)first;
        // This compares against the -38 stored just above, so it depends on that assignment coming
        // first.
        if (DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 <= DFRR28_9a454ad21e49dc98b044f5a6b3f77e25384f7777) DFRR28_9a454ad21e49dc98b044f5a6b3f77e25384f7777 = (int)(DFRR28_247c599da822fde4be517a516faf89641d282022 - DFRR28_d9f27deb8b1a6090af4f077d5c9be88bca666b4b);
        DFRR28_f32ff1a98c07488c7addc32c65853acda1a00329 = 20 - DFRR28_05ca2197164bf79d19213d05863708aafbdad07c;
        DFRR28_e308690b2dd4092346c5b14f435770d5b123b264 = 55;
        DFRR28_c2794818b8b83a033eefc292d3b706a74c385ccb = DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97 + DFRR28_f4b77a3fa7140e85c990ab5ea2b95ce3d4d5e3c7;
        DFRR28_f4b77a3fa7140e85c990ab5ea2b95ce3d4d5e3c7 = (int)(61f + DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2);
        DFRR28_69963941381a38485f69982c2fd02f95f6d4691d = (int)second;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
        // The helper's index is reused on values, so both arrays must line up position by
        // position. A result of -1 means no match and returns a boxed int -1 rather than null.
        return index != -1 ? (object)values[index] : (object)(-1);
    }
    private static void UpdateStateB(object value1, object value2, object value3, object value4, object value5) {
        float first = 48.75f;
        float second = -31.5f;
        float third = -12f;
        if (DFRR28_7d151c645d3cbf7b5b9b999b347c168d00d5326e != 24.75f) {
            DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 = (int)first;
            DFRR28_05ca2197164bf79d19213d05863708aafbdad07c = (int)(34.75f - DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73);
        }
        if (DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 < DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3) {
            DFRR28_b7a85f44adb1d273a7542736d2fab3e39f4e156e = DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 - DFRR28_c2966fa4616485111779e07476757c8a58e4b101;
            DFRR28_3ef3fb113991ab39264567e3cadcb75f23aeedbe = (int)(65.25f - DFRR28_69963941381a38485f69982c2fd02f95f6d4691d);
            DFRR28_2b4dbf42cd2406b98372574bf2864ae22bc416f0 = (int)(60.25f - DFRR28_8320c4a5bb535e9d7ec47c4358c90b197dd09d9f);
        }
        // (int)-31.5f truncates to -31. The branch below can overwrite it with -12, so these two
        // steps must stay in this order.
        DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97 = (int)second;
        // The negated test runs the assignment whenever the field is 91 or less.
        if (!(DFRR28_247c599da822fde4be517a516faf89641d282022 > 91)) DFRR28_e308690b2dd4092346c5b14f435770d5b123b264 = -25;
        // The negated comparison also enters the block when the value is NaN, which a plain >=
        // test would not.
        if (!(DFRR28_6242d6f342d7e1b56603d31afd4c066365c05e34 < 77.75f)) {
            DFRR28_a0fdd806b7cfae6f17e2b45c845f769d9f46db73 = (int)(71.75f - DFRR28_5c7216e6bd27431f91e7d2971433e02e90b8f808);
            DFRR28_ed27882d4a92f9f88daf98492a91d784035e3b97 = (int)third;
        }
        DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311 = (int)(DFRR28_4d813ef316597a83cb305f990754afb9caad40da + DFRR28_51f025a3244866939eef3d4b61ccd163133e494a);
        DFRR28_af2df02b980cdbeb895e590455b5c56bacd6efbb = 3 + DFRR28_6ccd0a6a74740e189227054e0040f2ea13546e95;
    }
    public static bool IsNumeric(string @string) {
        bool result;
        // Any comma rejects the string before parsing, because double.TryParse can accept commas
        // as group separators. Without this, "1,000" would pass. A null string throws here.
        if (@string.IndexOf(",") > -1) result = false; else {
            double parsed;
            parsed = default(double);
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }
    private static void UpdateStateC(object value1, object value2, object value3, object value4, object value5) {
        float first = 2f;
        float second = -8f;
        if (DFRR28_3ef3fb113991ab39264567e3cadcb75f23aeedbe < DFRR28_b9823f63341084e5dfbaa6c47694c1d5a7157671) {
            DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2 = 84.25f;
            DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126 = DFRR28_1b0d4cbe8128734ad0a487f03f19637411b2d194 + DFRR28_2070f4c5d7f1316c2d8535654c43e6864a3ac126;
        }
        if (DFRR28_07831c3f741214bf46156a9bf5dacb3f5920892e == DFRR28_5c7216e6bd27431f91e7d2971433e02e90b8f808) {
            // Writing 122.75f shows this field holds a fractional type, unlike the 53 written in
            // UpdateStateA.
            DFRR28_c35a8ad5f8dd1deb971d5d260645b3daafe83c9b = 122.75f;
            DFRR28_31444f6dc52075af949f34864e13af0b165714a6 = (int)first;
        }
        if (!(DFRR28_ea5952cb9e9079a75a583aed1b5e4936938bb1e2 < DFRR28_e308690b2dd4092346c5b14f435770d5b123b264)) {
            DFRR28_b8bafe4a92029032af92d25fc39c8fbec1a66de3 = (int)second;
            // This reads the field that the preceding block may have just set to 2, giving 19 in
            // that case.
            DFRR28_4d813ef316597a83cb305f990754afb9caad40da = (int)(17.25f + DFRR28_31444f6dc52075af949f34864e13af0b165714a6);
            DFRR28_90618c51d461e2668aef3acdda253e9112d01677 = (int)(81.25f + DFRR28_bf2f10b9f10075932478622e695dbabad3fa6311);
        }
    }
    public static bool IsNumeric(object @string) {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string values are coerced through the Boo runtime first. Unlike the string overload,
        // there is no comma check, so culture group separators may still parse.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }
    /// <summary>
    /// Stores the sum of two fields, one of which UpdateStateA rewrites.
    /// </summary>
    public virtual void Main() => DFRR28_506864541f8273dfe776866ed0841f18aed719b1 = DFRR28_9197ccfdfdbb88ab75d3b149bd826ee30b84f286 + DFRR28_f4b77a3fa7140e85c990ab5ea2b95ce3d4d5e3c7;
}
