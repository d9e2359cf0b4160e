// Stats: a class no file holds, written from its caller (the barricade work records the player once a
// barricade is built and its count written): the saved values are committed, as the autosave does.
public partial class Stats
{
    public static void Record(bool force)
    {
        IntPrefs.Commit();
        StringPrefs.Commit();
    }
}
