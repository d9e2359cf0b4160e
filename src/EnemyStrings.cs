// Hidden texts that callers use on EnemyStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class EnemyStrings
{
    public static string AttackState() => Keys.NamedText(nameof(AttackState));
    public static string AttackingState() => Keys.NamedText(nameof(AttackingState));
    public static string ComboCountKey() => Keys.NamedText(nameof(ComboCountKey));
    public static string DefaultMovementState() => Keys.NamedText(nameof(DefaultMovementState));
    public static string DisabledAnim() => Keys.NamedText(nameof(DisabledAnim));
    public static string FreezeKey() => Keys.NamedText(nameof(FreezeKey));
    public static string GuardKey() => Keys.NamedText(nameof(GuardKey));
    public static string IgnoreTagA() => Keys.NamedText(nameof(IgnoreTagA));
    public static string IgnoreTagB() => Keys.NamedText(nameof(IgnoreTagB));
    public static string IgnoredTagA() => Keys.NamedText(nameof(IgnoredTagA));
    public static string IgnoredTagB() => Keys.NamedText(nameof(IgnoredTagB));
    public static string PatternKey() => Keys.NamedText(nameof(PatternKey));
    public static string RecoveryAnim() => Keys.NamedText(nameof(RecoveryAnim));
    public static string ReleaseAnim() => Keys.NamedText(nameof(ReleaseAnim));
    public static string SlowKey() => Keys.NamedText(nameof(SlowKey));
    public static string StunnedAnim() => Keys.NamedText(nameof(StunnedAnim));
}
