// PlayerPrefsX: a class that no file holds, written from its callers (the options menu saves its flags with
// it): flags kept in PlayerPrefs as 1 (true) or 0 (false).
public class PlayerPrefsX
{
    public static void SetBool(string key, bool value)
    {
        UnityEngine.PlayerPrefs.SetInt(key, value ? 1 : 0);
    }

    public static string GetString(string key)
    {
        return UnityEngine.PlayerPrefs.GetString(key);
    }
}
