// HUDResources: the name HUDLoader reads the HUD's shared images by (the bar texture): the scene cache,
// which holds them for the whole scene.
public static class HUDResources
{
    public static DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a instance { get { return DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance; } }
}
