/*
 * Provides random and lookup helpers: a walk over a fixed number table, a Unity random integer
 * range returned as a float, a key search over parallel arrays, and checks for numeric strings.
 * NextTableRandom shares one static cursor across calls, so each call advances it.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_ce814e4167cac14960a2c2ccebfe78b7aff92bb6 : MonoBehaviour
{
    void Main ()
    {
        DFRR28_dc6bddffd0d4211a19d2639eec3d10cad9f8317a = DFRR28_0b3040a80801b17b5b63f8260af5ed77c5961978 - DFRR28_2c84fbe05463a9c9f57080abbdd509cdfa8b252d;
    }

    public static int NextTableRandom(int min, int max)
    {
        // Once the cursor reaches the table's end, it moves back one table length, so in a
        // 10-entry table position 10 becomes 0.
        if (tablePosition >=
            Extensions.get_length(randomTable))
        {
            tablePosition =
                tablePosition - randomTable.Length;
        }

        int range = max - min + 1;
        // Maps the entry into min..max; for min 1, max 6 and entry 14, 14 % 6 + 1 gives 3.
        int value = randomTable[tablePosition] % range +
                min;
        tablePosition = tablePosition + 1;
        return value;
    }

    public static float Rand(int min, int max)
    {
        // Integer Random.Range excludes its upper bound, so max + 1 lets max itself be drawn.
        float value = Mathf.Floor(Random.Range(min, max + 1));
        DFRR28_a819e30fd8dcc561c811d59ed7f1736ea53e4f6a = -35;
        if (value == max + 1)
        {
            value = max;
        }

        return value;
    }

    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array keys,
        object key)
    {
        int index = 0;
        while (index < keys.length)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(key,
                keys[index]))
            {
                return index;
            }

            index++;
        }

        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key)
    {
        int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
        // A key that is absent yields -1, boxed as the value.
        return index != -1 ? values[index] : (object) -1;
    }

    public static bool IsNumeric(string @string)
    {
        bool result;
        // A comma makes the string non-numeric, even where TryParse would accept it as a group
        // separator.
        if (@string.IndexOf(",") > -1)
        {
            result = false;
        }
        else
        {
            double parsed;
            result = double.TryParse(@string, out parsed);
        }

        return result;
    }

    public static bool IsNumeric(object @string)
    {
        double parsed;

        return double.TryParse((string) Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)), out parsed);
    }
}
