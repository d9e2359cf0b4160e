using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The members EventBoxSpawner.cs uses.
public partial class EventBoxSpawner
{
    // Inactive boxes kept over from the last run (at most 41), destroyed when the next run starts.
    public List<GameObject> pooledBoxes = new List<GameObject>();
    // The boxes switched on as event boxes.
    public List<GameObject> activeEventBoxes = new List<GameObject>();
    // How many boxes the last run placed.
    public int spawnedCount;

    private static float padding01;
    private static int padding02;
    private static float padding03;
    private static float padding04;
    private static float padding05;
    private static int padding06;
    private static float padding07;
    private static float padding08;
    private static int padding09;
    private static int padding10;
    private static int padding11;
    private static int padding12;
    private static int padding13;
    private static int padding14;
    private static int padding15;
    private static float padding16;
    private static int padding17;
    private static int padding18;
    private static int padding19;
    private static int padding20;
    private static float padding21;
    private static float padding22;
    private static int padding23;
    private static float padding24;
    private static int padding25;
    private static int padding26;
    private static int padding27;
    private static int padding28;

    /// <summary>
    /// The routine SpawnAt starts: the level setup of the cell (x, y), whose steps (the boxes spaced, the wave,
    /// these event boxes, the room) the level-setup loader holds (js, the routine its own SpawnAt starts); it runs
    /// on the scene's loading object, as RandomLoot's level setup does.
    /// </summary>
    private sealed class SpawnAtRoutine : IEnumerable
    {
        private readonly int x;
        private readonly int y;
        private readonly object extra1;
        private readonly object extra2;
        private readonly object extra3;
        private readonly EventBoxSpawner owner;

        public SpawnAtRoutine(int x, int y, object extra1, object extra2, object extra3, EventBoxSpawner owner)
        {
            this.x = x;
            this.y = y;
            this.extra1 = extra1;
            this.extra2 = extra2;
            this.extra3 = extra3;
            this.owner = owner;
        }

        public IEnumerator GetEnumerator()
        {
            return SceneCache.instance.cached_loadingObject.SpawnAtRoutine(x, y, extra1, extra2, extra3);
        }
    }
}
