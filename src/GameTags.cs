// Hidden texts that callers use on GameTags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class GameTags
{
    // The players' and the enemies' tags (as the explosion DelayedExplosion tells them).
    public static string CharacterTag() => Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    public static string ObjectTag() => Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
    public static string PlayerTag() => Keys.NamedText(nameof(PlayerTag));
    public static string TagArmour() => Keys.NamedText(nameof(TagArmour));
    public static string WeaponTag() => Keys.NamedText(nameof(WeaponTag));
}
