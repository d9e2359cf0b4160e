// The terminal's map view is the HUD (Hud, MinimapManager: its minimap, enlarged and back by the map button): while it
// shows the enlarged minimap, the minimap camera stops following its target and looks at the whole map.
[System.Serializable]
public class TerminalMapScript : UnityEngine.MonoBehaviour
{
    public static MinimapManager instance { get { return MinimapManager.instance; } }
}
