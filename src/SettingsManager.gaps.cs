// SettingsManager (GameOptions to the options window): the member its callers use and no file of this
// class holds: an option saved as a flag, as SaveBool saves it.
public partial class SettingsManager
{
    public virtual void SaveSetting(string key, bool value)
    {
        SaveBool(key, value);
    }
}
