// e_Tags: a hidden-text class no file holds, written from its caller (MainCamera): the scene names, the
// tag of indoor areas and the effects setting's key. Each text is the opaque placeholder made from its
// own name.
public class e_Tags
{
    public static string GetPlayScene() => Keys.NamedText(nameof(GetPlayScene));
    public static string GetTutorialScene() => Keys.NamedText(nameof(GetTutorialScene));
    public static string GetMenuScene() => Keys.NamedText(nameof(GetMenuScene));
    public static string tagInside() => Keys.NamedText(nameof(tagInside));
    public static string effects() => Keys.NamedText(nameof(effects));

    // The effects setting's value when the effects are on.
    public static bool effectsOn() => true;
}
