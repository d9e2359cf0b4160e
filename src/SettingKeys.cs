// Hidden texts that callers use on SettingKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SettingKeys
{
    public static string FloatKey() => Keys.NamedText(nameof(FloatKey));
    public static string Key1() => Keys.NamedText(nameof(Key1));
    public static string Key10() => Keys.NamedText(nameof(Key10));
    public static string Key2() => Keys.NamedText(nameof(Key2));
    public static string Key3() => Keys.NamedText(nameof(Key3));
    public static string Key4() => Keys.NamedText(nameof(Key4));
    public static string Key5() => Keys.NamedText(nameof(Key5));
    public static string Key6() => Keys.NamedText(nameof(Key6));
    public static string Key7() => Keys.NamedText(nameof(Key7));
    public static string Key8() => Keys.NamedText(nameof(Key8));
    public static string Key9() => Keys.NamedText(nameof(Key9));
}
