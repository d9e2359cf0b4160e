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
        SetAndCommit(key, value);
    }
}
