/*
 * Sets an instance's starting values and holds a block of static numeric fields that
 * ScrambleFillers rewrites from one another. The constructor sets aRad and vRad to 1 and creates
 * an empty string-keyed map of GameObjects. ScrambleFillers touches no instance state. Several of
 * its assignments build on values left by earlier calls, so its results depend on how many times
 * it has already run.
 */
using Boo.Lang;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class DFRR28_9f11254b736f20f251553ae849fed730891923df : MonoBehaviour
{
    public DFRR28_9f11254b736f20f251553ae849fed730891923df()
    {
        aRad = 1f;
        vRad = 1f;
        // objectVars begins as an empty dictionary rather than null, and its default string
        // comparer makes key lookups ordinal and case-sensitive.
        objectVars = new Dictionary<string, GameObject>();
    }

    /// <summary>
    /// These are starting values only; ScrambleFillers overwrites several of these static fields,
    /// so they differ after its first call.
    /// </summary>
    [System.NonSerialized]
    private static float filler01 = 48.25f;

    [System.NonSerialized]
    private static int filler02 = 26;

    [System.NonSerialized]
    private static float filler03 = 94.75f;

    [System.NonSerialized]
    private static float filler04 = 91.5f;

    [System.NonSerialized]
    private static int filler05 = 3;

    [System.NonSerialized]
    private static float filler06 = 7.5f;

    [System.NonSerialized]
    private static int filler07 = 73;

    [System.NonSerialized]
    private static int filler08 = 79;

    [System.NonSerialized]
    private static int filler09 = 43;

    [System.NonSerialized]
    private static int filler10 = 28;

    [System.NonSerialized]
    private static float filler11 = 64.75f;

    [System.NonSerialized]
    private static int filler12 = 90;

    [System.NonSerialized]
    private static int filler13 = 43;

    [System.NonSerialized]
    private static float filler14 = 0.5f;

    [System.NonSerialized]
    private static float filler15 = 91.75f;

    [System.NonSerialized]
    private static int filler16 = 30;

    [System.NonSerialized]
    private static int filler17 = 69;

    [System.NonSerialized]
    private static int filler18 = 57;

    [System.NonSerialized]
    private static float filler19 = 19.25f;

    [System.NonSerialized]
    private static int filler20 = 98;

    [System.NonSerialized]
    private static int filler21 = 50;

    [System.NonSerialized]
    private static int filler22 = 42;

    [System.NonSerialized]
    private static int filler23 = 2;

    [System.NonSerialized]
    private static int filler24 = 12;

    [System.NonSerialized]
    private static float filler25 = 70.25f;

    [System.NonSerialized]
    private static float filler26 = 41f;

    [System.NonSerialized]
    private static int filler27 = 56;

    [System.NonSerialized]
    private static float filler28 = 15.5f;

    [System.NonSerialized]
    private static float filler29 = 65.75f;

    [System.NonSerialized]
    private static int filler30 = 40;

    [System.NonSerialized]
    private static float filler31 = 0.75f;

    [System.NonSerialized]
    private static int filler32 = 2;

    [System.NonSerialized]
    private static int filler33 = 33;

    [System.NonSerialized]
    private static int filler34 = 55;

    [System.NonSerialized]
    private static int filler35 = 12;

    [System.NonSerialized]
    private static int filler36 = 79;

    [System.NonSerialized]
    private static float filler37 = 58f;

    [System.NonSerialized]
    private static int filler38 = 80;

    [System.NonSerialized]
    private static float filler39 = 81f;

    [System.NonSerialized]
    private static int filler40 = 42;

    [System.NonSerialized]
    private static float filler41 = 91.5f;

    [System.NonSerialized]
    private static int filler42 = 50;

    [System.NonSerialized]
    private static float filler43 = 18.75f;

    [System.NonSerialized]
    private static int filler44 = 64;

    [System.NonSerialized]
    private static float filler45 = 15f;

    [System.NonSerialized]
    private static float filler46 = 88.75f;

    [System.NonSerialized]
    private static float filler47 = 92.25f;

    [System.NonSerialized]
    private static int filler48 = 84;

    /// <summary>
    /// Updates the static fields in place from three local constants and from each other and
    /// returns nothing, so its whole effect is the changed field values.
    /// </summary>
    private static void ScrambleFillers(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 76.25f;
        float b = 19.75f;
        float c = 6.25f;
        // Casting to int truncates toward zero, so 76.25 gives 76; the next line likewise gives
        // (int)(94.75 - 2) = 92.
        filler32 = (int) a;
        filler05 = (int) (filler03 - filler23);
        filler06 = -1.25f;
        // Uses the filler32 just assigned, giving 76 + 28 = 104; with the lines swapped it would
        // read the old value 2 and give 30.
        filler18 = filler32 + filler10;
        // Builds on its own previous value: 12 + 41 gives 53 on the first call, and each later
        // call adds another 41.
        filler35 = (int) (filler35 + filler26);
        filler20 = (int) b;
        // filler20 was just set to (int)19.75 = 19, and 19 < 32 holds, so the negated test is
        // false and this block is skipped.
        if (!(filler20 < 32f))
        {
            filler12 = (int) (filler15 - filler39);
            filler01 = 90 - filler35;
            filler40 = (int) c;
        }
        // Reflects filler29 around 80.25: 65.75 becomes 14.5, and a second call brings it back to
        // 65.75.
        filler29 = 80.25f - filler29;
        // Compares the int 84 with 0.5 after widening it to float, and this method changes neither
        // field, so with the starting values the test is false.
        if (filler48 == filler14)
        {
            filler25 = 134.75f;
            filler15 = 149.25f;
            filler46 = 10 - filler05;
        }
    }
}
