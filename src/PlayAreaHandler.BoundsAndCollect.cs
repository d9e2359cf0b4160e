// PlayAreaHandler: the readable copy of the loading object's placement-area steps (the bounds from the two corner
// markers, a count scaled by the area, and the move-to of each kind of target). Its area is WorldFlags' placement
// bounds (with the flag that makes the count scale by them); its move-to hands the target to the loading object's.
using UnityEngine;

public partial class PlayAreaHandler
{
    System.Collections.IEnumerator CollectRoutine(CoinReward obj) { SceneCache.instance.cached_loadingObject.MoveTo(obj); yield break; }
    System.Collections.IEnumerator CollectRoutine(GemReward obj) { SceneCache.instance.cached_loadingObject.MoveTo(obj); yield break; }
    System.Collections.IEnumerator CollectRoutine(LifeReward obj) { SceneCache.instance.cached_loadingObject.MoveTo(obj); yield break; }
    System.Collections.IEnumerator CollectRoutine(SpinReward obj) { SceneCache.instance.cached_loadingObject.MoveTo(obj); yield break; }
    System.Collections.IEnumerator CollectRoutine(MultiplierReward obj) { SceneCache.instance.cached_loadingObject.MoveTo(obj); yield break; }

    static class PlayArea
    {
        public static float minX { get { return WorldFlags.placementMinX; } set { WorldFlags.placementMinX = value; } }
        public static float minZ { get { return WorldFlags.placementMinZ; } set { WorldFlags.placementMinZ = value; } }
        public static float maxX { get { return WorldFlags.placementMaxX; } set { WorldFlags.placementMaxX = value; } }
        public static float maxZ { get { return WorldFlags.placementMaxZ; } set { WorldFlags.placementMaxZ = value; } }
        public static bool hasBounds { get { return WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6; } }
    }
}
