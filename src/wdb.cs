// wdb: a class no file holds, written from its caller (PlayerControl): the save keys and folders of the
// players' games and the reading of a saved game file. The keys are hidden texts: each is the opaque
// placeholder made from its own name.
public class wdb
{
    public static string PlayerInventory() => Keys.NamedText(nameof(PlayerInventory));
    public static string CurrentSlot() => Keys.NamedText(nameof(CurrentSlot));
    public static string Settings() => Keys.NamedText(nameof(Settings));

    public static string PersistentDataPath()
    {
        return UnityEngine.Application.persistentDataPath;
    }

    public static string DataPath()
    {
        return UnityEngine.Application.dataPath;
    }

    public static string ConfigPath()
    {
        return System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, nameof(ConfigPath));
    }

    // The text of the file name + ext in folder, empty when there is none.
    public static string ReadFile(string folder, string name, string ext)
    {
        string path = System.IO.Path.Combine(folder, name + ext);
        return System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path) : string.Empty;
    }
}
