// e_Tags: a hidden-text class no file holds, written from its caller (MainCamera): the scene names, the
// tag of indoor areas and the effects setting's key. Each text is the opaque placeholder made from its
// own name.
public class e_Tags
{
    public static string GetPlayScene() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetPlayScene));
    public static string GetTutorialScene() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetTutorialScene));
    public static string GetMenuScene() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetMenuScene));
    public static string tagInside() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(tagInside));
    public static string effects() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(effects));

    // The effects setting's value when the effects are on.
    public static bool effectsOn() => true;
}
