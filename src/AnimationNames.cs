// Hidden texts that callers use on AnimationNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class AnimationNames
{
    public static string AttackClip = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AttackClip));
    public static string SecondAttackClip = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondAttackClip));
    public static string ThirdAttackClip = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ThirdAttackClip));
    public static string Vomit = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Vomit));
    public static string VomitClip = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(VomitClip));
    public static string VomitLoopClip = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(VomitLoopClip));
}
