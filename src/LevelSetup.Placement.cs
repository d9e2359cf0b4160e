public partial class LevelSetup : LoadingObject
{
    /// <summary>
    /// Places the player a random distance sideways from the marker: the roll minus 500, times
    /// range/1000. With a roll of 750 and a range of 4, the offset is 250 × 0.004 = 1.0 unit. Rolls
    /// from 1 to 1000 would give offsets of about plus or minus range/2.
    /// </summary>
    public override void PlacePlayerAtMarker(Barricade obj, UnityEngine.GameObject player, float range)
    {
        float lateralOffset = UnityScript.Lang.UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        // The marker's own Y is dropped and replaced with 0.1 + yHeightBonus. The offset is
        // rotated by TransformDirection, so it runs along the marker's local X axis, not world X.
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(lateralOffset, 0f, 0f));
        // The marker's yaw goes to MovePlayerTo along with the position, so the player faces the
        // way the marker faces.
        MovePlayerTo(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Same placement math as the Barricade overload; a change to one overload must be copied to
    /// every other one.
    /// </summary>
    public override void PlacePlayerAtMarker(AltStairCheckerScript obj, UnityEngine.GameObject player, float range)
    {
        float lateralOffset = UnityScript.Lang.UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(lateralOffset, 0f, 0f));
        MovePlayerTo(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Same placement math as the Barricade overload; StairCheckerScript markers only differ in
    /// their type.
    /// </summary>
    public override void PlacePlayerAtMarker(StairCheckerScript obj, UnityEngine.GameObject player, float range)
    {
        float lateralOffset = UnityScript.Lang.UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(lateralOffset, 0f, 0f));
        MovePlayerTo(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Same placement math again, for markers of this type.
    /// </summary>
    public override void PlacePlayerAtMarker(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, UnityEngine.GameObject player, float range)
    {
        float lateralOffset = UnityScript.Lang.UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(lateralOffset, 0f, 0f));
        MovePlayerTo(spawnPosition, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Spawn points use the shared placement math and then do one extra step after the move.
    /// </summary>
    public override void PlacePlayerAtMarker(PlayerSpawnPoint obj, UnityEngine.GameObject player, float range)
    {
        float lateralOffset = UnityScript.Lang.UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(lateralOffset, 0f, 0f));
        MovePlayerTo(spawnPosition, player, range, obj.transform.eulerAngles.y);
        // This assignment runs only after MovePlayerTo returns, so it never affects where the
        // player lands.
        DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = 27 + DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6;
    }

    /// <summary>
    /// Each call builds a new state object, so separate runs of the routine do not share progress.
    /// </summary>
    public override System.Collections.IEnumerator PlacePlayerRoutine(object target)
    => new LevelSetup.ju(target, this).GetEnumerator();

    /// <summary>
    /// All arguments are handed on unchanged to the new state object, which also gets this loader.
    /// </summary>
    public override System.Collections.IEnumerator FillAreaRoutine(int x, int y, object cars, object misc, object extra, object extraState, object ignored)
    => new LevelSetup.jw(x, y, cars, misc, extra, extraState, this).GetEnumerator();

    /// <summary>
    /// The no-argument routine the level setup starts: this loader's event boxes (jq).
    /// </summary>
    public override System.Collections.IEnumerator DFRR28_4e5fca955714281465e7bd9e84093c59751956db()
    => new LevelSetup.jq(this).GetEnumerator();

    public override void RefreshPlacementBounds()
    {
        // Bounds are found first, and the field below is set only after that, on every call.
        FindPlacementBounds();
        DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 + DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
    }
}
