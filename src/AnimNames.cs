// Hidden texts that callers use on AnimNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class AnimNames
{
    public static string Attack = Keys.NamedText(nameof(Attack));
    public static string AttackLeft = Keys.NamedText(nameof(AttackLeft));
    public static string AttackRight = Keys.NamedText(nameof(AttackRight));
}
