// PlayerData: a class no file holds, written from its callers (MainHolder): whether the main player is this client's (1:
// the barricade store's flag that the player handler sets for player 0, where PlayerControl, its readable copy, keeps
// the position record under the store's names), the graphics level (GraphicsOptions') and whether an open-world load
// has set it down (1; nothing else sets it).
public class PlayerData
{
    public static int isMine { get { return BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 ? 1 : 0; } }
    public static int qualityIndex { get { return GraphicsOptions.currentLevel; } }
    public static int teleportAdjusted;
}
