// Hidden texts that callers use on KeyTable, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class KeyTable
{
    /// <summary>
    /// nameof(ActiveKey) becomes the constant text ActiveKey at compile time, so renaming the
    /// method also changes the argument Keys.NamedText receives. Nothing is stored on this class,
    /// so every call asks Keys.NamedText again.
    /// </summary>
    public static string ActiveKey() => Keys.NamedText(nameof(ActiveKey));
    public static string AmmoKey() => Keys.NamedText(nameof(AmmoKey));
    public static string ArmorKey() => Keys.NamedText(nameof(ArmorKey));
    public static string ClipKey() => Keys.NamedText(nameof(ClipKey));
    public static string ExtraKey() => Keys.NamedText(nameof(ExtraKey));
    public static string FlagKey() => Keys.NamedText(nameof(FlagKey));
    /// <summary>
    /// HealthField and HealthKey on the next line pass two distinct names, so they ask
    /// Keys.NamedText for separate texts even though the names share a stem.
    /// </summary>
    public static string HealthField() => Keys.NamedText(nameof(HealthField));
    public static string HealthKey() => Keys.NamedText(nameof(HealthKey));
    public static string KillsKey() => Keys.NamedText(nameof(KillsKey));
    public static string MaxDelayKey() => Keys.NamedText(nameof(MaxDelayKey));
    public static string MinDelayKey() => Keys.NamedText(nameof(MinDelayKey));
    public static string ObjectField() => Keys.NamedText(nameof(ObjectField));
    /// <summary>
    /// OptionFieldKey and OptionKey on the next line differ only by the middle word, and in each
    /// case the argument is the full identifier.
    /// </summary>
    public static string OptionFieldKey() => Keys.NamedText(nameof(OptionFieldKey));
    public static string OptionKey() => Keys.NamedText(nameof(OptionKey));
    public static string PingKey() => Keys.NamedText(nameof(PingKey));
    public static string PlayerIdKey() => Keys.NamedText(nameof(PlayerIdKey));
    public static string PlayerKey() => Keys.NamedText(nameof(PlayerKey));
    public static string RushKey() => Keys.NamedText(nameof(RushKey));
    public static string ScoreKey() => Keys.NamedText(nameof(ScoreKey));
    /// <summary>
    /// Separator has the same shape as the key accessors, even though its name has no Key suffix,
    /// and its argument is exactly the text Separator.
    /// </summary>
    public static string Separator() => Keys.NamedText(nameof(Separator));
    public static string SnapshotKey() => Keys.NamedText(nameof(SnapshotKey));
    public static string SpeedKey() => Keys.NamedText(nameof(SpeedKey));
    public static string SquadKey() => Keys.NamedText(nameof(SquadKey));
    public static string StanceKey() => Keys.NamedText(nameof(StanceKey));
    public static string StateKey() => Keys.NamedText(nameof(StateKey));
    public static string StatusKey() => Keys.NamedText(nameof(StatusKey));
    public static string TargetKey() => Keys.NamedText(nameof(TargetKey));
    public static string TeamKey() => Keys.NamedText(nameof(TeamKey));
    public static string TimerField() => Keys.NamedText(nameof(TimerField));
    public static string VersionKey() => Keys.NamedText(nameof(VersionKey));
    public static string WavesKey() => Keys.NamedText(nameof(WavesKey));
    /// <summary>
    /// Like every accessor in this class, WeaponKey is static, so it needs no KeyTable instance.
    /// </summary>
    public static string WeaponKey() => Keys.NamedText(nameof(WeaponKey));
}
