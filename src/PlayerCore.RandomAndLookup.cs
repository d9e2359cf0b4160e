/*
 * Draws repeatable pseudo-random integers from the shared static randomTable, picks Unity random
 * integers and does key-to-value lookups over parallel UnityScript arrays. SeedTable sets the
 * static tablePosition that NextTableRandom reads and advances, so seeding first gives a
 * repeatable sequence.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerCore : MonoBehaviour
{
    public virtual void DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float amount, int index, bool enabled, int id, int pn, bool local)
    {
        TakeHitFrom(amount, index, enabled, id, pn, local);
        DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 - DFRR28_13ab065af084c9975e570c6387d01849a8592064;
    }

    public virtual void DFRR28_b87d6dfdee842b68393b3d82be5a02c3afc34164(float amount, int index, bool enabled, int id)
    {
        TakeHit(amount, index, enabled, id);
        DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd = (int)(12f - DFRR28_d86291428046bb11447bc352227af90712e93943);
    }

    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Wraps the seed into the table by subtracting its length, at most 1000 times; with a length
    /// of 100, seed 250 becomes 150, then 50.
    /// </summary>
    public static void SeedTable(int seed)
    {
        tablePosition = seed;
        DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65 = DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30 - DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd;
        for (int num = 1; num <= 1000; num++)
        {
            if (tablePosition >= randomTable.Length)
            {
                tablePosition -= randomTable.Length;
            }
            else
            {
                break;
            }
        }
    }

    public static int NextTableRandom(int min, int max)
    {
        if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
        // The range includes both ends: min 1, max 6 and entry 17 give 17 % 6 + 1 = 6.
        int num = max - min + 1;
        int result = randomTable[tablePosition] % num + min;
        tablePosition++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // Integer Random.Range excludes its upper bound, so passing max + 1 lets max come up.
        float num = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65 = 66.75f;
        if (num == max + 1) num = max;
        return num;
    }

    /// <summary>
    /// Returns the first index whose element matches value under Boo runtime equality, or -1 when
    /// none does, including for an empty array.
    /// </summary>
    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(Array array, object value)
    {
        int num = 0;
        int result;
        while (num < array.length)
        {
            if (RuntimeServices.EqualityOperator(value, array[num]))
            {
                result = num;
                return result;
            }
            num++;
        }
        result = -1;
        return result;
    }

    [Boo.Lang.DuckTyped]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(Array keys, Array values, object value)
    {
        int num = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, value);
        // keys and values are read as parallel arrays; a boxed -1 means the key is absent, so a
        // stored -1 value looks the same.
        return (num != -1) ? ((object)values[num]) : ((object)(-1));
    }
}
