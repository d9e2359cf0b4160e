// Hidden texts that callers use on ResourceKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ResourceKeys
{
    public static string BlockCount() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BlockCount));
    public static string Hurt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Hurt));

    // Joiners: the pieces glued in order with no separator.
    public static string Compose(params object[] parts) => string.Concat(parts);
}
