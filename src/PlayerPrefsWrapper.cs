// PlayerPrefsWrapper: a class no file holds, written from its caller (CharacterPropertySetter): reads a
// saved profile value by key: the value the account's data import stores under its data section (as the weapon's
// stat load reads its own).
public class PlayerPrefsWrapper
{
    public static string GetValue(string key)
    {
        return SecurePrefs.GetValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), key));
    }
}
