// EventSettings: the members that callers use and no file of this class holds.
public partial class DFRR28_3cc188184f6c5ef3a1ab9615761d610185985a65
{
    // No file holds the steps of these routines (task completion, event save by hash, the count pass's
    // follow-up, the helper before the timestamp); they do nothing.
    private static void DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3() { }
    private static void DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671(object hash) { }
    private static void DFRR28_b0d6ad6e69b2b80244ec556a7929b54859a55f8b() { }
    private static void DFRR28_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88() { }

    // The flagged reset step, which every level setup runs: "Turn the eventBox off by default (it will be activated
    // later if it's on)". The event boxes' placed flag goes off; the loader's event box routine sets it again once it
    // has placed the event's boxes, which it does only while the event is on (its box kind saved, the boxes' switch on).
    public static void DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c()
    {
        DFRR28_0e1be3f3a897543bdfbc71c10f470be6b97232b7.DFRR28_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = false;
    }

    // The value of a setting (the prop pool's readable copy RandomLoot reads its prop kind and count here):
    // the saved value of that key, as the prop pool reads them.
    public static string GetValue(string key) { return StringPrefs.GetValue(key); }
}
