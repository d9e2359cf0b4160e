// LevelManager: the level being played and its loading steps (terrain, objects, spawn), a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
// The level is the area the account plays in: its room is joined on the server, then the loading object
// loads the room's level (its level-load entry) and runs its spawn routine (the level setup), and the game
// moves to the game's room that the setup names.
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
        StringPrefs.SetAndCommit(Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f(), currentLevelName);
        SceneCache.instance.cached_loadingObject.StartCoroutine(LoadLevel());
    }

    // The level's objects and spawn points come with its setup, after the terrain.
    public static void PrepareObjects()
    {
        objectsReady = 0;
        spawnReady = 0;
    }

    // Connects (unless played alone) and waits until the area's room is joined or no server
    // answered; then the area's level loads and is set up.
    private static System.Collections.IEnumerator LoadLevel()
    {
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        // The account's data is asked for (the player-data request, as the area routine asks for it
        // before some areas) on the server bridge's direct path (the queue's pump starts with the
        // background routines, after the level); its reply, awaited before the area's level loads,
        // brings the server's time, which the level setup's weather step reads.
        var request = new DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.GetSequence(1) + 1, GameSettings.ServerUrl, Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 3, 1, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>(), 1);
        SceneCache.instance.cached_dfServerObject.DFRR28_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(request);
        // A server that does not answer makes the handler move on to the next: each is tried once.
        for (int tries = 0; !GameSession.singlePlayerOn && !multiplayer.isInRoom && tries < multiplayer.serverIPs.Length; tries++)
        {
            if (multiplayer.smartFox == null)
                ServerConnectionData.ConnectToServer();
            while (multiplayer.smartFox != null && !multiplayer.isInRoom)
                yield return null;
        }
        // The area routine (WorldFlags') loads the level of the saved area's map cell through the
        // loading object and, once its root stands, runs the loading object's level setup there.
        int x = UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        int y = UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
        UnityEngine.Debug.Log("Area " + x + ", " + y + " loads (" + (multiplayer.isInRoom ? "room " + multiplayer.roomObj.GetName() + " joined" : "offline") + ")");
        // The level setup places the player that stands in the scene: the game's spawn for the
        // local slot makes it first (SpawnPlayer moves it to the level's spawn point at the end).
        if (SceneCache.instance.cached_player0 == null)
        {
            // Played alone, nothing was awaited: the spawn waits for the frame's update, as after a room join, so the
            // parts it removes from the local player (its remote sync and NPC controller) go at that frame's end,
            // before any of their updates (spawned within the first scene's start, they ran one frame unset).
            if (!multiplayer.isInRoom)
                yield return null;
            NetworkSettings.CreatePlayerObject(0, 0f, 0f, 0);
            do
            {
                yield return null;
            }
            while (SceneCache.instance.cached_player0 == null);
        }
        while (!request.IsFinished())
            yield return null;
        LoadingObject loader = SceneCache.instance.cached_loadingObject;
        yield return loader.StartCoroutine(WorldFlags.LoadAreaRoutine(x, y));
        terrainReady = 1;
        objectsReady = 1;
        spawnReady = 1;
        UnityEngine.Debug.Log("Level " + loader.loadedSceneName + " loaded; its setup runs");
        // The level setup names the game's room (LevelSetup.SetupStages: the private instance and keyword, the map cell), which
        // the game's own start joins as its network routine logs in after the level; this start joined the area's
        // room before the level, so once the room is named the game moves there. After a travel (its flag, which the
        // travel step sets) the setup moves there itself: a second request would create the room twice.
        while (multiplayer.isInRoom && multiplayer.MPGameName.Length == 0)
            yield return null;
        if (!BarricadeStore.DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b)
            multiplayer.ChangeRoom(multiplayer.areaName, multiplayer.entryPoint);
    }

    public static void FinishLoading()
    {
        loading = false;
    }

    // The local player: unless the level has placed it already, the game's spawn for this slot
    // (NetworkSettings') makes it from the player manifest's prefab; where the level has a spawn
    // point, the loading object's spawn-point routine moves the player there and lets it go.
    public static void SpawnPlayer(object x, object y, object z, object angle, object slot)
    {
        spawnPosition = new UnityEngine.Vector3(System.Convert.ToSingle(x), System.Convert.ToSingle(y), System.Convert.ToSingle(z));
        spawnAngle = System.Convert.ToSingle(angle);
        var point = (PlayerSpawnPoint)UnityEngine.Object.FindObjectOfType(typeof(PlayerSpawnPoint));
        if (point != null)
            spawnPosition = point.transform.position;
        if (SceneCache.instance.cached_player0 == null)
            NetworkSettings.CreatePlayerObject(System.Convert.ToInt32(slot), spawnPosition.x, spawnPosition.z, (int)spawnAngle);
        var loader = SceneCache.instance.cached_loadingObject as LevelSetup;
        if (point != null && loader != null)
            loader.StartCoroutine(new LevelSetup.ActivateRoutineE(point, loader).GetEnumerator());
        UnityEngine.Debug.Log("Player placed at " + spawnPosition + ", facing " + spawnAngle);
    }
}
