// StringPrefs: the members the barricade work (PlayerInteraction) calls under its readable name SaveData: a
// flag as the number the saved values hold, and a value stored and committed.
public partial class DFRR28_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f
{
    public static int ToInt(bool value)
    {
        return value ? 1 : 0;
    }

    public static void Set(string key, object value)
    {
        DFRR28_e833d2de0a52f5c7bb98fa6b266b65045904cab9(key, value);
    }
}
