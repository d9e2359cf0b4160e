// HUDResources: the name HUDLoader reads the HUD's shared images by (the bar texture): the scene cache,
// which holds them for the whole scene.
public static class HUDResources
{
    public static SceneCache instance { get { return SceneCache.instance; } }
}
