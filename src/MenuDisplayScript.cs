// MenuDisplayScript: a class that no file holds, written from its callers (the options menu): the latch
// that lets a held Escape/F1 act once, until the key is let go: the one every window shares (BarricadeStore's).
public class MenuDisplayScript
{
    public static bool keyPressDoubler
    {
        get { return BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad; }
        set { BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = value; }
    }
}
