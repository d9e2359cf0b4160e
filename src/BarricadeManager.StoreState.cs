// BarricadeManager: the readable copy of the barricade store's stage end (the log saved and loaded, and the check
// that every exit is barricaded and the wave cleared before the stage completes). Its state is the store's (the
// once-per-pass flags, the exits, the log, the player near an exit, item or object, the finish request), the
// spawner it clears is Difficulty's, the level it reads and finishes is GameSession's, and it saves through the
// account's values.
using UnityEngine;

public partial class BarricadeManager
{
    static float scratchA, scratchB, scratchC, scratchD, scratchE, scratchF, scratchG, scratchH, scratchI, scratchJ, scratchK;
    static float scratchL, scratchM, scratchN, scratchO, scratchP, scratchQ, scratchR, scratchS, scratchT, scratchU, scratchV;

    static System.Collections.Hashtable barricadeLog { get { return BarricadeStore.barricadeLog; } set { BarricadeStore.barricadeLog = value; } }
    static GameObject[] barricades { get { return BarricadeStore.DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575; } }
    static bool completionPending { get { return BarricadeStore.DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6; } set { BarricadeStore.DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = value; } }
    static bool spawnersCleared { get { return BarricadeStore.DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883; } set { BarricadeStore.DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = value; } }
    static bool objectsRestored { get { return BarricadeStore.DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d; } set { BarricadeStore.DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = value; } }
    static int interruptState { get { return BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964; } }
    static int gameMode { get { return BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe; } }
    static int levelPhase { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } }
    static int pendingSpawns { get { return BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262; } }
    static int pendingEvents { get { return BarricadeStore.DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0; } }
    static int pendingDialogs { get { return BarricadeStore.DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6; } }
    static Interactable currentInteractable { get { return BarricadeStore.DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6; } }
    // The stage-ended flag, set by name at the finish.
    public static int DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } set { BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = value; } }

    static readonly SpawnState spawnManager = new SpawnState();
    static readonly LevelState levelController = new LevelState();
    static readonly PlayerState playerState = new PlayerState();

    // The store's saved-array check, and its wave reset.
    static void SaveProgress() { BarricadeStore.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c(); }
    static void ResetWave() { BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af(); }

    // Difficulty's rush and spawn slots.
    sealed class SpawnState
    {
        public int rushSize { get { return Difficulty.rushSize; } set { Difficulty.rushSize = value; } }
        public int rushCount { get { return Difficulty.DFRR28_541526ac4f6a68a9743fce20be5f4db096c5fb85; } set { Difficulty.DFRR28_541526ac4f6a68a9743fce20be5f4db096c5fb85 = value; } }
        public GameObject[] spawners { get { return Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880; } }
        public bool[] spawnerLocked { get { return Difficulty.DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183; } }
        public int[] spawnerCounts { get { return Difficulty.DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8; } }
        public bool[] spawnerActive { get { return Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606; } }
        public int remainingEnemies { get { return Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9; } }
        public void SetIdle(bool idle) { Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(idle); }
    }

    // GameSession's window state, hidden boxes, timed notices and level finish.
    sealed class LevelState
    {
        public bool isBusy { get { return GameSession.windowOpen; } }
        public System.Collections.Generic.List<GameObject> hiddenObjects { get { return GameSession.DFRR28_145d41d0930f9fe42204a360d46fedd408a892e2; } }
        public void Broadcast(string text, float seconds) { GameSession.ShowNotice(text, seconds); }
        public void FinishWave() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
    }

    // WorldFlags' two play-mode flags the stage end requires on and off.
    sealed class PlayerState
    {
        public bool isAlive { get { return WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6; } }
        public bool isFrozen { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    // The saved map cell's values, a protected flag as 1 or 0, and the saved values committed.
    static class GameUtil
    {
        public static string Normalize(string key) { return IntPrefs.GetSavedValue(key); }
        public static int ToInt(bool value) { return IntPrefs.Restore(value) ? 1 : 0; }
        public static void Refresh() { IntPrefs.Commit(); }
    }

    // The account's values (kept under the signed-in account, checked before and sealed after a write).
    static class SaveStore
    {
        public static void Begin() { AccountPrefs.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920(); }
        public static void Commit() { AccountPrefs.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7(); }
        public static void SetString(string key, string value, bool hash) { AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }
        public static string GetString(string key, bool hash) { return AccountPrefs.DFRR28_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(key, hash); }
    }

    // The progress the stage end reports (the store's report with its tries).
    static class ProgressTracker
    {
        public static void Track(string key, int context, int tries) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(key, context, tries); }
    }
}
