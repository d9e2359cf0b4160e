// PlayerData: a class no file holds, written from its callers (PlayerControl, MainHolder): the main player's position as
// the game keeps it (protected x and z, and their plain values), whether it is this client's (1), the graphics level
// (GraphicsOptions') and whether an open-world load has set it down (1; nothing else sets it).
public class PlayerData
{
    public static bool isMain;
    public static int isMine { get { return isMain ? 1 : 0; } }
    public static int qualityIndex { get { return DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.currentLevel; } }
    public static int teleportAdjusted;
    public static float mainMovX;
    public static float mainMovZ;
    public static float LType;
    public static float MType;

    // A coordinate as the plain value kept beside the protected one.
    public static object CapeHin(float value)
    {
        return value;
    }
}
