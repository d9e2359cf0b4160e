using UnityEngine;

// HUDLoader: the members its callers use.
public partial class HUDLoader
{
    // White at full opacity, as HUDManager's colour of that name.
    public static Color Colour_white100 = new Color(1f, 1f, 1f, 1f);

    // The skin of the HUD's texts (GameSession's, which the HUD hands its skin to); null draws with the
    // built-in skin.
    public static GUISkin hudSkin { get { return GameSession.hudSkin; } }
}
