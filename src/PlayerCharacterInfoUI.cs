// PlayerCharacterInfoUI: a class that no file holds, written from its callers (HUDManager finds it on its own object):
// the HUD panel of the character's name, level and stats, which PlayerStatusDisplay (its texts) is under its readable
// name: the behaviour change (the barricade store's PvP mode change, the 5 s refresh) redraws the PvP status; the
// 0.3 s pair redraws the level, then the run energy. (Its cash text reads the saved money with long.Parse, which
// throws on a fresh profile's hidden fallback text, as the crosshair editor's defaults do: no redraw runs it here.)
[System.Serializable]
public class PlayerCharacterInfoUI : PlayerStatusDisplay
{
    // Redrawn from the character's stats (CharacterPropertySetter).
    public void ApplyBeheaviourChanges() { UpdatePvPStatusText(); }
    // The hashed name the barricade store applies a changed mode by.
    public void DFRR28_272b53e500934bb8669be4b0f3cc213e23e567d3() { ApplyBeheaviourChanges(); }
    public void ApplyBeheaviourChanges2() { UpdateLevelText(); }
    public void ApplyBeheaviourChanges3() { UpdateEnergyText(); }
    // The hashed names the main loop's refresh routines redraw it by (the 5 s one, then the 0.3 s pair).
    public void DFRR28_407b8ab936c040771ec967c65909b3f8050fc04d() { ApplyBeheaviourChanges(); }
    public void DFRR28_e073cfabea0527a5f48d57beb6670f64a09cd519() { ApplyBeheaviourChanges2(); }
    public void DFRR28_9b72c0a31278ae28d36dfaea86e5078022827cba() { ApplyBeheaviourChanges3(); }
    // The info panel key (TPSController): hides the panel, or shows it again.
    public void DFRR28_4e2a44ac293440c65cc89fb59088e63efbf27fae(bool hide) { enabled = !hide; }
    // The three refreshes as the readable stats copy (PlayerCharacter) names them.
    public void RefreshName() { ApplyBeheaviourChanges(); }
    public void RefreshStats() { ApplyBeheaviourChanges2(); }
    public void RefreshEquipment() { ApplyBeheaviourChanges3(); }
    // ... and as the other readable stats copy (UnitCreator) names them.
    public void UpdatePlayerIconList() { ApplyBeheaviourChanges(); }
    public void UpdateCharacterButtonName() { ApplyBeheaviourChanges2(); }
    public void RotateCharacterIcon() { ApplyBeheaviourChanges3(); }
}
