// OutpostLeaveZone: the names it uses are the built ones that the barricade store's stage end (CheckStageClear) and the
// area step's reset (_2ab02afb._c447c7f0) use in the same places and order: its guard (the countdown/death flag,
// the stage-ended flag, the open-window flag), the saved-array check, the screen's fade, the rush cleared, the
// spawner set idle, the wave reset, the account's values zeroed and committed, the saved values committed, the
// stage-ended flag set, the web API request. The claimed outpost is the zones' own: no built file reads or writes
// one, and none of the store's protected values that no file writes can hold it (never written, they decode to -1,
// so no zone could claim); it starts as the encoded 0 the zone's OnDisable puts back.
public partial class OutpostLeaveZone
{
    // The barricade store's play state and steps.
    static class GlobalState
    {
        public static int isGameOver { get { return BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964; } }
        public static int hasLeftOutpost { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } set { BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = value; } }
        public static int currentOutpost;
        public static int currentOutpostSecure = SecureValues.Encode(0);
        public static object EncodeValue(object value) { return BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
        public static void PrepareLeave() { BarricadeStore.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c(); }
        public static void FinishLeave() { BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af(); }
    }

    // The leave counts down unless switched off (no file switches it).
    static class ExitSettings
    {
        public static bool useLeaveCountdown = true;
    }

    // GameSession's timed notice (the console line) and the screen's fade, which the stage end runs in this place.
    static class HudMessage
    {
        public static void Show(string text, float seconds) { GameSession.ShowNotice(text, seconds); }
        public static void Clear() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
    }

    // Difficulty's rush and its spawner switch.
    static class EnemySpawner
    {
        public static int rushSize { get { return Difficulty.rushSize; } set { Difficulty.rushSize = value; } }
        public static void StopSpawning(bool queued) { Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(queued); }
    }

    // The account's values (checked before and sealed after a write).
    static class SaveSystem
    {
        public static void Begin() { AccountPrefs.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920(); }
        public static void SetValue(string key, float value, bool hash) { AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }
        public static void SetValue(string key, string value, bool hash) { AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }
        public static void Commit() { AccountPrefs.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7(); }
    }

    // The web API's request of an action for a context, with its tries.
    static class Analytics
    {
        public static void LogEvent(string action, int context, int tries) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(action, context, tries); }
    }
}
