// Hidden texts that callers use on LayerNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class LayerNames
{
    public static string Default() => Keys.NamedText(nameof(Default));
}
