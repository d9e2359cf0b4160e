using Xunit;

// The engine stand-in keeps one world per process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The test classes run in the order of their names, the same in every run.
[assembly: TestCollectionOrderer("ByName", "Game.Tests")]

public class ByName : Xunit.ITestCollectionOrderer
{
    public System.Collections.Generic.IEnumerable<Xunit.Abstractions.ITestCollection> OrderTestCollections(System.Collections.Generic.IEnumerable<Xunit.Abstractions.ITestCollection> collections)
    {
        return System.Linq.Enumerable.OrderBy(collections, c => c.DisplayName, System.StringComparer.Ordinal);
    }
}

// The game's statics that outlive a world, as a new process has them for a play from the start: player 0 not dead
// (the flag a death sets, after which hits return at once), WorldFlags' area-kind flag off, player 0's two
// NetworkSettings slot flags off (the forfeit's among them), blood sprays off, EntryRegistry's exits and stairs empty (the
// stand-in's reset ends a world without the messages by which they leave).
internal static class PlayStatics
{
    internal static void Reset()
    {
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
        WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;
        NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        GraphicsOptions.bloodEffects = false;
        EntryRegistry.GetPrimaryEntries().Clear();
        EntryRegistry.GetSecondaryEntries().Clear();
    }
}

// A fault in the log: an exception other than the crosshair editor's one parse error at a start on a profile with no
// saved crosshair (its defaults are hidden texts, not numbers), which every such start logs.
internal static class Faults
{
    internal static bool Unexpected(string line)
    {
        return line.StartsWith("[Exception]") && !(line.StartsWith("[Exception] FormatException") && line.Contains("CrosshairMenu.LoadSettings"));
    }
}
