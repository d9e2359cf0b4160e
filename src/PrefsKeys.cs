// Hidden texts that callers use on PrefsKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class PrefsKeys
{
    public static string keyPrefix = Keys.NamedText(nameof(keyPrefix));
}
