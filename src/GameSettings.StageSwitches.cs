// GameSettings: the switch the stage end's readable copy (BarricadeManager) reads under this name: the event
// setting that keeps the boxes hidden at a stage's end.
public partial class GameSettings
{
    public static bool keepHidden { get { return EventSettings.DFRR28_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f; } }
}

// ... and the rush lock the readable siren copies (CombatFrostbiteSiren and the like) read under this name: WorldFlags'
// flag that stops a scream from growing the rush.
public partial class GameSettings
{
    public static bool rushDisabled { get { return WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065; } }
    public static bool disabled { get { return rushDisabled; } }
    public static bool rushLocked { get { return rushDisabled; } }
    public static bool active { get { return rushDisabled; } }
}

// The attack setting a readable attack copy (NPCVomitAttack) reads: attacks are on at 1; no file sets it, so it stays on
// (as its twin's attack flag starts true).
public partial class GameSettings
{
    public static int attackSetting = 1;
}
