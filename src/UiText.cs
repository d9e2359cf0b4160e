// Hidden texts that callers use on UiText, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class UiText
{
    public static string OkLabel() => Keys.NamedText(nameof(OkLabel));
}
