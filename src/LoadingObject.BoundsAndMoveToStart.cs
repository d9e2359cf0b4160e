[System.Serializable]
public partial class LoadingObject : UnityEngine.MonoBehaviour {
    public virtual void RefreshPlacementBounds() {
        FindBounds();
    }
    private void FindBounds() {
        // These defaults give a 160 × 160 area when no corner markers are found.
        WorldFlags.placementMinX = 20f;
        WorldFlags.placementMinZ = 20f;
        WorldFlags.placementMaxX = 180f;
        WorldFlags.placementMaxZ = 180f;
        AreaMinCorner[] firstCorners = (AreaMinCorner[])UnityEngine.Object.FindObjectsOfType(typeof(AreaMinCorner));
        // If several markers exist, the last live one in the returned order wins. With none, the
        // defaults stay.
        foreach (AreaMinCorner corner in firstCorners) {
            if (corner) {
                WorldFlags.placementMinX = corner.transform.position.x;
                WorldFlags.placementMinZ = corner.transform.position.z;
            }
        }
        AreaMaxCorner[] secondCorners = (AreaMaxCorner[])UnityEngine.Object.FindObjectsOfType(typeof(AreaMaxCorner));
        foreach (AreaMaxCorner corner in secondCorners) {
            if (corner) {
                WorldFlags.placementMaxX = corner.transform.position.x;
                WorldFlags.placementMaxZ = corner.transform.position.z;
            }
        }
        // The swaps keep the first pair as the minimum and the second as the maximum, whatever the
        // order the markers were placed in, so the width and depth below are never negative.
        if (WorldFlags.placementMinX > WorldFlags.placementMaxX) {
            float swapX = WorldFlags.placementMinX;
            WorldFlags.placementMinX = WorldFlags.placementMaxX;
            WorldFlags.placementMaxX = swapX;
        }
        if (WorldFlags.placementMinZ > WorldFlags.placementMaxZ) {
            float swapZ = WorldFlags.placementMinZ;
            WorldFlags.placementMinZ = WorldFlags.placementMaxZ;
            WorldFlags.placementMaxZ = swapZ;
        }
    }
    public virtual float ScaleCountByArea(object value) {
        return ScaleByArea(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value));
    }
    private float ScaleByArea(float value) {
        // 25600 is 160 × 160, the area between the default corners (20 to 180 on each axis), so a
        // value is scaled relative to that square.
        int defaultArea = 25600;
        int area = defaultArea;
        // The measured area is used only when this flag is set, and it carries a 1.5 weight. With
        // default corners it gives 38400 and a factor of 1.5. With corners at (0,0) and (100,100)
        // it gives 15000, so 10 scales to round(5.86) = 6.
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6) area = (int)((WorldFlags.placementMaxX - WorldFlags.placementMinX) * (WorldFlags.placementMaxZ - WorldFlags.placementMinZ) * 1.5f);
        float factor = UnityScript.Lang.UnityBuiltins.parseFloat(area) / UnityScript.Lang.UnityBuiltins.parseFloat(defaultArea);
        value = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(value) * factor);
        // Negative results, results that round to zero and NaN all fail this test and become 0, so
        // the caller never gets a negative or fractional count.
        if (!(value >= 1)) value = 0;
        return value;
    }
    /// <summary>
    /// Every overload hands its object to the same coroutine. It runs over later frames and is
    /// stopped if this component's object is disabled or destroyed.
    /// </summary>
    public virtual void MoveTo(Barricade obj) {
        StartCoroutine_Auto(DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
    }
    public virtual void MoveTo(StairCheckerScript obj) {
        StartCoroutine_Auto(DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
    }
    public virtual void MoveTo(AltStairCheckerScript obj) {
        StartCoroutine_Auto(DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
    }
    public virtual void MoveTo(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj) {
        StartCoroutine_Auto(DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
    }
    public virtual void MoveTo(PlayerSpawnPoint obj) {
        StartCoroutine_Auto(DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
    }
}
