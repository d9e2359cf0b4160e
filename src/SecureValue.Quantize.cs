// IntPrefs under the name that the loading object's move-to copy (PlayerWarp) gives it (Coords): a position secured
// as the handler's position record secures it.
public partial class SecureValue
{
    public static float Quantize(float value)
    {
        return DFRR28_22db18c68f566ca2d44d001533e3f5b4eb2b1989(value);
    }
}
