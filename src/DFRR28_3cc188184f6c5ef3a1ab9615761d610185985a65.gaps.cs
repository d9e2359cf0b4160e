// EventSettings: the members that callers use and no file of this class holds.
public partial class DFRR28_3cc188184f6c5ef3a1ab9615761d610185985a65
{
    // No file holds the steps of these routines (task completion, event save by hash, the count pass's
    // follow-up, the flagged reset step, the helper before the timestamp); they do nothing.
    private static void DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3() { }
    private static void DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671(object hash) { }
    private static void DFRR28_b0d6ad6e69b2b80244ec556a7929b54859a55f8b() { }
    public static void DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c() { }
    private static void DFRR28_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88() { }

    // The value of a setting (the prop pool's readable copy RandomLoot reads its prop kind and count here):
    // the saved value of that key, as the prop pool reads them.
    public static string GetValue(string key) { return StringPrefs.GetValue(key); }
}
