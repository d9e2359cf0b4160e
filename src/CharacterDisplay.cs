// CharacterDisplay: a class no file holds, written from its callers (CharacterPropertySetter, CharacterStats; the
// stats copies PlayerCharacter and UnitCreator under their names): six static refreshes the stats routine runs before
// the HUD panels' redraws, as the spawn copy ObjectCacheMethods runs the HUD's (Bank_display_7_segment's) there. Which
// each is, nothing tells: no file holds the routine's original, the copies name the six apart (name, level, health,
// attack, defence, speed; health, stamina, weapon, ammo, inventory, stats; health, armour, speed, damage, fire rate and
// accuracy bars) and the HUD has five such steps. So they do nothing; the spawn refreshes the HUD right after the stats.
public class CharacterDisplay
{
    public static void UpdateName() { }
    public static void UpdateLevel() { }
    public static void UpdateHealth() { }
    public static void UpdateAttack() { }
    public static void UpdateDefense() { }
    public static void UpdateSpeed() { }
}
