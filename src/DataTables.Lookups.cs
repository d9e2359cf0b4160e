public partial class DataTables {
    /// <summary>
    /// Returns -1 when the key is absent, otherwise the stored entry passed through
    /// SecureValue.Restore; unlike the Lookup methods, the key is used exactly as given, with no
    /// NormalizeName step.
    /// </summary>
    public static int GetIntValue(string key) => DFRR28_7fb0345e19820a2e73dae682f3c515cd38615367.ContainsKey(key) ? SecureValue.Restore(DFRR28_7fb0345e19820a2e73dae682f3c515cd38615367[key]) : -1;
    /// <summary>
    /// Float version of GetIntValue, reading its own table and returning -1f for a missing key.
    /// </summary>
    public static float GetFloatValue(string key) => DFRR28_b88b90b3c4169c360ccb1e9c144448bc7ba095b8.ContainsKey(key) ? SecureValue.Restore(DFRR28_b88b90b3c4169c360ccb1e9c144448bc7ba095b8[key]) : -1f;
    /// <summary>
    /// Normalizes the name, updates shared static fields, calls the shared parameterless method,
    /// then parses the matching string entry with parseInt; -1 means the name was absent, and a
    /// stored -1 reads the same.
    /// </summary>
    public static int LookupFirst(string name) {
        float b = 109.25f;
        name = NormalizeName(name);
        // The cast truncates toward zero: if the subtracted field is 2.5, this stores (int)40.25 =
        // 40.
        DFRR28_17903d52105ebdc692a1dad194f5534ca2234039 = (int)(42.75f - DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89);
        DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c();
        // Stores 109 (109.25 truncated), which LookupThird later reads, so its field result
        // depends on whether LookupFirst ran first.
        DFRR28_1fc3ad4077a783b097fb69ca0072882cb44bf006 = (int)b;
        return !DFRR28_e00b32d79983e4f07b15fba0834c1087dc78852f.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_e00b32d79983e4f07b15fba0834c1087dc78852f[name]);
    }
    /// <summary>
    /// Same pattern as LookupFirst but with its own table and field writes.
    /// </summary>
    public static int LookupSecond(string name) {
        name = NormalizeName(name);
        DFRR28_fc42d0e13b23aeced12bf162524c96814110b17f = 18.25f;
        DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c();
        DFRR28_e0d6adfac45de678fafaa32105b3b6ee75f3d2ba = 3 - DFRR28_a0bfc9aaf3df1bb3dca32067378b54f6487ed401;
        return !DFRR28_6a7530eb87a354b8cb657aa1715eae4980237db6.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_6a7530eb87a354b8cb657aa1715eae4980237db6[name]);
    }
    public static int LookupThird(string name) {
        name = NormalizeName(name);
        DFRR28_4258818bd8543f9d87f00d899612756e14b11c99 = (int)(DFRR28_1fc3ad4077a783b097fb69ca0072882cb44bf006 + DFRR28_8d7b416180f17ae0f01698955bc3b5b99c7b92d4);
        DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c();
        DFRR28_7c73fd3b90a749e67138a900a725b7ed60312544 = (int)(DFRR28_e038fd8559e2a60bec7f55082e4c2617c7a0ad89 + DFRR28_e559b007a4c5a94e8765c4f315ac7bea23f8ecf6);
        return !DFRR28_02431d255bdb74b0c56be0c84683512b745f4e89.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_02431d255bdb74b0c56be0c84683512b745f4e89[name]);
    }
    public static int LookupFourth(string name) {
        float b = 79.75f;
        name = NormalizeName(name);
        DFRR28_5c46cf9d782e66c10528965e639e0ccdbe0c04db = (int)b;
        DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c();
        DFRR28_8beabc76d29405faabd914245222203a8fddaa8c = 35f;
        return !DFRR28_39a0db04223f4f885ac390d52519624ffb59e51b.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_39a0db04223f4f885ac390d52519624ffb59e51b[name]);
    }
    /// <summary>
    /// Same pattern, ending with its own table and the same -1 on absence.
    /// </summary>
    public static int LookupFifth(string name) {
        name = NormalizeName(name);
        DFRR28_122b1567731775c0c2387d63064d570ad83b7bed = 104;
        DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c();
        DFRR28_e5bf5fca155b710767f9ee2781ef855088f57b44 = -24f;
        return !DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660[name]);
    }
}
