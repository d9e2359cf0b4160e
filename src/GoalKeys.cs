// Hidden texts that callers use on GoalKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class GoalKeys
{
    public static string Active = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Active));
    public static string Line1Name = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line1Name));
    public static string Line1Progress = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line1Progress));
    public static string Line1Target = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line1Target));
    public static string Line2Name = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line2Name));
    public static string Line2Progress = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line2Progress));
    public static string Line2Target = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line2Target));
    public static string Line3Name = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line3Name));
    public static string Line3Progress = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line3Progress));
    public static string Line3Target = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Line3Target));
}
