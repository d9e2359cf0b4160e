// Encode: its fragment pool and its getters' cache fields. Generated from the callers; no text is decoded.
public partial class Encode
{
    // Fragment pools: one opaque placeholder per index, made from the index alone, as many as the
    // highest index used needs. No text is decoded.
    public static string[] Fragments = Keys.FragmentPool(33401);

    // Cache fields of the getters: string.Empty marks "not built yet".
    public static string text01 = string.Empty;
    public static string text02 = string.Empty;
    public static string text03 = string.Empty;
    public static string text04 = string.Empty;
    public static string text05 = string.Empty;
    public static string text06 = string.Empty;
    public static string text07 = string.Empty;
    public static string text08 = string.Empty;
    public static string text09 = string.Empty;
    public static string text10 = string.Empty;
    public static string text11 = string.Empty;
    public static string text12 = string.Empty;
    public static string text13 = string.Empty;
    public static string text14 = string.Empty;
    public static string text15 = string.Empty;
    public static string text16 = string.Empty;
    public static string text17 = string.Empty;
    public static string text18 = string.Empty;
    public static string text19 = string.Empty;
    public static string text20 = string.Empty;
    public static string text21 = string.Empty;
    public static string text22 = string.Empty;
    public static string text23 = string.Empty;
    public static string text24 = string.Empty;
    public static string text25 = string.Empty;
    public static string text26 = string.Empty;
    public static string text27 = string.Empty;
    public static string text28 = string.Empty;
    public static string text29 = string.Empty;
}
