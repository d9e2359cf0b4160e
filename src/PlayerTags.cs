// Hidden texts that callers use on PlayerTags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class PlayerTags
{
    // The players' tag (the one the siren vomit box VomitBox, whose readable copy SlimeTrap is, checks).
    public static string GetTagPlayerTemp() => Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
}
