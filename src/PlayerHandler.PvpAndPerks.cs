// The player handler under the name the minimap marker (CompassHUD) and the blaster (AI_Blaster2) give it
// (PlayerScript): the marker tints itself by the player's PvP status.
public partial class PlayerHandler
{
    public int statusColor { get { return pvpStatus; } }

    // The readable copy of the damage routine (CombatDamage) names the perks and the appearance so.
    public virtual System.Collections.Generic.Dictionary<string, string> Perks() => DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6();
    public virtual PlayerEffects Avatar() => DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830();
}
