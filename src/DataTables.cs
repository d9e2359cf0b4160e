/*
 * Holds static lookup tables shared by the class and turns raw key strings into display keys and
 * category labels. BuildDisplayKey returns a few reserved keys unchanged, maps a lone "g" to a
 * fixed key, and rebuilds underscore-separated keys whose first part is an integer, swapping "g"
 * segments for values from SecureValue.GetSavedValue. GetCategoryLabel tests the key against an
 * ordered chain of Keys values and returns one of two labels for the first matching group, chosen
 * by the alternate flag, or null. The private five-argument methods read and rewrite the private
 * static numeric fields, so each one's result depends on which of them ran before it.
 */
using System.Collections.Generic;

[System.Serializable]
public partial class DataTables
{
    /// <summary>
    /// Has no initializer, so it holds null until other code assigns it, and any member access on
    /// it before then throws NullReferenceException.
    /// </summary>
    [System.NonSerialized]
    public static Dictionary<string, string> DFRR28_eade082cf806dc8a4b5c6a0b8f6f67e12f6039b8;

    /// <summary>
    /// Maps an outer string key to its own string-to-string table. The outer dictionary starts
    /// empty, and its indexer throws KeyNotFoundException for a missing outer key, so an inner
    /// table must be added before it is read.
    /// </summary>
    [System.NonSerialized]
    public static Dictionary<string, Dictionary<string, string>> DFRR28_4fcbba9a8ffbc9b08d93cca17516d5b890a31187 = new Dictionary<string, Dictionary<string, string>>();

    /// <summary>
    /// Starts empty and is shared by all code in the class because it is static; reading a missing
    /// key through the indexer throws, so TryGetValue or ContainsKey is needed for keys that may be
    /// absent.
    /// </summary>
    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_7fb0345e19820a2e73dae682f3c515cd38615367 = new Dictionary<string, int>();

    [System.NonSerialized]
    public static Dictionary<string, float> DFRR28_b88b90b3c4169c360ccb1e9c144448bc7ba095b8 = new Dictionary<string, float>();

    [System.NonSerialized]
    public static string DFRR28_b3538366b88218826c5b04a2acec4d0bec63f6fb = string.Empty;

    /// <summary>
    /// Starts empty like the other static int tables below it; each is a separate dictionary, so a
    /// key written to one is not visible in the others.
    /// </summary>
    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_e00b32d79983e4f07b15fba0834c1087dc78852f = new Dictionary<string, int>();

    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_6a7530eb87a354b8cb657aa1715eae4980237db6 = new Dictionary<string, int>();

    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_02431d255bdb74b0c56be0c84683512b745f4e89 = new Dictionary<string, int>();

    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_39a0db04223f4f885ac390d52519624ffb59e51b = new Dictionary<string, int>();

    [System.NonSerialized]
    public static Dictionary<string, int> DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660 = new Dictionary<string, int>();

    /// <summary>
    /// The private numeric fields from here on are read and overwritten by the five-argument
    /// methods, and they keep their values between calls because they are static.
    /// </summary>
    [System.NonSerialized]
    private static float DFRR28_f02c98a9ad8dd78c073e769dca3f5bb69181de3a = 85.75f;

    [System.NonSerialized]
    private static int DFRR28_2b2de1260f83cb3ce70a3525b1487686f85aed8d = 48;

    [System.NonSerialized]
    private static float DFRR28_fc42d0e13b23aeced12bf162524c96814110b17f = 61f;

    [System.NonSerialized]
    private static int DFRR28_ab8ff3e02bfeabe227fc9455dcf79ddfaeea2f8c = 96;

    [System.NonSerialized]
    private static float DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89 = 54.75f;

    [System.NonSerialized]
    private static int DFRR28_1fc3ad4077a783b097fb69ca0072882cb44bf006 = 21;

    [System.NonSerialized]
    private static int DFRR28_f17550c6f300999f8910f026efa05078e41973c5 = 73;

    [System.NonSerialized]
    private static float DFRR28_8475e23df4720d10609d5bf814bc8f0070d5021f = 24.25f;

    [System.NonSerialized]
    private static int DFRR28_122b1567731775c0c2387d63064d570ad83b7bed = 77;

    [System.NonSerialized]
    private static int DFRR28_3cb4402a08a3d65f3fcbe60d26ae01f1a01d8b29 = 62;

    [System.NonSerialized]
    private static int DFRR28_4258818bd8543f9d87f00d899612756e14b11c99 = 14;

    [System.NonSerialized]
    private static int DFRR28_7c73fd3b90a749e67138a900a725b7ed60312544 = 8;

    [System.NonSerialized]
    private static int DFRR28_45cbbbb8340b7f4d37112cb6ca6af9702f13722e = 10;

    [System.NonSerialized]
    private static float DFRR28_be35c83df345cfb40ef3ad92ed8311802750cb72 = 51.5f;

    [System.NonSerialized]
    private static int DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401 = 91;

    [System.NonSerialized]
    private static float DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = 63f;

    [System.NonSerialized]
    private static float DFRR28_9998c3572d731deb43944b3bd3c425d6c53bce48 = 27.5f;

    [System.NonSerialized]
    private static int DFRR28_c36931275e70ab7ef2a84758984da413b6781155 = 78;

    [System.NonSerialized]
    private static int DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba = 6;

    [System.NonSerialized]
    private static int DFRR28_80e94d35e485f96da51e268efdcc1dbbd27ec781 = 79;

    [System.NonSerialized]
    private static int DFRR28_3f98cbb9eadc8f6ba69597732c8fc5f95ea12437 = 34;

    [System.NonSerialized]
    private static float DFRR28_e559b007a4c5a94e8765c4f315ac7bea23f8ecf6 = 36.75f;

    [System.NonSerialized]
    private static float DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc = 42.75f;

    [System.NonSerialized]
    private static int DFRR28_b9a2bf70ca081c4391df5257c319c53c3387bd92 = 32;

    [System.NonSerialized]
    private static float DFRR28_a7c22f6a61248e9fbe2c4b420e6a9d4dcc1f5393 = 57.5f;

    [System.NonSerialized]
    private static float DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = 99.25f;

    [System.NonSerialized]
    private static float DFRR28_3b4a68d2c487d5b9eb8b08ced58e4a28b5cc4c6c = 2.75f;

    [System.NonSerialized]
    private static int DFRR28_17903d52105ebdc692a1dad194f5534ca2234039 = 21;

    [System.NonSerialized]
    private static float DFRR28_8beabc76d29405faabd914245222203a8fddaa8c = 99f;

    [System.NonSerialized]
    private static int DFRR28_5c46cf9d782e66c10528965e639e0ccdbe0c04db = 85;

    [System.NonSerialized]
    private static float DFRR28_8d7b416180f17ae0f01698955bc3b5b99c7b92d4 = 7.75f;

    [System.NonSerialized]
    private static float DFRR28_167b00d7e7388d00a777beb195c0a7bb593e9221 = 87.75f;

    [System.NonSerialized]
    private static float DFRR28_e5bf5fca155b710767f9ee2781ef855088f57b44 = 90f;

    /// <summary>
    /// Resets two fields to fixed values, then updates three more only when the first compared
    /// field is not greater than the second.
    /// </summary>
    private static void DFRR28_ff9672bb81e7cd223233da2c1ba0325357353d03(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_b9a2bf70ca081c4391df5257c319c53c3387bd92 = -22;
        DFRR28_e559b007a4c5a94e8765c4f315ac7bea23f8ecf6 = -27.25f;
        // With the initial values, 24.25 > 57.5 is false, so the negated test passes and the block
        // runs.
        if (!(DFRR28_8475e23df4720d10609d5bf814bc8f0070d5021f > DFRR28_a7c22f6a61248e9fbe2c4b420e6a9d4dcc1f5393))
        {
            // With the initial value 42.75, this gives 99 - 42.75 = 56.25.
            DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = 99 - DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc;
            DFRR28_e5bf5fca155b710767f9ee2781ef855088f57b44 = 186.75f;
            // The cast truncates toward zero, so with the initial 51.5 the result is (int)(59 -
            // 51.5) = (int)7.5 = 7.
            DFRR28_c36931275e70ab7ef2a84758984da413b6781155 = (int)(59 - DFRR28_be35c83df345cfb40ef3ad92ed8311802750cb72);
        }
    }

    public static string DFRR28_c148271488b325e8abeefe065b58e577e1bf16d1(string first, string second) => null;

    /// <summary>
    /// Each assignment reads fields that the other private methods may already have changed, so the
    /// same call can take different branches depending on call order.
    /// </summary>
    private static void DFRR28_328cd079ec4c3f2430fc6418ea040b74a085ad41(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float start = 20.5f;

        if (!(DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 < DFRR28_e5bf5fca155b710767f9ee2781ef855088f57b44))
        {
            DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = DFRR28_3f98cbb9eadc8f6ba69597732c8fc5f95ea12437 - DFRR28_c36931275e70ab7ef2a84758984da413b6781155;
            DFRR28_8beabc76d29405faabd914245222203a8fddaa8c = DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb - DFRR28_8d7b416180f17ae0f01698955bc3b5b99c7b92d4;
        }

        // An int field is compared here with 6.25f, and a whole number can never equal 6.25, so
        // this block runs on every call.
        if (DFRR28_3cb4402a08a3d65f3fcbe60d26ae01f1a01d8b29 != 6.25f)
        {
            DFRR28_2b2de1260f83cb3ce70a3525b1487686f85aed8d = 59 - DFRR28_3f98cbb9eadc8f6ba69597732c8fc5f95ea12437;
            // 51.5 + 51.5 = 103.0, cast to 103.
            DFRR28_b9a2bf70ca081c4391df5257c319c53c3387bd92 = (int)(DFRR28_be35c83df345cfb40ef3ad92ed8311802750cb72 + DFRR28_be35c83df345cfb40ef3ad92ed8311802750cb72);
        }

        DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = 68 - DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba;

        // When it runs with the initial values, (int)(14 - 27.5) = (int)(-13.5) = -13, since the
        // cast drops the fraction toward zero.
        if (!(DFRR28_8beabc76d29405faabd914245222203a8fddaa8c >= 69)) DFRR28_ab8ff3e02bfeabe227fc9455dcf79ddfaeea2f8c = (int)(DFRR28_4258818bd8543f9d87f00d899612756e14b11c99 - DFRR28_9998c3572d731deb43944b3bd3c425d6c53bce48);
        // Initially 91 and 77 differ, so this block runs only after another method has made the
        // two fields equal.
        if (DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401 == DFRR28_122b1567731775c0c2387d63064d570ad83b7bed)
        {
            DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = 47.75f;
            DFRR28_a7c22f6a61248e9fbe2c4b420e6a9d4dcc1f5393 = -5;
            DFRR28_80e94d35e485f96da51e268efdcc1dbbd27ec781 = (int)(10 - DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb);
        }

        // The cast truncates, so 20.5f becomes 20.
        DFRR28_7c73fd3b90a749e67138a900a725b7ed60312544 = (int)start;
    }

    /// <summary>
    /// Returns the input unchanged unless it is the lone key "g" or an underscore-separated key
    /// whose first part parses as an integer. A null tStr throws NullReferenceException at the
    /// first Equals call.
    /// </summary>
    public static string BuildDisplayKey(string tStr)
    {
        string result;

        // These three reserved keys are returned as they are, before any splitting.
        if (tStr.Equals(Keys.DFRR28_857ceb1aba7dda8a8b1df6f30290308eb20fac8cf()) || tStr.Equals(Keys.DFRR28_70d4256b3ddb886542a9def584494d752fa1fe11f()) || tStr.Equals(Keys.DFRR28_cc96332c117a58d63aa88e6a338a44ee992aa0a3f())) result = tStr;
        else
        if (tStr.Equals("g")) result = Keys.DFRR28_46923d4c040ed0d91c316fac54342c3d2aaa7fd6f();
        else
        {
            // "_"[0] is the char '_', so the key is split on every underscore and empty parts are
            // kept, e.g. "12_" gives ["12", ""].
            string[] parts = tStr.Split(new char[] {"_"[0]});
            int number = 0;
            // int.TryParse with default settings also accepts a sign and surrounding white space,
            // so "-3_x" and " 7_x" take this branch too; a non-numeric first part such as "abc_1"
            // is returned unchanged.
            if (int.TryParse(parts[0], out number))
                if (((System.Array)parts).Length < 2) result = tStr;
                else
                {
                    if (parts[0] == "g") parts[0] = parts[0].Replace("g", SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
                    // A middle part that is exactly "g" becomes the value that
                    // SecureValue.GetSavedValue returns for that Keys entry.
                    if (parts[1] == "g") parts[1] = parts[1].Replace("g", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
                    // Parts after the third are ignored, so "1_2_3_4" is handled like "1_2_3".
                    if (((System.Array)parts).Length >= 3)
                    {
                        // A third part that is exactly "g" is swapped for its own saved value
                        // before the test below.
                        if (parts[2] == "g") parts[2] = parts[2].Replace("g", SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                        // A third part of "0" or equal to the Keys value is dropped, so "12_g_0"
                        // passes "12", "_" and the saved value for the middle part to the two-part
                        // call, while "12_5_7" passes all three parts.
                        result = !(parts[2] == "0" || parts[2] == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) ? Keys.DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e(parts[0], "_", parts[1], "_", parts[2]) : Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(parts[0], "_", parts[1]);
                    }
                    else result = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(parts[0], "_", parts[1]);
                }
            else result = tStr;
        }

        return result;
    }

    /// <summary>
    /// Rewrites several private fields from fixed numbers and from each other, with one block that
    /// depends on an int field matching a float field.
    /// </summary>
    private static void DFRR28_24df03646d6e733dfa433acb77f20f0f62c8cbd3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float start = -78.25f;
        DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc = 66 - DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb;
        DFRR28_9998c3572d731deb43944b3bd3c425d6c53bce48 = 85 - DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba;
        DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc = -27.5f;
        // The int field is widened to float for this comparison, so it can match only while the
        // float field holds a whole number; initially 14 and 87.75 differ.
        if (DFRR28_4258818bd8543f9d87f00d899612756e14b11c99 == DFRR28_167b00d7e7388d00a777beb195c0a7bb593e9221)
        {
            DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401 = 117;
            DFRR28_9998c3572d731deb43944b3bd3c425d6c53bce48 = 112.25f;
            DFRR28_8475e23df4720d10609d5bf814bc8f0070d5021f = DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc - DFRR28_4258818bd8543f9d87f00d899612756e14b11c99;
        }

        // The cast truncates toward zero, so -78.25f becomes -78, not -79.
        DFRR28_2b2de1260f83cb3ce70a3525b1487686f85aed8d = (int)start;
        DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = 91.75f;
        // Initially 90 <= 22 is false, so this runs and gives 78 - 85.75 = -7.75.
        if (!(DFRR28_e5bf5fca155b710767f9ee2781ef855088f57b44 <= 22f)) DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = 78 - DFRR28_f02c98a9ad8dd78c073e769dca3f5bb69181de3a;
    }

    /// <summary>
    /// Passing false means the first label of each matching pair is returned.
    /// </summary>
    public static string GetCategoryLabel(string key) => GetCategoryLabel(key, false);

    /// <summary>
    /// Sets some fields to fixed values and derives others from fields set earlier in the same
    /// call, so the order of these statements changes the results.
    /// </summary>
    private static void DFRR28_74f2a66f2f50d64bc3968e5d1a9f07ae8d41b4b5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 47.5f;
        float second = 74.25f;

        DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba = 87;
        DFRR28_b9a2bf70ca081c4391df5257c319c53c3387bd92 = (int)(91.5f - DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401);

        if (!(DFRR28_2b2de1260f83cb3ce70a3525b1487686f85aed8d >= DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89)) DFRR28_f02c98a9ad8dd78c073e769dca3f5bb69181de3a = -45.5f;
        DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba + DFRR28_be35c83df345cfb40ef3ad92ed8311802750cb72;

        // Initially 87.75 > 82.75 holds, so the block is skipped unless another method has lowered
        // that field.
        if (!(DFRR28_167b00d7e7388d00a777beb195c0a7bb593e9221 > 82.75f))
        {
            DFRR28_4258818bd8543f9d87f00d899612756e14b11c99 = (int)first;
            DFRR28_e559b007a4c5a94e8765c4f315ac7bea23f8ecf6 = 147f;
            DFRR28_17903d52105ebdc692a1dad194f5534ca2234039 = (int)second;
        }

        DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc = 81;
        DFRR28_80e94d35e485f96da51e268efdcc1dbbd27ec781 = (int)(DFRR28_2b2de1260f83cb3ce70a3525b1487686f85aed8d - DFRR28_fc42d0e13b23aeced12bf162524c96814110b17f);
        // Initially 54.75 >= 81 is false, so this runs: (int)(138.5 - 87.75) = (int)50.75 = 50.
        if (!(DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89 >= DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc)) DFRR28_7c73fd3b90a749e67138a900a725b7ed60312544 = (int)(DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb - DFRR28_167b00d7e7388d00a777beb195c0a7bb593e9221);
        DFRR28_8beabc76d29405faabd914245222203a8fddaa8c = 63.75f;

        // Initially 2.75 < 21 holds, so this assignment is skipped.
        if (!(DFRR28_3b4a68d2c487d5b9eb8b08ced58e4a28b5cc4c6c < DFRR28_17903d52105ebdc692a1dad194f5534ca2234039)) DFRR28_80e94d35e485f96da51e268efdcc1dbbd27ec781 = (int)(DFRR28_3f98cbb9eadc8f6ba69597732c8fc5f95ea12437 - DFRR28_9998c3572d731deb43944b3bd3c425d6c53bce48);
        // With the initial values this gives 33 - 36.75 = -3.75; once the block above has set that
        // field to 147, it gives 33 - 147 = -114.
        if (!(DFRR28_8d7b416180f17ae0f01698955bc3b5b99c7b92d4 >= DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89)) DFRR28_f02c98a9ad8dd78c073e769dca3f5bb69181de3a = 33 - DFRR28_e559b007a4c5a94e8765c4f315ac7bea23f8ecf6;
    }

    /// <summary>
    /// Tests the key against eight groups of Keys values in a fixed order, and the first group that
    /// matches wins. Each group has two labels: alternate false picks the first, true the second.
    /// The groups are one key, six keys, two keys, four single keys, three keys and a final single
    /// key. A key that matches none of them yields null. String == compares by value and does not
    /// throw on a null key.
    /// </summary>
    public static string GetCategoryLabel(string key, bool alternate) => !(key == Keys.DFRR28_c70f30c401cd3ca7bfed0ff46103dfda401d2a6af()) ? !(key == Keys.DFRR28_29eed28f4cf5c9c6c6a899384873628c34e5ba18f() || key == Keys.DFRR28_fe2ca77b597ef4544f601ce08331fbd44db6f25ff() || key == Keys.DFRR28_360deb3186f602b2476e7cb6d13b3afbfd766eb1f() || key == Keys.DFRR28_ad6c756e8b370281d73f9b25d028244712c78b43f() || key == Keys.DFRR28_04ab505bfbe373914719f7ace6ce346e0b7dcc1bf() || key == Keys.DFRR28_6ab78b56ece325c4c9dfac95c1c4a039df7e1b5af()) ? !(key == Keys.DFRR28_0990eaeb948250fac2b78ac0c37bde68ce47085cf() || key == Keys.DFRR28_2482d417a39a0af21541f0f0572ad0fccfb0d6cef()) ? !(key == Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df()) ? !(key == Keys.DFRR28_531f0f008e120102c2f4904b4d5f01b02b08f2e8f()) ? !(key == Keys.DFRR28_eaba46280ca46adbcec3d06dd25e66f4acf38b56f()) ? !(key == Keys.DFRR28_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f() || key == Keys.DFRR28_2e5e55222632e77eaa0de5773c13251dd40eadb1f() || key == Keys.DFRR28_4fc9c58d5027b3583c21e6aa3df2d838542ebd9bf()) ? !(key == Keys.DFRR28_3d44d82d91ab1afee7621a84b22f26a7622c4343f()) ? null : !alternate ? Keys.DFRR28_9a67abedfcd2bddb7ccf61af23019a6d72f83db5f() : Keys.DFRR28_1fa1ea53a672305bd09cce940e331fc63e133e28f() : !alternate ? Keys.DFRR28_7f7ae96759c69f3abf19a90b81bb258b7ab8a18ff() : Keys.DFRR28_edc5bb483212affcef06895fe1466b89a423df8ef() : !alternate ? Keys.DFRR28_c9a5279bd8bb636f2d4f013ae7434de7b9495223f() : Keys.DFRR28_4380c8ef8d9d3dc88f1236650e16bdec98ba2373f() : !alternate ? Keys.DFRR28_e7bf4c50dc49e0822345a6a9517c9fd241db30e5f() : Keys.DFRR28_1377f00fcadd9c135b266becca978920e7450c74f() : !alternate ? Keys.DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01f() : Keys.DFRR28_33b110aeb17ae99c22314701d3fd1913084b3bf1f() : !alternate ? Keys.DFRR28_10efd8f96311642ad19fe79513e6be1d4b08a422f() : Keys.DFRR28_d493eb20faf4debffedc527bf9fcab8519559083f() : !alternate ? Keys.DFRR28_53c7e55b86794cc0d241687e5e79b6087cc777b2f() : Keys.DFRR28_7e359b66977552abbb220c4926dd5bf05bbee499f() : !alternate ? Keys.DFRR28_4dc18d64985c3ae4d1321a430225705aa815e50df() : Keys.DFRR28_1d40cd562f74f2b956ef7006990fdc1eb6f558f8f();

    /// <summary>
    /// Updates fields from fixed values and from sums and differences of others, so its results
    /// depend on which methods ran before it.
    /// </summary>
    private static void DFRR28_d4fca82afc9cf55668cd318f542de3c28dd02abf(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // Initially 34 >= 61 is false, so the block runs.
        if (!(DFRR28_3f98cbb9eadc8f6ba69597732c8fc5f95ea12437 >= DFRR28_fc42d0e13b23aeced12bf162524c96814110b17f))
        {
            DFRR28_122b1567731775c0c2387d63064d570ad83b7bed = (int)(DFRR28_167b00d7e7388d00a777beb195c0a7bb593e9221 - DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba);
            // 74 + 54.75 = 128.75, truncated to 128.
            DFRR28_17903d52105ebdc692a1dad194f5534ca2234039 = (int)(74f + DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89);
            DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = 26.75f;
        }

        DFRR28_f02c98a9ad8dd78c073e769dca3f5bb69181de3a = 92 + DFRR28_8475e23df4720d10609d5bf814bc8f0070d5021f;
        DFRR28_5e5e754acca80ac2941e20ed3b7969fb037518cc = 89.75f;
        DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401 = 7;

        if (DFRR28_c36931275e70ab7ef2a84758984da413b6781155 >= DFRR28_ab8ff3e02bfeabe227fc9455dcf79ddfaeea2f8c) DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = 54.5f;

        DFRR28_4001abbebe0f26d9d6737f0564412dbbef08effb = 138.25f;
        DFRR28_ecd0f9004bb0cf04a1c210bdf601250f0d085aa3 = DFRR28_3cb4402a08a3d65f3fcbe60d26ae01f1a01d8b29 + DFRR28_b9a2bf70ca081c4391df5257c319c53c3387bd92;

        DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401 = DFRR28_45cbbbb8340b7f4d37112cb6ca6af9702f13722e + DFRR28_7c73fd3b90a749e67138a900a725b7ed60312544;
        DFRR28_c36931275e70ab7ef2a84758984da413b6781155 = 110;
    }
}
