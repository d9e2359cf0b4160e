// LevelManager: the level being played and its loading steps (terrain, objects, spawn), a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.2).
// The level is the area the account plays in: its room is joined on the server, then the loading object
// loads the room's level (its level-load entry) and runs its spawn routine (the level setup).
public static class LevelManager
{
    public static int currentLevelId;
    public static string currentLevelName = string.Empty;
    public static int startLevelId;
    public static string startLevelName = string.Empty;

    // 1 once each loading step is done; StartGame waits for them in this order.
    public static int terrainReady;
    public static int objectsReady;
    public static int spawnReady;

    public static bool loading;
    public static UnityEngine.Vector3 spawnPosition;
    public static float spawnAngle;

    // The id of the level at this catalog index.
    public static object GetLevelId(int index)
    {
        return index;
    }

    // The current level is the area to play in (saved under the area key the server handler joins
    // by); the connection starts and the level loads once its room is joined.
    public static void PrepareTerrain()
    {
        loading = true;
        terrainReady = 0;
        StringPrefs.DFRR28_e833d2de0a52f5c7bb98fa6b266b65045904cab9(Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f(), currentLevelName);
        SceneCache.instance.cached_loadingObject.StartCoroutine(LoadLevel());
    }

    // The level's objects and spawn points come with its setup, after the terrain.
    public static void PrepareObjects()
    {
        objectsReady = 0;
        spawnReady = 0;
    }

    // Connects (unless played alone) and waits until the area's room is joined or no server
    // answered; then the room's level (or, offline, the current level) loads and is set up.
    private static System.Collections.IEnumerator LoadLevel()
    {
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        // A server that does not answer makes the handler move on to the next: each is tried once.
        for (int tries = 0; !GameSession.singlePlayerOn && !multiplayer.isInRoom && tries < multiplayer.serverIPs.Length; tries++)
        {
            if (multiplayer.smartFox == null)
                ServerConnectionData.ConnectToServer();
            while (multiplayer.smartFox != null && !multiplayer.isInRoom)
                yield return null;
        }
        DFRR28_dffad87672b9ae75debfb913d4b5f2aadcddd54e loader = SceneCache.instance.cached_loadingObject;
        string level = multiplayer.isInRoom ? multiplayer.roomObj.GetName() : currentLevelName;
        UnityEngine.Debug.Log("Level " + level + " loads (" + (multiplayer.isInRoom ? "its room is joined" : "offline") + ")");
        loader.DFRR28_efdfc1fee44f6115bf99c953dc942c4ecb39c213(0, 0, level, 0f);
        do
        {
            yield return null;
        }
        while (UnityEngine.Application.isLoadingLevel);
        terrainReady = 1;
        UnityEngine.Debug.Log("Level " + level + " loaded; its setup runs");
        yield return loader.StartCoroutine(loader.SpawnAtRoutine(0, 0, false, false, false));
        objectsReady = 1;
        spawnReady = 1;
    }

    public static void FinishLoading()
    {
        loading = false;
    }

    // The local player: unless the level has placed it already, the game's spawn for this slot
    // (NetworkSettings') makes it from the player manifest's prefab at the spawn point, turned to the angle.
    public static void SpawnPlayer(object x, object y, object z, object angle, object slot)
    {
        spawnPosition = new UnityEngine.Vector3(System.Convert.ToSingle(x), System.Convert.ToSingle(y), System.Convert.ToSingle(z));
        spawnAngle = System.Convert.ToSingle(angle);
        if (SceneCache.instance.cached_player0 == null)
            NetworkSettings.DFRR28_abdcede9ba9e7bd519e00a8b41bd3cf0bf207abf(System.Convert.ToInt32(slot), spawnPosition.x, spawnPosition.z, (int)spawnAngle);
        UnityEngine.Debug.Log("Player placed at " + spawnPosition + ", facing " + spawnAngle);
    }
}
