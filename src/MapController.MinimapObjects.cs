// MapController: the members that its code uses (the minimap's objects, as
// GameSession keeps its own), typed from their use.
using UnityEngine;

public partial class MapController
{
    // The map background prefab, the player's marker prefab (the HUD's and GameSession's, whose map
    // snippet clones it too) and the other players' marker prefab.
    public static GameObject mapPrefab;
    public static GameObject mapMarkerPrefab;
    public static GameObject mapMPMarkerPrefab;
    // The map background made from mapPrefab (also kept as the current map) and its material, and the
    // texture drawn on it: GameSession's, whose minimap, map window and Hud draw and tint them.
    public static GameObject mapObject { get { return GameSession.mapObject; } set { GameSession.mapObject = value; } }
    public static GameObject currentMap;
    public static Material mapMaterial { get { return GameSession.mapMaterial; } set { GameSession.mapMaterial = value; } }
    public static Texture mapTexture { get { return GameSession.mapTexture; } set { GameSession.mapTexture = (RenderTexture)value; } }
    // The player's marker, and the map camera's object and camera (the camera GameSession's minimap places).
    public static GameObject playerMarker;
    public static GameObject mapCameraObject;
    public static Camera mapCamera { get { return GameSession.mapCamera; } set { GameSession.mapCamera = value; } }
    // The map camera's background colour.
    public static Color Colour_black = Color.black;
}
