// Hidden texts that callers use on GoalKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class GoalKeys
{
    public static string Active = Keys.NamedText(nameof(Active));
    public static string Line1Name = Keys.NamedText(nameof(Line1Name));
    public static string Line1Progress = Keys.NamedText(nameof(Line1Progress));
    public static string Line1Target = Keys.NamedText(nameof(Line1Target));
    public static string Line2Name = Keys.NamedText(nameof(Line2Name));
    public static string Line2Progress = Keys.NamedText(nameof(Line2Progress));
    public static string Line2Target = Keys.NamedText(nameof(Line2Target));
    public static string Line3Name = Keys.NamedText(nameof(Line3Name));
    public static string Line3Progress = Keys.NamedText(nameof(Line3Progress));
    public static string Line3Target = Keys.NamedText(nameof(Line3Target));
}
