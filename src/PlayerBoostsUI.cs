// PlayerBoostsUI: a class that no file holds, written from its callers (HUDManager finds it on its own object):
// the HUD panel of the active boosts, which BoostWindow is under its readable name: a redraw lists the boosts.
[System.Serializable]
public class PlayerBoostsUI : BoostWindow
{
    // Redrawn from the character's stats (CharacterPropertySetter).
    public void DefaultValue() { Refresh(); }
    // The hashed name the main loop's 5 s boost refresh redraws it by.
    public void DFRR28_2aa7e7b6cea82eedbd768124c04332e85ee2018c() { DefaultValue(); }
    // The redraw as the readable stats copy (UnitCreator) names it.
    public void UpdateActiveBoostIcons() { DefaultValue(); }
}
