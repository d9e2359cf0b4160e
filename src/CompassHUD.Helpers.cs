using UnityEngine;

// CompassHUD: the component on a map marker (MapController puts it on the player's marker and on each other
// player's, under the name MapMarker): it follows its player's slot on the map plane, tints itself by the
// player's PvP status and carries the hero fog. The names it uses stand for these: its players' table and
// entries NetworkSettings' per-slot objects and handlers, its profile the handler (PvP status, bandit flag),
// the enlarged minimap Hud's, the zone type Hud's area type, the single-player flag GameSession's, the
// colours GameSession's. The hero fog's switches, the marker type, the fog level and the party's server are
// settings no file holds; nothing sets them.
public partial class CompassHUD
{
    // A slot's entry in the players' table: its server name (no file keeps one) and its handler, as the
    // marker's script and as its profile.
    private struct PlayerEntry
    {
        public int slot;
        public string serverName { get { return string.Empty; } }
        public PlayerScript GetPlayerScript() { return NetworkSettings.playerHandlers[slot]; }
        public PlayerProfile GetPlayerProfile()
        {
            PlayerScript handler = GetPlayerScript();
            return handler ? new PlayerProfile { handler = handler } : null;
        }
    }
    private sealed class PlayerEntries
    {
        public PlayerEntry this[int slot] { get { return new PlayerEntry { slot = slot }; } }
    }
    private static class PlayerRegistry
    {
        public static GameObject[] mainPlayerTable { get { return NetworkSettings.playerObjects; } }
        public static readonly PlayerEntries playerEntryTable = new PlayerEntries();
    }

    // A player's profile: its handler's PvP status and bandit flag.
    private sealed class PlayerProfile
    {
        public PlayerScript handler;
        public int statusColor { get { return handler.pvpStatus; } }
        public bool isBandit { get { return handler.isABandit; } }
        public static implicit operator bool(PlayerProfile profile) { return profile != null && profile.handler; }
    }

    private static class GameState
    {
        public static bool isSinglePlayer { get { return GameSession.singlePlayerOn; } }
        public static string currentZoneType { get { return Hud.instance ? Hud.instance.areaTypeText : string.Empty; } }
        public static bool showHeroFog;
        public static bool isInTown;
        public static bool isInCinematicMode;
    }
    private static class HeroMarkerSettings
    {
        public static string markerType = string.Empty;
    }
    private static class CameraSettings
    {
        public static int fogOfWarLevel;
    }
    private static class PartyInfo
    {
        public static string memberServer = string.Empty;
        public static Color Colour_status_green { get { return GameSession.Colour_status_green; } }
        public static Color Colour_status_brightorange { get { return GameSession.Colour_status_brightorange; } }
        public static Color Colour_status_orange { get { return GameSession.Colour_status_orange; } }
        public static Color Colour_status_red { get { return GameSession.Colour_status_red; } }
        public static Color Colour_status_cyan { get { return GameSession.Colour_status_cyan; } }
    }
}
