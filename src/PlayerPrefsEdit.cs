// PlayerPrefsEdit: a class no file holds, written from its callers (GlobalPlayerManifest.ColourAndShaderTests): the
// colour-key prefix and joiner, and the three shader-name markers that keep a shader unchanged.
// The texts are hidden: each is the opaque placeholder made from its own name.
public class PlayerPrefsEdit
{
    public static string SanitiseSelf() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SanitiseSelf));
    public static string SanitiseCentre() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SanitiseCentre));
    public static string SanitiseDirectional() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SanitiseDirectional));
    public static string SanitiseWeak() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SanitiseWeak));

    // The key of a predefined colour: the prefix followed by the lowercased name.
    public static string CombineKey(string prefix, string name)
    {
        return DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, name);
    }
}
