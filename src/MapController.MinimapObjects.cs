// MapController: the members that its code uses and no file of this class holds (the minimap's objects, as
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
    public static GameObject DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5 { get { return GameSession.DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5; } set { GameSession.DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5 = value; } }
    public static GameObject DFRR28_1bc08f955d4293c429a47d586f14f5e0c44abb4a;
    public static Material mapMaterial { get { return GameSession.mapMaterial; } set { GameSession.mapMaterial = value; } }
    public static Texture DFRR28_8bcfc3850fca0acb6f9fb8b28012982388c80331 { get { return GameSession.DFRR28_8bcfc3850fca0acb6f9fb8b28012982388c80331; } set { GameSession.DFRR28_8bcfc3850fca0acb6f9fb8b28012982388c80331 = (RenderTexture)value; } }
    // The player's marker, and the map camera's object and camera (the camera GameSession's minimap places).
    public static GameObject DFRR28_a89c3217a5032240536cd8fe97317a0e0353581e;
    public static GameObject DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81;
    public static Camera DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52 { get { return GameSession.DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52; } set { GameSession.DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52 = value; } }
    // The map camera's background colour.
    public static Color Colour_black = Color.black;
}
