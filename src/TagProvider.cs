// Hidden texts that callers use on TagProvider, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class TagProvider
{
    public static string GetTargetTag() => Keys.NamedText(nameof(GetTargetTag));
}
