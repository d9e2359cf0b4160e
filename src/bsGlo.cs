// bsGlo: a class no file holds, written from its caller (PlayerControl): per player slot, the open-play
// value and choice, and the named save of a remote slot. (The slot's registered object and the position
// check and capture around a clamp are NetworkSettings' player table and its two calls, as the player
// handler's step reads them.)
public class bsGlo
{
    public static long[] playGloss = new long[4];
    public static bool[] chooseOpen = new bool[4];
    public static string[] playerJnames = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
    public static long[] slotData = new long[4];

    // The open-play value of a save slot.
    public static long PlayArrayDat(int slot)
    {
        return slotData[slot];
    }
}
