// The area controller (B): the members its code uses and no file of this class holds. Its look-alikes (the
// barricade store BarricadeStore and _fe0b937c) hold routines of the same names; these follow them.
using System.Collections;

public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50
{
    // The stage-ended flag (the barricade store's, which the controls read), set by name when the player leaves the start area west.
    public static int DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } set { BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = value; } }

    // The saved-array check: NetworkSettings holds it behind this entry.
    private static void DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7()
    {
        NetworkSettings.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
    }

    // The wave reset: the barricade store's.
    private static void DFRR28_ca999dfe332043a18d067917c7dc7570500e81af()
    {
        BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
    }

    // No file holds the steps of this routine; it does nothing, as the barricade store's.
    private static void DFRR28_20c9f0b0c359f29ba9072eee8ea1a29f25d9c570()
    {
    }

    // The value as the integrity checks compare it (passed through, as the barricade store's).
    public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // Records a searched object of this area by its position key.
    public static void DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(string key)
    {
        searchedObjects[key] = true;
    }

    // Saves the barricade log: past 10 keys only the current area's ("<column>_<row>_") are kept; the keys with a
    // value above zero (at most 100) are saved as one comma-separated entry.
    private static void SaveBarricadeLog()
    {
        if (barricadeLog.Keys.Count > 10)
        {
            string area = Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_");
            Hashtable filtered = new Hashtable();
            foreach (DictionaryEntry entry in barricadeLog)
                if (entry.Key.ToString().IndexOf(area) > -1) filtered[entry.Key] = entry.Value;
            barricadeLog = filtered;
        }
        string[] keys = new string[100];
        int count = 0;
        foreach (DictionaryEntry entry in barricadeLog)
        {
            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", entry.Value, 0))) continue;
            keys[count++] = entry.Key.ToString();
            if (count > 99) break;
        }
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), string.Join(",", keys), true);
    }
}
