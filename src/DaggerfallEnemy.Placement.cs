// DaggerfallEnemy: the readable copy of the loading object's player placement on a level (at the exit or entrance
// the area was entered by, else at a random spawn point) and of its cell-props routine. The travel state it reads
// is WorldFlags' (the exit and entrance entered by, the building, the quick travel flag), the random-spawn switch
// the barricade store's, its finders the store's exits, its placement the loading object's, and the steps around
// the move NetworkSettings'. Its exterior loader's enumerator has no steps in this file: they are the loading
// object's same-shaped routine (the cell's props, cars and misc, FillAreaRoutine), run with this routine's values.
public partial class DaggerfallEnemy
{
    static float oldY, spawnHeight, currentSeconds, baseSeconds, extraSeconds, timer, stage, stageOffset, spawnDelay;
    static float secondsBetweenSpawns, exitOffset, exitBase, exitAdjust, baseSpeed, normalSpeed, speedPenalty;
    static float yReference, weatherLevel, negativeDistance, lowX, delay, bitShiftBase, bitShiftAmount;

    public virtual void PlaceAtTarget(DaggerfallBlockExit target, UnityEngine.GameObject player, float range)
    {
        SceneCache.instance.cached_loadingObject.PlacePlayerAtMarker(target, player, range);
    }

    public virtual void PlaceAtTarget(DaggerfallBlockEntranceTo target, UnityEngine.GameObject player, float range)
    {
        SceneCache.instance.cached_loadingObject.PlacePlayerAtMarker(target, player, range);
    }

    public virtual void PlaceAtTarget(PlayerSpawnPoint target, UnityEngine.GameObject player, float range)
    {
        SceneCache.instance.cached_loadingObject.PlacePlayerAtMarker(target, player, range);
    }

    static class TransitionState
    {
        public static int portalExit { get { return WorldFlags.arrivalExitNum; } }
        public static int portalEntrance { get { return WorldFlags.arrivalEntranceNum; } }
        public static int currentBuildingID { get { return WorldFlags.arrivalBuildingId; } }
        public static bool fastTransition { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    static class SpawnSettings
    {
        public static bool speed { get { return BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30; } set { BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = value; } }
    }

    static class ExitRegistry
    {
        public static System.Collections.Generic.List<DaggerfallBlockExit> GetExits() { return EntryRegistry.GetPrimaryEntries(); }
    }

    static class WorldRandom
    {
        public static void GenerateSeedFromPlayerPositionAndWorldTime(int playerNum) { NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum); }
        public static void RestoreSeed(int playerNum) { NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(playerNum); }
    }
    internal sealed partial class ExteriorLoader
    {
        internal sealed partial class ExteriorLoaderEnumerator
        {
            private System.Collections.IEnumerator steps;

            public override bool MoveNext()
            {
                if (steps == null)
                    steps = SceneCache.instance.cached_loadingObject.FillAreaRoutine(x, y, cars, misc, extras, flags, null);
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current as UnityEngine.WaitForSeconds);
            }
        }
    }
}
