// Hidden texts that callers use on ResourceKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ResourceKeys
{
    public static string BlockCount() => Keys.NamedText(nameof(BlockCount));
    public static string Hurt() => Keys.NamedText(nameof(Hurt));

    // Joiners: the pieces glued in order with no separator.
    public static string Compose(params object[] parts) => string.Concat(parts);
}
