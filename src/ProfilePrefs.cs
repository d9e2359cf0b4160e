// ProfilePrefs: the saved settings of the active profile (PlayerPrefs under the profile's prefix), a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
public static class ProfilePrefs
{
    private static string prefix = string.Empty;

    public static void SetProfile(string profile)
    {
        prefix = profile + "_";
    }

    public static bool GetBool(string key, bool defaultValue)
    {
        return UnityEngine.PlayerPrefs.GetInt(prefix + key, defaultValue ? 1 : 0) != 0;
    }

    // A setting never saved reads as -1, which StartGame takes as "use the default".
    public static float GetFloat(string key)
    {
        return GetFloat(key, -1f);
    }

    public static float GetFloat(string key, float defaultValue)
    {
        return UnityEngine.PlayerPrefs.GetFloat(prefix + key, defaultValue);
    }

    public static int GetInt(string key)
    {
        return UnityEngine.PlayerPrefs.GetInt(prefix + key, -1);
    }
}
