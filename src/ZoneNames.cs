// Hidden texts that callers use on ZoneNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ZoneNames
{
    public static string Name01() => Keys.NamedText(nameof(Name01));
    // The 2nd player field is the player's name (SmartFoxHandler.CallbackMessage keeps it as text and puts the sender's name there).
    public static string Name02() => PlayerValues.NameKey();
    public static string Name03() => Keys.NamedText(nameof(Name03));
    public static string Name04() => Keys.NamedText(nameof(Name04));
    public static string Name05() => Keys.NamedText(nameof(Name05));
    public static string Name06() => Keys.NamedText(nameof(Name06));
    public static string Name07() => Keys.NamedText(nameof(Name07));
    public static string Name08() => Keys.NamedText(nameof(Name08));
    public static string Name09() => Keys.NamedText(nameof(Name09));
    public static string Name10() => Keys.NamedText(nameof(Name10));
    public static string Name11() => Keys.NamedText(nameof(Name11));
    public static string Name12() => Keys.NamedText(nameof(Name12));
    public static string Name13() => Keys.NamedText(nameof(Name13));
    public static string Name14() => Keys.NamedText(nameof(Name14));
    public static string Name15() => Keys.NamedText(nameof(Name15));
    public static string Name16() => Keys.NamedText(nameof(Name16));
    public static string Name17() => Keys.NamedText(nameof(Name17));
    public static string Name18() => Keys.NamedText(nameof(Name18));
    public static string Name19() => Keys.NamedText(nameof(Name19));
    public static string Name20() => Keys.NamedText(nameof(Name20));
    public static string Name21() => Keys.NamedText(nameof(Name21));
    public static string Name22() => Keys.NamedText(nameof(Name22));
    public static string Name23() => Keys.NamedText(nameof(Name23));
    public static string Name24() => Keys.NamedText(nameof(Name24));
    public static string Name25() => Keys.NamedText(nameof(Name25));
    public static string Name26() => Keys.NamedText(nameof(Name26));
    public static string Name27() => Keys.NamedText(nameof(Name27));
    public static string Name28() => Keys.NamedText(nameof(Name28));
    public static string Name29() => Keys.NamedText(nameof(Name29));
    public static string Name30() => Keys.NamedText(nameof(Name30));
}
