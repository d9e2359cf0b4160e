// Hidden texts that callers use on KeyStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class KeyStrings
{
    public static string FirstKey() => Keys.NamedText(nameof(FirstKey));
    public static string GroupKey() => Keys.NamedText(nameof(GroupKey));
    public static string IdKey() => Keys.NamedText(nameof(IdKey));
    public static string IntKey1() => Keys.NamedText(nameof(IntKey1));
    public static string IntKey10() => Keys.NamedText(nameof(IntKey10));
    public static string IntKey3() => Keys.NamedText(nameof(IntKey3));
    public static string IntKey4() => Keys.NamedText(nameof(IntKey4));
    public static string IntKey5() => Keys.NamedText(nameof(IntKey5));
    public static string IntKey6() => Keys.NamedText(nameof(IntKey6));
    public static string IntKey7() => Keys.NamedText(nameof(IntKey7));
    public static string IntKey8() => Keys.NamedText(nameof(IntKey8));
    public static string NumberFormat() => Keys.NamedText(nameof(NumberFormat));
    public static string ObjectKey() => Keys.NamedText(nameof(ObjectKey));
    public static string SecondKey() => Keys.NamedText(nameof(SecondKey));
    public static string StringKey1() => Keys.NamedText(nameof(StringKey1));
    public static string StringKey2() => Keys.NamedText(nameof(StringKey2));
    public static string StringKey3() => Keys.NamedText(nameof(StringKey3));
    public static string ThirdKey() => Keys.NamedText(nameof(ThirdKey));

    // Joiners: the pieces glued in order with no separator.
    public static string CombineKey(params object[] parts) => string.Concat(parts);
}
