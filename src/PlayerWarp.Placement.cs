// PlayerWarp, the readable copy of the loading object's move-to (its Warp overloads are _a89eea43, PrepareWarp its
// prepare step PrepareWarp, which runs this copy's steps): the members it uses and no file holds. The placement and the
// release are the scene's loading object's (PlacePlayerAtMarker, FinishWarp); the filler fields are scratch values.
using System.Collections;
using UnityEngine;

public partial class PlayerWarp
{
    static float filler01, filler02, filler05, filler06, filler08, filler09, filler10, filler13, filler15, filler16;
    static float filler18, filler19, filler20, filler21, filler22, filler23, filler25, filler27, filler28, filler29;
    static float filler30, filler31, filler32, filler33, filler38;
    static int filler03, filler04, filler07, filler11, filler12, filler14, filler17, filler24, filler26, filler34;
    static int filler35, filler36, filler37;

    static LoadingObject Loader
    {
        get { return SceneCache.instance.cached_loadingObject; }
    }

    void PlacePlayer(PortalA obj, GameObject player, float range) { Loader.PlacePlayerAtMarker(obj, player, range); }
    void PlacePlayer(PortalB obj, GameObject player, float range) { Loader.PlacePlayerAtMarker(obj, player, range); }
    void PlacePlayer(PortalC obj, GameObject player, float range) { Loader.PlacePlayerAtMarker(obj, player, range); }
    void PlacePlayer(PortalD obj, GameObject player, float range) { Loader.PlacePlayerAtMarker(obj, player, range); }
    void PlacePlayer(PortalE obj, GameObject player, float range) { Loader.PlacePlayerAtMarker(obj, player, range); }

    IEnumerator FinishWarp(GameObject player)
    {
        return Loader.FinishWarp(player);
    }
}

// Set while the warp's position is sent (only PlayerWarp writes it).
public static class WarpState
{
    public static bool busy;
}
