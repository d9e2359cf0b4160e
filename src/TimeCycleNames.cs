// Hidden texts that callers use on TimeCycleNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class TimeCycleNames
{
    public static string Dusk() => Keys.NamedText(nameof(Dusk));
    public static string Evening() => Keys.NamedText(nameof(Evening));
    public static string LateNight() => Keys.NamedText(nameof(LateNight));
    public static string Night() => Keys.NamedText(nameof(Night));
}
