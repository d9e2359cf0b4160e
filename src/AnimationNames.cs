// Hidden texts that callers use on AnimationNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class AnimationNames
{
    public static string AttackClip = Keys.NamedText(nameof(AttackClip));
    public static string SecondAttackClip = Keys.NamedText(nameof(SecondAttackClip));
    public static string ThirdAttackClip = Keys.NamedText(nameof(ThirdAttackClip));
    public static string Vomit = Keys.NamedText(nameof(Vomit));
    public static string VomitClip = Keys.NamedText(nameof(VomitClip));
    public static string VomitLoopClip = Keys.NamedText(nameof(VomitLoopClip));
}
