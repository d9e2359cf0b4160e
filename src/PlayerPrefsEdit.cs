// PlayerPrefsEdit: a class no file holds, written from its callers (GlobalPlayerManifest.ColourAndShaderTests): the
// colour-key prefix and joiner, and the three shader-name markers that keep a shader unchanged.
// The texts are hidden: each is the opaque placeholder made from its own name.
public class PlayerPrefsEdit
{
    public static string SanitiseSelf() => Keys.NamedText(nameof(SanitiseSelf));
    public static string SanitiseCentre() => Keys.NamedText(nameof(SanitiseCentre));
    public static string SanitiseDirectional() => Keys.NamedText(nameof(SanitiseDirectional));
    public static string SanitiseWeak() => Keys.NamedText(nameof(SanitiseWeak));

    // The key of a predefined colour: the prefix followed by the lowercased name.
    public static string CombineKey(string prefix, string name)
    {
        return Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, name);
    }
}
