// RandomLoot: the readable copy of the loading object's prop pool (RebuildPropPool: 700 hidden copies of the
// area's prop kind, the wanted number shown as event boxes, 41 kept as spares), its bounds check, the level setup it
// starts and the placement of a player. Its pool lists and counts are its own; the world it reads (the bounds,
// spawner and the two switches) is the loading object's, its player placement the loader's steps; its prop kinds are
// the exterior manifest's seasonal boxes, which it reaches through the scene cache (EZObjectPools, a global using).
using System.Collections.Generic;
using UnityEngine;

public partial class RandomLoot
{
    public List<GameObject> availableLocations = new List<GameObject>();
    public List<GameObject> globalItems = new List<GameObject>();
    public int numLoot;

    static float paddingIn, paddingOut, num_errors, bonusLootIn, bonusLootOut, spawnAreaRange, revenantCount, reincarnatedLeft;
    static float extrasTries, extrasTriesOut, extrasTriesMax, skullCount, numSkeletonsIn, indexInIn, sleepTimer, delta;
    static float deathAltarOut, skeletonGen, maxLootItems, TERMS;

    // The loading object's world: the placement bounds and spawner, and the props' two switches.
    Generator generator { get { return new Generator(SceneCache.instance.cached_loadingObject.worldGenerator); } }

    sealed class Generator
    {
        readonly LoadingObject.ExteriorWorld world;
        public Generator(LoadingObject.ExteriorWorld world) { this.world = world; }
        public bool useExteriorEnvironments { get { return world.exteriorPropsEnabled; } }
        public bool skipExteriorGen { get { return world.propsReady; } set { world.propsReady = value; } }
        public float exteriorXMin { get { return world.minX; } }
        public float exteriorXMax { get { return world.maxX; } }
        public float exteriorZMin { get { return world.minZ; } }
        public float exteriorZMax { get { return world.maxZ; } }
        public GameObject SpawnObject(GameObject prefab, object spawn, object isPlacementObject) { return world.SpawnObject(prefab, spawn, isPlacementObject); }
    }

    // The level setup the loading object's SpawnAt starts.
    System.Collections.IEnumerator spawnRoutine(int x, int y, object depth, object angle, object levelGenerator)
    {
        return SceneCache.instance.cached_loadingObject.SpawnAtRoutine(x, y, depth, angle, levelGenerator);
    }

    static class RandomGenerator
    {
        public static float Rand(int min, int max) { return RandomUtil.Rand(min, max); }
    }

    // NetworkSettings' steps before and after the player is moved (as the loader's placement takes them), and the
    // store's random-spawn switch.
    static class ConnectPath
    {
        public static void BeginMove(int slot) { NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(slot); }
        public static void EndMove(int slot) { NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(slot); }
    }

    static class BattleState
    {
        public static bool inBattle { set { BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = value; } }
    }
}
