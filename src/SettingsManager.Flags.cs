// SettingsManager (GameOptions to the options window): the member its callers use and no file of this
// class holds: an option saved as a flag, as SaveBool saves it.
public partial class SettingsManager
{
    public virtual void SaveSetting(string key, bool value)
    {
        SaveBool(key, value);
    }
}

// The effects setting a readable attack copy (AI_SProta) reads: effects are on at 1; no file sets it, so it stays on
// (as its twin's effects flag starts true).
public partial class SettingsManager
{
    public static int effectsSetting = 1;
}
