// The player handler under the name the minimap marker (CompassHUD) and the blaster (AI_Blaster2) give it
// (PlayerScript): the marker tints itself by the player's PvP status.
public partial class DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8
{
    public int statusColor { get { return pvpStatus; } }
}
