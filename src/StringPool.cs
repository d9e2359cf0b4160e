// Hidden texts that callers use on StringPool, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class StringPool
{
    // The handler's player-out part (.6) reads a player update's name and points under these, and the units' values
    // (Difficulty's registry) under the keys the handler's update (.10) writes them with: controller, state, object, owner.
    public static string BaseCharacter() => Keys.NamedText(nameof(BaseCharacter));
    public static string BeatText() => Keys.NamedText(nameof(BeatText));
    public static string EmptyServerName() => Keys.NamedText(nameof(EmptyServerName));
    public static string EncodedCharacter() => Keys.NamedText(nameof(EncodedCharacter));
    public static string MainCameraName() => Keys.NamedText(nameof(MainCameraName));
    public static string MarkerTextureName() => Keys.NamedText(nameof(MarkerTextureName));
    public static string MissingHudMessage() => Keys.NamedText(nameof(MissingHudMessage));
    public static string NameKey() => PlayerValues.NameKey();
    public static string PageKey() => Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f();
    public static string PlayerKey() => PlayerValues.ControllerKey();
    public static string PlayerOutSuffix() => Keys.NamedText(nameof(PlayerOutSuffix));
    public static string PointsKey() => PlayerValues.PointsKey();
    public static string RoleKey() => PlayerValues.OwnerKey();
    public static string SelfMarkerType() => Keys.NamedText(nameof(SelfMarkerType));
    public static string StateKey() => PlayerValues.StateKey();
    public static string TownZoneType() => Keys.NamedText(nameof(TownZoneType));
    public static string TriggerTag() => Keys.NamedText(nameof(TriggerTag));
}
