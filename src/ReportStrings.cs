// Hidden texts that callers use on ReportStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ReportStrings
{
    public static string BossTag() => Keys.NamedText(nameof(BossTag));
    public static string EnemyTag() => Keys.NamedText(nameof(EnemyTag));
    public static string EventTag() => Keys.NamedText(nameof(EventTag));
    public static string ItemTag() => Keys.NamedText(nameof(ItemTag));
    public static string KeyName() => Keys.NamedText(nameof(KeyName));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
