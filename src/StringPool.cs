// Hidden texts that callers use on StringPool, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class StringPool
{
    // The handler's player-out part (.6) reads a player update's name and points under these, and the units' values
    // (Difficulty's registry) under the keys the handler's update (.10) writes them with: controller, state, object, owner.
    public static string BaseCharacter() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BaseCharacter));
    public static string BeatText() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BeatText));
    public static string EmptyServerName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EmptyServerName));
    public static string EncodedCharacter() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EncodedCharacter));
    public static string MainCameraName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MainCameraName));
    public static string MarkerTextureName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MarkerTextureName));
    public static string MissingHudMessage() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MissingHudMessage));
    public static string NameKey() => PlayerValues.NameKey();
    public static string PageKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f();
    public static string PlayerKey() => PlayerValues.ControllerKey();
    public static string PlayerOutSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PlayerOutSuffix));
    public static string PointsKey() => PlayerValues.PointsKey();
    public static string RoleKey() => PlayerValues.OwnerKey();
    public static string SelfMarkerType() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SelfMarkerType));
    public static string StateKey() => PlayerValues.StateKey();
    public static string TownZoneType() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TownZoneType));
    public static string TriggerTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TriggerTag));
}
