// QTE_i1: the members its routines use and no file of it holds. Its timers are the readable copy of the main loop's
// idle check and delayed save (the same five play flags in the same order, the play-time unit the web API's player-data
// request with its last-request time, the autosave EventSettings' save stamp and save step); its enemy pass reads the
// enemies in play (Difficulty's active table: each object's melee copy, movement and body) and keeps its records in the
// saved values (IntPrefs, its StatStore). The names below are its own for those classes; its scratch values are typed
// from their use. Nothing starts its routines.
using System.Collections.Generic;
using UnityEngine;

public partial class QTE_i1
{
    static int spareInt1, spareInt2, spareInt3, spareInt4, spareInt5, spareInt6, spareInt7, spareInt8, spareInt9, spareInt10;
    static int spareInt11, spareInt12, spareInt13, spareInt14, spareInt15, spareInt16, spareInt17, spareInt18, spareInt19, spareInt20;
    static float spareFloat1, spareFloat2, spareFloat3, spareFloat4, spareFloat5, spareFloat6, spareFloat7;

    // The play flags the idle check reads, in its order: in play, the player's, countdown, loading, dead.
    static class GameState
    {
        public static int statsEnabled;
        public static int inGame => BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f;
        public static int isAlive => BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475;
        public static int isPaused => BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964;
        public static int isLoading => BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2;
        public static int inMenu => BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e;
    }

    static class PlayTimeCounter
    {
        public static float lastUpdateTime => DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime;
        // The play-time unit is the player-data request, as the idle check sends it.
        public static void Add(string key, int amount) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), amount); }
    }

    static class AutoSave
    {
        public static float lastSaveTime { get { return EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636; } set { EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636 = value; } }
        public static void SaveNow() { EventSettings.DFRR28_a2b037a4f9030616272d205e35c9ae61edb07dda(); }
    }

    // The records of the enemy pass, in the saved values.
    static class StatStore
    {
        public static void Load() { IntPrefs.ClearPending(); }
        public static void Save() { IntPrefs.Commit(); }
        public static string Get(string key) { return IntPrefs.GetSavedValue(key); }
        public static void Set(string key, object value) { IntPrefs.SetAndCommit(key, value); }
        public static float ToFloat(float value) { return IntPrefs.Restore(value); }
    }

    // The session the pass resets once a minute and ticks every pass. Nothing tells what it holds: no file holds the
    // pass's original (its enemy records, StatKeys' minima and maxima, are read here alone), no class of any file
    // has a reset and tick pair, and the pass's other steps (the records' load and save, the enemies' active state)
    // stand apart from it. So both do nothing.
    static class SessionTracker
    {
        public static void Reset() { }
        public static void Tick() { }
    }

    // The enemies in play: Difficulty's active table (object and movement under one index), each with its melee copy and
    // body; the sign the pass flips and the active state it clears are its own.
    static class EnemyManager
    {
        public static int toggleSign = 1;
        public static bool activeState = true;
        public static void SetActiveState(bool active) { activeState = active; }
        public static Dictionary<int, Enemy> enemies
        {
            get
            {
                var inPlay = new Dictionary<int, Enemy>();
                GameObject[] objects = Difficulty.enemiesInPlay;
                for (int i = 0; objects != null && i < objects.Length; i++)
                    if (objects[i])
                        inPlay[objects[i].GetInstanceID()] = new Enemy(objects[i], Difficulty.enemyMovementsInPlay[i]);
                return inPlay;
            }
        }
    }

    class Enemy
    {
        public EnemyAttack attackComponent;
        public EnemyMovement movementComponent;
        public EnemyHealth mainBody;

        public Enemy(GameObject unit, EnemyMovement movement)
        {
            attackComponent = unit.GetComponentInChildren<EnemyAttack>();
            movementComponent = movement;
            mainBody = unit.GetComponentInChildren<EnemyHealth>();
        }
    }
}
