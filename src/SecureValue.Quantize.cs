// IntPrefs under the name that the loading object's move-to copy (PlayerWarp) gives it (Coords): a position secured
// as the handler's position record secures it.
public partial class DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
{
    public static float Quantize(float value)
    {
        return DFRR28_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value);
    }
}
