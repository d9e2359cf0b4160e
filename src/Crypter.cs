// Crypter: a class that no file holds, written from its callers (HUDManager keeps the player's HUD choices
// with it, HUD the single-player flag its idle timeout sets): yes/no choices of the player, kept where the options
// window keeps its own (AccountPrefs' global values, 1 or 0), so a choice saved by either loads under the same key.
public class Crypter
{
    public static bool PlayerBoolPrefs(string key, bool defaultValue)
    {
        return AccountPrefs.GetGlobalBool(key, defaultValue);
    }

    public static void SetPlayerBoolPrefs(string key, bool value)
    {
        AccountPrefs.SetGlobal(key, value);
    }
}
