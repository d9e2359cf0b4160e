// ObjectCacheMethods: the members that its file uses.
public partial class ObjectCacheMethods
{
    // Scratch values of the spawn routine (written, read only by each other), typed from their use.
    private static int scratchB, scratchI, scratchJ, scratchL, scratchM, scratchN, scratchO, scratchP, scratchR, scratchT, scratchW, scratchX;
    private static float scratchA, scratchC, scratchD, scratchE, scratchF, scratchG, scratchH, scratchK, scratchQ, scratchS, scratchU, scratchV, scratchY, scratchZ;

    // The slot tables a new character is entered in are NetworkSettings' (the same types, declared
    // there in the order this routine fills them): objects, handlers (also by instance id), remote
    // syncs, NPC controllers, NPC types and ids, the protected flag and stamp of each slot (the remote
    // sync sets them on a death, as here from the saved stamp), and the flag/value pairs the slot
    // check compares.
    static UnityEngine.GameObject[] playerObjects { get { return NetworkSettings.playerObjects; } }
    static PlayerHandler[] playerHandlers { get { return NetworkSettings.playerHandlers; } }
    static System.Collections.Generic.Dictionary<int, PlayerHandler> handlersByInstanceId { get { return NetworkSettings.handlersByInstanceId; } }
    static RemotePlayerSync[] remoteSyncs { get { return NetworkSettings.remoteSyncs; } }
    static NpcController[] npcControllers { get { return NetworkSettings.npcControllers; } }
    static string[] npcTypes { get { return NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b; } }
    static long[] npcIds { get { return NetworkSettings.DFRR28_ed822dcf1e4f0b60873248a1238d3dae63022bfa; } }
    static bool[] isRemotePlayer { get { return NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
    static long[] playerTimestamps { get { return NetworkSettings.DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f; } }
    static bool[] statusFlag1 { get { return NetworkSettings.DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019; } }
    static long[] timerA { get { return NetworkSettings.DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8; } }
    static bool[] statusFlag2 { get { return NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
    static long[] timerB { get { return NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c; } }
    static float[] timeValues { get { return NetworkSettings.DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13; } }
    // Per-slot values no other file keeps.
    static bool[] statusFlag3 = new bool[99];
    static int[] counters = new int[99];

    // The manifest the player prefab is taken from (the scene cache's, on first use).
    static object playerManifest;

    // The value boxing the slot tables' numbers go through (NetworkSettings').
    static object ToNumber(object value)
    {
        return NetworkSettings.DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(value);
    }

    // The body's start of the slot is taken once its rigidbody stands at the spawn point, as the
    // remote sync does after a snap.
    static void FinishSpawn(int playerIndex)
    {
        NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(playerIndex);
    }

    // The key prefix of a slot's saved values, as the spawn picks it: the local player's own keys or the
    // slot's remote prefix.
    internal static string SlotKeyPrefix(int playerIndex)
    {
        return playerIndex == 0 ? GameStrings.LocalPlayerKey() : GameStrings.Concat3(GameStrings.PlayerPrefix(), playerIndex.ToString(), GameStrings.RemoteSuffix());
    }

    // The per-slot update: the character's stats from its saved profile (the stats routine that the
    // readable copy CharacterPropertySetter holds, on the player object), under the slot's key prefix. A slot whose
    // profile holds no values (nothing imported under its power key) keeps the prefab's stats.
    internal static void UpdatePlayer(int playerIndex)
    {
        CharacterPropertySetter stats = playerObjects[playerIndex].GetComponent<CharacterPropertySetter>();
        stats.playerNum = playerIndex;
        stats.keyPrefix = SlotKeyPrefix(playerIndex);
        if (PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(stats.keyPrefix, StorageCommand.PowerCommand())) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
            stats.SendMessage("SetCharacterValues", false);
    }

    // The spawn's per-slot steps. The slot reset clears what the slot's previous occupant left in the handler's
    // per-slot timers and flags (its effect and cooldown timers, back to their protected zero start, as the timer
    // routine ticks them) and its chat bubble. The local player's HUD refreshes are the routines of their readable
    // copy (Bank_display_7_segment), in its order: the three gauges, then (the fifth) the status lines. The fourth,
    // the copy's run energy and money readout (AnotherFunction), parses the account's money (the status display's cash
    // key), which only the import of the account's data brings; the game's import needs the player (it reads the
    // player's weapon through the HUD's weapon panel), so every start's spawn comes before the first import, and the
    // step runs where the money is there: at the end of each import, in the local player's reset (the handler's
    // ResetState), not at the spawn. Another player's refresh gives it its marker on the map; the local player's
    // minimap view is the map the HUD builds (once).

    static class PlayerUpdates
    {
        public static void Reset(int playerIndex)
        {
            SmartFoxHandler handler = GlobalCache.instance.cached_sfsHandler;
            if (playerIndex >= 20) return;
            if (handler)
            {
                handler.effectTimers[playerIndex] = handler.effectValues[playerIndex] = SecureValue.FromFloat(0);
                handler.cooldownTimers[playerIndex] = handler.cooldownIds[playerIndex] = handler.cooldownFlags[playerIndex] = SecureValue.FromFloat(0);
                handler.effectStates[playerIndex] = 0;
            }
            OverheadChat.ClearBubble(playerIndex);
        }
        public static void RefreshStep1() { Bank_display_7_segment.first(); }
        public static void RefreshStep2() { Bank_display_7_segment.Whatever(); }
        public static void RefreshStep3() { Bank_display_7_segment.Another(); }
        public static void RefreshStep4() { }
        public static void RefreshStep5() { Bank_display_7_segment.After(); }
        public static void RefreshRemote(int playerIndex) { MapController.initMarkers(playerIndex); }
    }

    static class MinimapView
    {
        public static void Refresh() { HUDManager.InitializeMap(); }
    }
}
