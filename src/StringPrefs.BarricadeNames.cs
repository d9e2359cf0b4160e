// StringPrefs: the members the barricade work (PlayerInteraction) calls under its readable name SaveData: a
// flag as the number the saved values hold, and a value stored and committed.
public partial class StringPrefs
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
