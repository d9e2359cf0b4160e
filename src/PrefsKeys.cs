// Hidden texts that callers use on PrefsKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class PrefsKeys
{
    public static string keyPrefix = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(keyPrefix));
}
