// MathUtil: a class no file holds, written from its callers: a coordinate rounded to three decimals (Cutscene), a
// random draw (PingGUI: the seeded random's).
public class MathUtil
{
    public static float Rand(int min, int max) => SeededRandom.Rand(min, max);

    public static float Round3(float value)
    {
        return (float)System.Math.Round(value, 3);
    }
}
