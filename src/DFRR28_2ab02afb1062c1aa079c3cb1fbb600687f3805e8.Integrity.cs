/*
 * Checks at runtime that a set of protected values still match stored expected encodings, and
 * supplies the encoding used for that comparison. CheckIntegrity restores each value through
 * SecureValue, passes it through an Encode overload and compares it with an expected static field:
 * the first three checks allow a ±0.5 tolerance and the other twelve need exact equality. Every
 * Encode overload turns its input into a number and sends it through ApplyKey, which adds four
 * times a key read from SecureValue. An expected field therefore only matches if it was computed
 * with that same key. ApplyKey and the Scramble methods also rewrite a shared pool of static
 * fields, and CheckIntegrity reads and writes some of them when a check fails.
 */
using System;
using UnityEngine;
using Object = System.Object;
using UnityEngine.UI;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : MonoBehaviour
{
    /// <summary>
    /// Runs all fifteen comparisons and reacts once at the end, so one call reports at most one
    /// failure even when several values are off.
    /// </summary>
    private static void CheckIntegrity()
    {
        // When the static int is zero or the flag is false, the method returns before anything is
        // restored, so no comparison, log or field change happens.
        if (DFRR28_84026f813cdeefc00f8529d3bf199baa515bb05b == 0 || !DFRR28_a8e850258e7e8654cf5aff6339a23888adf739ff) return;

        Int32 failedCheck;

        // The checks run in order and each failure overwrites this code, so the highest-numbered
        // failing check is the one reported. For example, if checks 2 and 9 both fail, 9 is
        // reported.
        failedCheck = 0;
        // An encoded value passes if it lies within 0.5 of the expected field on either side. With
        // an expected 100, both 99.5 and 100.5 pass, while 100.6 fails. The comparison goes
        // through Boo's runtime operator dispatch because Encode returns an untyped Object.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Encode((SecureValue.Restore(DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05))), DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c + 0.5f)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Encode((SecureValue.Restore(DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05))), DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c - 0.5f)))
            failedCheck = 1;
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Encode((SecureValue.Restore(DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9))), DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 + 0.5f)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Encode((SecureValue.Restore(DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9))), DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 - 0.5f)))
            failedCheck = 2;
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Encode((SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5))), DFRR28_cf4b250e85a6354519f001874805c586949343bc + 0.5f)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Encode((SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5))), DFRR28_cf4b250e85a6354519f001874805c586949343bc - 0.5f)))
            failedCheck = 3;

        // Checks 4 to 15 use runtime equality on the encoded restored value, with no tolerance.
        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d))), DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71))
            failedCheck = 4;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9))), DFRR28_950a5c151d2b77199819181baaf36a091b3251d9))
            failedCheck = 5;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0))), DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b))
            failedCheck = 6;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c))), DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7))
            failedCheck = 7;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_25d8fd3ea040852ea919b740bcc539857be5cc23))), DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8))
            failedCheck = 8;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b))), DFRR28_af1d8349e7821d6760958d195f5c26d90e960add))
            failedCheck = 9;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2))), DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122))
            failedCheck = 10;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_69f48092922133ca2370246039efe74dd26de072))), DFRR28_751cefe433604f47779dc0033f9c12f56787791c))
            failedCheck = 11;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7))), DFRR28_6c05efb294219f978d755de8ece42597c9edbde2))
            failedCheck = 12;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b))), DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549))
            failedCheck = 13;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466))), DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191))
            failedCheck = 14;

        if (!RuntimeServices.EqualityOperator(Encode((SecureValue.Restore(DFRR28_7a4b06b99531870150686c5835352fc31342300e))), DFRR28_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0))
            failedCheck = 15;

        // Zero means no check failed, because the failure codes start at 1.
        if (failedCheck > 0)
        {
            // Boo's runtime addition appends the failing check number to the fixed message text,
            // so each kind of failure produces a distinct message.
            IntegrityGuard.Err(RuntimeServices.op_Addition("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f ", failedCheck), String.Empty);
            DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = -17.75f;
            IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());    
            // Recomputed from two fields that ScrambleA, ScrambleC and ScrambleD also assign, so
            // its value depends on which of those ran before.
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f - DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206;
        }
    }

    /// <summary>
    /// Overwrites several shared static fields from constants and from other fields; none of the
    /// five parameters is read.
    /// </summary>
    private static void ScrambleA(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        Single start;
        Single end;

        start = -15.75f;
        end = 23.25f;

        DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = 97 - DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;
        // Casting to Int32 truncates toward zero, so -15.75f becomes -15.
        DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = (Int32)start;
        DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 + DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a;
        DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = 94 - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;

        if (DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 != DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e)
        {
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 39.75f;
            // 40 - 39.75 is 0.25, which truncates to 0.
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (Int32)(40f - DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
        }

        if (!(DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 <= 65.75f))
            DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 179.25f;

        // Whatever the branch did, this field leaves the method as 23, because 23.25f truncates to
        // 23.
        DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (Int32)end;
    }

    /// <summary>
    /// Integers go straight to ApplyKey, so the result is the value plus four times the key.
    /// </summary>
    [DuckTyped]
    public static Object Encode(Int32 value)
    {
        return ApplyKey(value);
    }

    /// <summary>
    /// Later lines read fields set by earlier ones, so reordering them changes what the method
    /// leaves behind.
    /// </summary>
    private static void ScrambleB(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (Int32)(DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f - DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31);
        
        DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 44 - DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e;

        if (DFRR28_24df98abfaedc279d056c1439fe5200985016b3b != 59)
        {
            DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 13.25f - DFRR28_24df98abfaedc279d056c1439fe5200985016b3b;
            DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = 96.75f;
            // Replaces the field set at the top with 29 minus itself, so a value of 10 becomes 19.
            DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = 29 - DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
        }

        DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e + DFRR28_24df98abfaedc279d056c1439fe5200985016b3b;
    }

    /// <summary>
    /// Floats are keyed the same way and keep their fractional part: 2.5f with a key of 3 gives
    /// 14.5.
    /// </summary>
    [DuckTyped]
    public static Object Encode(Single value)
    {
        return ApplyKey(value);
    }

    private static void ScrambleC(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        Single seed;

        seed = 63.5f;

        DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 108.75f;
        // Assigned before the two conditions below, because both of them read this field.
        DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
        DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = (Int32)(DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 + DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570);
        DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 + DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570;
        DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 + DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
        // Adds the 108.75 written at the start of this method, so the field grows by 108.75 on
        // each call.
        DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 + DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570;

        if (!(DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e < DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261))
            DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (Int32)(DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e - DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268);

        if (!(DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 > 44.75f))
        {
            DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b - DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a;
            DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = 25 - DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
        }

        // 63.5f truncates to 63.
        DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (Int32)seed;        
        DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 115.75f;
    }

    /// <summary>
    /// Reduces a string to its length plus the code of its first character plus length minus one.
    /// Any two strings that share a length and a first character encode to the same value.
    /// </summary>
    [DuckTyped]
    public static Object Encode(String str)
    {
        Int32 sum;

        // An empty string gives 0 before keying, and a null string throws on this line.
        sum = str.Length;
        if (sum > 0)
        {
            // Convert.ToInt32 on a char yields its UTF-16 code, so "ab" gives 2 + 97 + 1 = 100
            // before ApplyKey.
            sum += Convert.ToInt32(str[0]);
            sum += Convert.ToInt32(str.Length - 1);
            DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = 75 + DFRR28_24df98abfaedc279d056c1439fe5200985016b3b;
        }
        return ApplyKey(sum);
    }

    private static void ScrambleD(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        Single seed;
        
        seed = 155f;

        DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = (Int32)seed;
        DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = 119.25f;
        // Reads this field's old value before it is reassigned at the end of the method.
        DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 47 - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
        DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 45;
        // 54.25 + 119.25 = 173.5, which truncates to 173. This uses the value set a few lines
        // above, so that assignment must stay first.
        DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (Int32)(54.25f + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
    }

    /// <summary>
    /// Ignores the argument's content apart from its truth value. It parses a saved string under a
    /// key from Keys as an integer and triples it when the argument is false. A saved "5" with key
    /// k gives 5 + 4k for true and 15 + 4k for false.
    /// </summary>
    [DuckTyped]
    public static Object Encode(Boolean @bool)
    {
        return !@bool ? ApplyKey(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())) * 3) : ApplyKey(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())));
    }

    private static void ScrambleE(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        // These two fields get fixed negative values on every call, before the branch below is
        // tested.
        DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = -25.5f;
        DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = -23.25f;

        if (DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e == 11.5f)
        {
            DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 36 + DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a;            
            DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (Int32)(DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
        }
    }

    /// <summary>
    /// Shared final step of every Encode overload; it also writes two static fields as a side
    /// effect of each encoding.
    /// </summary>
    [DuckTyped]
    private static Object ApplyKey(Object value)
    {
        Int32 key;

        // The key is read on every call, so if SecureValue's key differs from the one used to
        // compute the expected fields, every check in CheckIntegrity fails.
        key = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = -59f;
        // With a key of 3, an integer value of 10 becomes 10 + 12 = 22.
        Object result = RuntimeServices.InvokeBinaryOperator("op_Addition", value, key * 4); 
        // This side effect reads a field that several Scramble methods assign, so its result
        // follows their call order.
        DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (Int32)(90 + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
        
        return result;
    }

    /// <summary>
    /// Assigns ten shared fields, and several of them feed the next lines. The order of the lines
    /// is therefore significant.
    /// </summary>
    private static void ScrambleF(Object first, Object second, Object third, Object fourth, Object fifth)
    {
        DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 73 + DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
        DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 35;
        DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = (Int32)(DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
        DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 68.75f;
        DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = -50f;
        // With the -25.5 that ScrambleE leaves in this field, the result is 70.25 - 25.5 = 44.75,
        // which truncates to 44.
        DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (Int32)(70.25f + DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a);
        // A field minus itself is zero for any finite value.
        DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b - DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
        DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 5.5f - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
        // Once the line above has produced zero, this field leaves the method as 69.
        DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 69f - DFRR28_af15155f1b1f0b8889bbee379755addf29020f95;
    }
}
