// The terminal's map view is the HUD (Hud, _b1d62891: its minimap, enlarged and back by the map button): while it
// shows the enlarged minimap, the minimap camera stops following its target and looks at the whole map.
[System.Serializable]
public class TerminalMapScript : UnityEngine.MonoBehaviour
{
    public static DFRR28_b1d62891216eca36bf2c948cee66afe8618ed67b instance { get { return DFRR28_b1d62891216eca36bf2c948cee66afe8618ed67b.instance; } }
}
