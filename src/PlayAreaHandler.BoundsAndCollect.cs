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
        public static float minX { get { return WorldFlags.DFRR28_a7cd53d73922a0fa204379aa9d9c59fd90bdd295; } set { WorldFlags.DFRR28_a7cd53d73922a0fa204379aa9d9c59fd90bdd295 = value; } }
        public static float minZ { get { return WorldFlags.DFRR28_3565013cf35c9bc9c41acde848badf5e5485acf5; } set { WorldFlags.DFRR28_3565013cf35c9bc9c41acde848badf5e5485acf5 = value; } }
        public static float maxX { get { return WorldFlags.DFRR28_8d8d314c53bbf7906f50b325a37f3aea0371e800; } set { WorldFlags.DFRR28_8d8d314c53bbf7906f50b325a37f3aea0371e800 = value; } }
        public static float maxZ { get { return WorldFlags.DFRR28_72f9b1f25175e2cfa8eb369f43737c5cfaf8310f; } set { WorldFlags.DFRR28_72f9b1f25175e2cfa8eb369f43737c5cfaf8310f = value; } }
        public static bool hasBounds { get { return WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6; } }
    }
}
