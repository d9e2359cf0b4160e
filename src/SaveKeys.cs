// Hidden texts that callers use on SaveKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SaveKeys
{
    public static string ExteriorPropCountKey() => Keys.NamedText(nameof(ExteriorPropCountKey));
    public static string ExteriorPropKey() => Keys.NamedText(nameof(ExteriorPropKey));
    public static string NoneValue() => Keys.NamedText(nameof(NoneValue));
}
