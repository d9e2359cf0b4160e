// GameSettings: the switch the stage end's readable copy (BarricadeManager) reads under this name: the event
// setting that keeps the boxes hidden at a stage's end.
public partial class GameSettings
{
    public static bool keepHidden { get { return DFRR28_3cc188184f6c5ef3a1ab9615761d610185985a65.DFRR28_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f; } }
}
