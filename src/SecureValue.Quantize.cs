// IntPrefs under the name that the loading object's move-to copy (PlayerWarp) gives it (Coords): a position secured
// as the handler's position record secures it.
public partial class SecureValue
{
    public static float Quantize(float value)
    {
        return Protect(value);
    }
}
