// BarricadeStore under the names that the loading object's move-to copy (PlayerWarp) gives it (NetSync): the player's
// position as the game keeps it (the secured and the encoded copies that the handler's position record writes), the
// state send, and the acknowledgement, which is the in-play flag that the move-to's release waits on too.
public partial class BarricadeStore
{
    public static string message = string.Empty;
    public static int syncFlag1, syncFlag2, syncFlag3, syncFlag4, syncFlag5, syncFlag6, syncFlag7;

    public static float posX
    {
        get { return DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05; }
        set { DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = value; }
    }

    public static float posZ
    {
        get { return DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9; }
        set { DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = value; }
    }

    public static float rawX
    {
        get { return DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c; }
        set { DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = value; }
    }

    public static float rawZ
    {
        get { return DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078; }
        set { DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = value; }
    }

    public static object Encode(object value)
    {
        return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
    }

    public static void Send(object flag)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.SendPlayerState(flag);
    }

    public static int ackState
    {
        get { return DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; }
        set { DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = value; }
    }
}
