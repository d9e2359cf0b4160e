// RandomMapBuilder: the readable copy of the level-setup loader's cell-props routine (jw/jx: the event's fixed
// locations and pathways, then the area's death-row, wasteland, forest, vehicle, misc and body props). The members its
// map routine uses and no file of this class holds: the routine's start (the builder and the map cell it builds), the
// values its enumerator keeps between steps, typed from their use, the builder's steps (the loading object's: the
// placement bounds reset, the forest arrangement, a count scaled by the area) and the spawn of a count of random
// props. InSpace is WorldFlags, CustomMap EventSettings, RandomMapAssets the scene cache and Math2d the seeded random
// (aliases; its Range is SeededRandom's inclusive Range).
using System.Collections.Generic;
using UnityEngine;

public partial class RandomMapBuilder
{
    internal sealed partial class GenerateRandomMapRoutine
    {
        RandomMapBuilder builder;
        int xCoord;
        int zCoord;

        public GenerateRandomMapRoutine(RandomMapBuilder builder, int xCoord, int zCoord)
        {
            this.builder = builder;
            this.xCoord = xCoord;
            this.zCoord = zCoord;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Enumerator { builder = builder, xCoord = xCoord, zCoord = zCoord };
        }

        internal sealed partial class Enumerator
        {
            public RandomMapBuilder builder;
            public int xCoord;
            public int zCoord;
            GlobalExteriorManifest mapAssets;
            int distance;
            float xPercent;
            float zPercent;
            int areaType;
            int index;
            int attempt;
            int stepBefore;
            int savedSeed;
            int objectCount;
            int cabinCount;
            int cabinRoll;
            int bigRockCount;
            int bigHazardCount;
            int vehicleBonus;
            int vehicleRoll;
            int pathwayCount;
            int pathwaysLeft;
            string pathwayKey;
            float posX;
            float posZ;
            float lastX;
            float lastZ;
            float placementOffset;
            bool startAtFirstLocation;
            bool followLastLocation;
            bool spawnVehicles;
            bool spawnMisc;
            bool spawnInteriorMisc;
            bool spawnBodies;
            string forestVariant = string.Empty;
            string roadblockName = string.Empty;
            string roadblockType = string.Empty;
            string[] locationIds;
            string[] locationTypes;
            string[] locationVariants;
            string[] roadblockNames;
            string[] roadblockTypes;
            string[] pathwayKeys;
            int locationSurroundings;
            UnityScript.Lang.Array vehiclePool;
            GameObject location;
            GameObject pathway;
            GameObject scenery;
            GameObject spawnedObject;
        }
    }

    // The loading object's steps the routine asks its builder for.
    public virtual void ResetSpaceObjects() { SceneCache.instance.cached_loadingObject.RefreshPlacementBounds(); }
    public virtual void ArrangeForestTrees() { SceneCache.instance.cached_loadingObject.RefreshInteriors(); }
    public virtual float GenerateRoadBlockTrees(object count) { return SceneCache.instance.cached_loadingObject.ScaleCountByArea(count); }

    // Spawns count props picked at random from a list (the spawn flag passed on), returning the last.
    static UnityEngine.GameObject SpawnRandom(UnityEngine.GameObject[] list, int count, int spawn)
    {
        UnityEngine.GameObject last = null;
        for (int i = 1; i <= count; i++)
            last = WorldFlags.SpawnObject(list[Math2d.Range(0, list.Length - 1)], spawn, false);
        return last;
    }
}
