// DataTables: the members that callers use and no file of this class holds.
using UnityEngine;

public partial class DataTables
{
    /// <summary>The name normaliser of the lookups: surrounding blanks dropped.</summary>
    static string NormalizeName(string name) => name.Trim();

    /// <summary>The refresh each lookup runs; the tables are static and need no reload.</summary>
    static void DFRR28_25e52dae5447545816c8e63d13e05f8afcf7b02c() { }

    // The hashed names callers use for the lookups of DataTables.Lookups.cs (-1 when absent).
    public static int DFRR28_359e7746d56c5b4330b7360346a9ca056c733fc8(string name) => LookupFirst(name);
    public static int DFRR28_e720a18fc8db56a3314d181154fe0aeb98ae54da(string name) => LookupSecond(name);
    public static int DFRR28_7b925419df108cef62891ebaa7928af60585c89f(string name) => LookupThird(name);

    /// <summary>A colour from its red, green and blue parts (0 to 1).</summary>
    public static Color MakeColor(float r, float g, float b) => new Color(r, g, b);
}
