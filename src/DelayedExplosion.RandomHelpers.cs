/*
 * Static helpers shared through the partial class. SeedTable sets a shared cursor into the static
 * randomTable, and NextTableRandom reads from that cursor and advances it. The rest are
 * standalone: a Unity random integer returned as a float, a search over parallel UnityScript
 * arrays, and two numeric-string checks.
 */
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class DelayedExplosion : MonoBehaviour
{
    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    public static void SeedTable(int seed)
    {
        tablePosition = seed;
        DFRR28_e2f96bcf69e01588dde4f4a4701747858aeb7033 = DFRR28_28aa8e59237323168a8ff13dd38a32dc632f9cd8 + DFRR28_4a19ccb0759465234e2cec186a4abd8480085425;
        // Wraps the seed into the table by repeated subtraction, capped at 1000 passes. For
        // example, seed 25 with length 10 goes 25 to 15 to 5.
        for (int attempt = 1; attempt <= 1000; attempt++) if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
            else
            {
                break;
            }
    }

    public static int NextTableRandom(int min, int max)
    {
        // Subtracts the length once, so a cursor that has just run off the end wraps to the start.
        if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
        int span = max - min + 1;
        // For min 1 and max 6, span is 6, so an entry of 14 gives 14 % 6 + 1 = 3.
        int result = randomTable[tablePosition] % span + min;
        tablePosition++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer Random.Range excludes its upper bound, so passing max + 1 lets max itself be
        // returned.
        float value = Mathf.Floor((float)Random.Range(min, max + 1));
        if (value == max + 1) value = max;
        return value;
    }

    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array list, object item)
    {
        for (int index = 0; index < list.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index]))
            {
                return index;
            }

        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item)
    {
        int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, item);
        // A missing key returns -1 instead of a value.
        return index != -1 ? values[index] : -1;
    }

    public static bool IsNumeric(string @string)
    {
        bool result;
        // Any string containing a comma counts as not numeric, before parsing is tried.
        if (@string.IndexOf(",") > -1) result = false;
        else
        {
            double number;
            number = default(double);
            result = double.TryParse(@string, out number);
        }

        return result;
    }

    public static bool IsNumeric(object @string)
    {
        double number;
        number = default(double);
        object text = @string;
        // Values that are not strings are coerced to a string first, so they can be parsed.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out number);
    }
}
