// PlayerStatusBarsUI: a class that no file holds, written from its callers (HUDManager finds it on its own object):
// the HUD panel of the player's status bars, which PlayerStatusDisplay (its bars, .2) is under its readable name:
// a redraw of the bars redraws health, hunger, armour and backpack from the run store and the saved values. The stats
// routine's four redraws are the panel's four bars (the copy PlayerCharacter names each a bar): the second the
// shield's, the armour (the damage copy CombatDamage names _391cfa64 UpdateShield), the third the food's, hunger
// (PlayerCharacter's RefreshFoodBar), the fourth the one left, the backpack.
[System.Serializable]
public class PlayerStatusBarsUI : PlayerStatusDisplay
{
    public void UpdateBars() { UpdateHealth(); UpdateHunger(); UpdateArmour(); UpdateBackpack(); }
    public void UpdateValues() { UpdateArmour(); }
    // The hashed names the barricade store refreshes the bars and their values by.
    public void DFRR28_1288bda75d878512062e105744d81136e18ffb38() { UpdateBars(); }
    public void DFRR28_391cfa641092858699617f8c99e733070dc7dc7c() { UpdateValues(); }
    // The second as the readable damage routine (CombatDamage) names it.
    public void UpdateShield() { DFRR28_391cfa641092858699617f8c99e733070dc7dc7c(); }
    public void UpdateLabels() { UpdateHunger(); }
    // The hashed name the main loop's countdown refreshes the bars by after saving the counter.
    public void DFRR28_567285343103f3b8b6b8e7f81e1ecbbf826de915() { UpdateBars(); }
    public void UpdateDistribution() { UpdateBackpack(); }
    // The four refreshes as the readable stats copy (PlayerCharacter) names them.
    public void RefreshHealthBar() { UpdateBars(); }
    public void RefreshStaminaBar() { UpdateValues(); }
    public void RefreshFoodBar() { UpdateLabels(); }
    public void RefreshWaterBar() { UpdateDistribution(); }
    // ... and as the other readable stats copy (UnitCreator) names them.
    public void TrimUsedSlots() { UpdateBars(); }
    public void CreateHeroPowerBarsColoredDisplay() { UpdateValues(); }
    public void CreateHeroPowerBarsDisplay() { UpdateLabels(); }
    public void CreateDamageDisplay() { UpdateDistribution(); }
}
