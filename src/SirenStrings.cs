// Hidden texts that callers use on SirenStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SirenStrings
{
    public static string AttackState() => Keys.NamedText(nameof(AttackState));
    public static string ComboKey() => Keys.NamedText(nameof(ComboKey));
    public static string FreezeKey() => Keys.NamedText(nameof(FreezeKey));
    public static string GrabAnim() => Keys.NamedText(nameof(GrabAnim));
    public static string IgnoreTagFirst() => Keys.NamedText(nameof(IgnoreTagFirst));
    public static string IgnoreTagSecond() => Keys.NamedText(nameof(IgnoreTagSecond));
    public static string RecoilAnim() => Keys.NamedText(nameof(RecoilAnim));
}
