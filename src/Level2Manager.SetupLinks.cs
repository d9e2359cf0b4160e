// Level2Manager: the names its code uses. It is a readable copy of the level setup's
// move to a spot (LevelSetup.Travel, the loader's travel routine jk, whose steps it follows one for one): each name is
// pointed at the member that step uses there; its entry MovePlayerToCheckpointHere starts the setup's interior load
// (LevelSetup's DFRR28_2359a7f5).

public partial class Level2Manager
{
    // The time of the last move and the flag that spares the first one the rush penalty: the setup's own, which its
    // travel step reads under these names (lastTeleportTime and firstTeleport, true at the start: LevelSetup.cs:28-32).
    public float DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 { get { return Setup.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1; } set { Setup.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 = value; } }
    public bool DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e { get { return Setup.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e; } set { Setup.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e = value; } }
    private static LevelSetup Setup => (LevelSetup)SceneCache.instance.cached_loadingObject;

    private System.Collections.IEnumerator MoveCameraToCheckpoint(int x, int y, string level, object fromEvent)
    {
        return Setup.DFRR28_2359a7f5e52454597c57586920a94d81b796da33(x, y, level, fromEvent);
    }

    // The barricade store's move state: the checkpoint, the fade's done flag, the invalid-spot flag, the wait counter,
    // the two chest flags that hold the follow-up back and the two they raise; its reset is the store's record step.
    private static class CheckpointState
    {
        public static int activeCheckpoint { set { BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06 = value; } }
        public static int fadeState => BarricadeStore.DFRR28_93971e4f1f7d1add4b630f06a542291568203c37;
        public static bool invalidPosition { set { BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = value; } }
        public static int waitFrames { set { BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = value; } }
        public static int needsChest => BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347;
        public static int recentCheckpoint => BarricadeStore.DFRR28_921750c86c28262be9f1bd3798f1d1f41f053d21;
        public static int chestLoaded { get { return BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd; } set { BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd = value; } }
        public static int chestInitialized { get { return BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2; } set { BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = value; } }
        public static void Reset() { BarricadeStore.DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0(); }
    }

    // The run store: a value stored in its encoding, and the text saved under a key.
    private static class CheckpointUtil
    {
        public static int GetCheckpoint(int value) { return IntPrefs.Protect(value); }
        public static string Sanitize(string key) { return IntPrefs.GetSavedValue(key); }
    }

    private static class CheckpointTimer
    {
        public static float elapsed { set { EventSettings.DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = value; } }
    }

    // The keys the move reads: the entered scene, the saved and the current cell, the respawn spot, the start level and
    // the level's name the chest request names.
    private static class LevelData
    {
        public static string GetPendingEvents() { return Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f(); }
        public static string GetSavedX() { return Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(); }
        public static string GetSavedZ() { return Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(); }
        public static string GetDoorX() { return Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(); }
        public static string GetDoorY() { return Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(); }
        public static string GetRespawnX() { return Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(); }
        public static string GetRespawnZ() { return Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(); }
        public static string GetCurrentLevel() { return Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f(); }
        public static string GetLevelName() { return Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(); }
    }

    // WorldFlags' area kinds that spare the rush penalty, the wait flag, the respawn layer and the camera's follow-up.
    private static class globalDictionary
    {
        public static bool smallChest => WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f;
        public static bool isMiniBossLevel => WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef;
        public static bool wait { set { WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df = value; } }
        public static int respawnLayer { set { WorldFlags.DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = value; } }
        public static System.Collections.IEnumerator CallCheckpointCam(int x, int y) { return WorldFlags.LoadAreaRoutine(x, y); }
    }

    private static class StoryBasedData
    {
        public static int rushSize { get { return Difficulty.rushSize; } set { Difficulty.rushSize = value; } }
        public static void SaveData(bool queued) { Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(queued); }
    }

    private static class PlayerSettings
    {
        public static SceneCache instance => SceneCache.instance;
    }

    // GameSession's screen fade out, its windows' reset and their setup.
    private static class BlackScreen
    {
        public static void FadeOut() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
        public static void reset() { GameSession.ResetWindows(); }
        public static void init() { GameSession.DFRR28_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9(); }
    }

    private static class CheckpointEffects
    {
        public static AssemblyScanner warpAnimation => AssemblyScanner.instance;
    }

    private static class GameRandom
    {
        public static int Range(int min, int max) { return SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(min, max); }
    }

    // NetworkSettings' slot steps: the slots' refresh, a slot's teleport begin and end, and the spawn of a slot.
    private static class RespawnManager
    {
        public static void Refresh() { NetworkSettings.Disconnect(); }
        public static void BeginTeleport(int slot) { NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(slot); }
        public static void EndTeleport(int slot) { NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(slot); }
        public static void QueueRespawn(int slot, object x, object z, object angle) { NetworkSettings.CreatePlayerObject(slot, x, z, angle); }
    }

    // The web API bridge's player-data reload and its request for the level's chest.
    private static class CheckpointManager
    {
        public static void SetControlsEnabled(bool reload) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData(reload); }
        public static void SetLayerRespawn(string level, int context) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(level, context); }
    }

    // AccountPrefs' checksum check and its saved numbers.
    private static class RewiredUtil
    {
        public static void SetCorrectCanvas() { AccountPrefs.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920(); }
        public static int parseInt(string key, bool hash) { return AccountPrefs.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(key, hash); }
        public static float parseFloat(string key, bool hash) { return AccountPrefs.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(key, hash); }
    }
}

// Level2Manager's names for the player handler's animator and movement (turned to the angle as the setup turns them)
// and for the warp effect's stop and play.
internal static class Level2ManagerMembers
{
    public static PlayerAnimator bodyCollider(this PlayerHandler handler) { return handler.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951(); }
    public static PlayerMovement spinnerCollider(this PlayerHandler handler) { return handler.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
    public static void SetYRotation(this PlayerAnimator animator, int angle) { animator.MoveByAngle(angle); }
    public static void SetYRotation(this PlayerMovement movement, int angle) { movement.SetDirection(angle); }
    public static void Stop(this AssemblyScanner effect) { effect.DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f(); }
    public static void Play(this AssemblyScanner effect) { effect.DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7(); }
}
