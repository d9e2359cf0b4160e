// ShowHideBlocking: the readable copy of the barricade store's blocking routines (the nearest gate, stair or
// open exit to the first player every 3 s, exits and entrances set from the barricade log, the log saved). Its
// fields are the store's (the wave spawn reads the nearest gate's facing there), and the names it reads the
// world by lead to the store's finders, the player registry and the saved map cell.
using UnityEngine;

public partial class ShowHideBlocking
{
    static float gateVisiblityTimer { get { return BarricadeStore.DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd; } set { BarricadeStore.DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd = value; } }
    static float nearestGateX { get { return BarricadeStore.DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c; } set { BarricadeStore.DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c = value; } }
    static float nearestGateZ { get { return BarricadeStore.DFRR28_7fe3062773309815552d550381dbc266f6be2f3a; } set { BarricadeStore.DFRR28_7fe3062773309815552d550381dbc266f6be2f3a = value; } }
    static float nearestGateRotY { get { return BarricadeStore.DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10; } set { BarricadeStore.DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10 = value; } }
    static GameObject[] exitObjects { get { return BarricadeStore.DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575; } }
    static System.Collections.Hashtable barricadeLog { get { return BarricadeStore.barricadeLog; } }

    // The store's entry in this place: the barricade log saved.
    static void RefreshBarricadeState()
    {
        BarricadeStore.DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a();
    }

    // The players in play (NetworkSettings' registry).
    static class Targets
    {
        public static GameObject[] targetsAll { get { return NetworkSettings.playerObjects; } }
    }

    // The first-kind stair markers (both getters give the same list) and the exits of the scene (EntryRegistry's).
    static class GateRegistry
    {
        public static System.Collections.Generic.List<GateScript> GetGates() { return EntryRegistry.GetSecondaryEntries(); }
        public static System.Collections.Generic.List<GateScript> GetSideGates() { return EntryRegistry.FetchSecondaryEntries(); }
        public static System.Collections.Generic.List<ExitScript> GetExits() { return EntryRegistry.GetPrimaryEntries(); }
    }

    // The log key's parts: the saved map cell and the entry it was entered by (keys of the saved values),
    // joined as the store joins them.
    static class SimulationInfo
    {
        public static string GetScenario() { return Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(); }
        public static string GetMap() { return Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(); }
        public static string GetBuilding() { return Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf(); }
        public static string Concat(string a, string b, string c, string d, string e, string f, string g) { return Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(a, b, c, d, e, f, g); }
    }

    // The saved value of a key, and a protected flag as 1 or 0.
    static class ValueUtil
    {
        public static string ToText(string key) { return IntPrefs.GetSavedValue(key); }
        public static int BoolToInt(bool value) { return IntPrefs.Restore(value) ? 1 : 0; }
    }
}
