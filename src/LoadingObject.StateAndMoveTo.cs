using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
// the loading object: the fields its code uses (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class LoadingObject
{
    public bool madeMinimapTexture;
    // Spawn-type searchables placed and not yet opened; each one opened takes one off, never below 0.
    public int pendingObjects;
    [System.NonSerialized]
    public int eventBoxesActivated;
    public int spawnedPropCount;
    public int[] materialPermutation;
    public static float DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880;
    public static float DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9;
    public static float DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
    public static float DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101;
    public static float DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6;
    public static float DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834;
    public static float DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
    public static float DFRR28_13b95890ad24642842839d6600afeaa458f25761;
    public static float DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535;
    public static float DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689;
    public static float DFRR28_339d980c84c33e232ce1b85787584172b88f2d73;
    public static float DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13;
    public static float DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
    public static float DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c;
    public static float DFRR28_43a723890fece1b64e425eb80053cc167d3cf676;
    public static float DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a;
    public static float DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a;
    public static float DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42;
    public static float DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e;
    public static float DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e;
    public static float DFRR28_72702d285455e870502de25c41a714f6b8f5273a;
    public static float DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96;
    public static float DFRR28_7d64e7895206fefe349198b63215050ecc92dbce;
    public static float DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8;
    public static float DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e;
    public static float DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee;
    public static float DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351;
    public static float DFRR28_a18a474aede137bbd57a61949a379f5c79ead245;
    public static float DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7;
    public static float DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698;
    public static float DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b;
    public static float DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1;
    public static float DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb;
    public static float DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
    public static float DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8;
    public static float DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5;
    public static float DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
    public static float DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e;
    public static float DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1;
    public static float DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6;
    public static float DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573;
    public static float DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c;
    public static float DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
    public static int DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
    public static float DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84;
    public static float DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca;
    public static float DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8;
    public static float DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;
    public static int DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
    /// <summary>
    /// This starts as an empty string, not null, so string operations on it need no null check.
    /// </summary>
    public string loadedSceneName = string.Empty;
    internal sealed partial class ab {
        // The exterior cell routine (the readable copies call it buildExterior): street scene,
        // crossroads, up to four blocks, merge and refreshes. Its arguments are kept here and
        // handed to each new enumerator.
        internal string levelName;
        internal object rotation;
        internal int cellX;
        internal int cellY;
        internal LoadingObject owner;

        public ab(string levelName, object rotation, int cellX, int cellY, LoadingObject self_) {
            this.levelName = levelName;
            this.rotation = rotation;
            this.cellX = cellX;
            this.cellY = cellY;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new ac(levelName, rotation, cellX, cellY, owner);
        }

        internal sealed partial class ac {
            // tt: the street scene; tu: its rotation; tq, ts: the cell; tv: the loading object;
            // te: the exterior manifest; ti, tk: the block scene and the index text of its name.
            internal string tt;
            internal object tu;
            internal int tq;
            internal GlobalExteriorManifest te;
            internal string ti;
            internal string tk;
            internal LoadingObject tv;

            public ac(string levelName, object rotation, int cellX, int cellY, LoadingObject self_) {
                tt = levelName;
                tu = rotation;
                tq = cellX;
                ts = cellY;
                tv = self_;
            }
            public UnityEngine.GameObject tp;
            public UnityEngine.Vector3 tb;
            public UnityEngine.Vector3 tm;
            public UnityEngine.Vector3 to;
            public UnityScript.Lang.Array td;
            public int tc;
            public int tf;
            public int tg;
            public int tj;
            public int tl;
            public int tn;
            public int ts;
            public string th;
        }
    }
    internal sealed partial class al {
        // The fill enumerator: the step fields its steps use (its readable part declares the
        // constructor arguments under their own names; the steps read them under these).
        internal sealed partial class am {
            internal GlobalExteriorManifest yk;
            internal int yl;
            internal float ym;
            internal float yn;
            internal int yo;
            internal float yp;
            internal float yq;
            internal int yr;
            internal float ys;
            internal float yt;
            internal string[] yu;
            internal string[] yv;
            internal string[] yw;
            internal string[] yx;
            internal string[] yy;
            internal int yz;
            internal bool za;
            internal string[] zb;
            internal int zc;
            internal bool zd;
            internal int ze;
            internal int zf;
            internal int zg;
            internal string zh;
            internal string zi;
            internal UnityEngine.GameObject zj;
            internal int zk;
            internal string zl;
            internal UnityEngine.GameObject zm;
            internal UnityEngine.GameObject zn;
            internal int zo;
            internal int zp;
            internal int zq;
            internal int zr;
            internal int zs;
            internal string zt;
            internal int zu;
            internal UnityScript.Lang.Array zv;
            internal int zw;
            internal UnityEngine.GameObject zx;
            internal int zy;
            /// <summary>The cell's x and y, as the constructor received them.</summary>
            internal int zz { get { return x; } set { x = value; } }
            internal int aaa { get { return y; } set { y = value; } }
            /// <summary>The pass switches (vehicles, misc, bodies, interior misc), passed boxed.</summary>
            internal bool aab { get { return Boo.Lang.Runtime.RuntimeServices.ToBool(cars); } set { cars = value; } }
            internal bool aac { get { return Boo.Lang.Runtime.RuntimeServices.ToBool(misc); } set { misc = value; } }
            internal bool aad { get { return Boo.Lang.Runtime.RuntimeServices.ToBool(first); } set { first = value; } }
            internal bool aae { get { return Boo.Lang.Runtime.RuntimeServices.ToBool(second); } set { second = value; } }
            /// <summary>The loading object that started the fill.</summary>
            internal LoadingObject aaf { get { return self; } }
        }
    }

    // The loading object's fields, which its three level loaders' own files declared again (so each was two
    // fields: the base's code read its own, the loader's code, the scene and --set filled the other): one each.
    public string[] interiorsComplete = new string[0];
    [System.NonSerialized]
    public List<GameObject> eventBoxPool = new List<GameObject>();
    [System.NonSerialized]
    public List<GameObject> activatedEventBoxes = new List<GameObject>();
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;
    // The exterior prop pool: hidden copies kept for reuse, and the copies placed.
    public List<GameObject> propPool = new List<GameObject>();
    public List<GameObject> activeProps = new List<GameObject>();

    // The shuffle that the move-to part (MoveToAndReskin) calls under this name is ShuffleMaterials (MaterialsAndSorting).
    private void DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(object renderers, Material[] mats, object keepOrder)
    {
        ShuffleMaterials(renderers, mats, keepOrder);
    }

    // The move-to overloads for the other marker types, as the two in MoveToAndReskin: await the
    // step at the target, move the cached player to it, then start the release wait.
    private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(Barricade obj)
    {
        yield return StartCoroutine(PrepareWarp(obj.transform));
        GameObject player = SceneCache.instance.cached_player0;
        if (player) PlacePlayerAtMarker(obj, player, 1f);
        StartCoroutine(FinishWarp(player));
    }

    private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(StairCheckerScript obj)
    {
        yield return StartCoroutine(PrepareWarp(obj.transform));
        GameObject player = SceneCache.instance.cached_player0;
        if (player) PlacePlayerAtMarker(obj, player, 1f);
        StartCoroutine(FinishWarp(player));
    }

    private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(AltStairCheckerScript obj)
    {
        yield return StartCoroutine(PrepareWarp(obj.transform));
        GameObject player = SceneCache.instance.cached_player0;
        if (player) PlacePlayerAtMarker(obj, player, 1f);
        StartCoroutine(FinishWarp(player));
    }

    /// <summary>
    /// The step every move-to awaits before the player is moved to target: its readable copy
    /// PlayerWarp.PrepareWarp holds the steps (send the position, hold the player, wait for the
    /// acknowledgement).
    /// </summary>
    public virtual IEnumerator PrepareWarp(Transform target)
    {
        return PlayerWarp.PrepareWarp(target);
    }

    /// <summary>
    /// Last step of a cell load (the readable copies call it setupExteriorCurve): the curved
    /// roads of cell (x, y). No file holds its steps and no caller reads a result.
    /// </summary>
    public virtual void SetupExteriorCurve(object x, object y, object first, object second, object third)
    {
    }

    /// <summary>The spawn routine that SpawnAt starts: the coroutine of the same shape.</summary>
    public virtual IEnumerator SpawnAtRoutine(int x, int y, object argument1, object argument2, object argument3)
    {
        return DFRR28_14653db6878138fdfac3f11d6e784a1efab67c95(x, y, argument1, argument2, argument3);
    }

    internal sealed partial class ah {
        public ah(int x, int y, object items, object extras, object options, LoadingObject self_) {
            va = x;
            vb = y;
            vc = items;
            vd = extras;
            ve = options;
            vf = self_;
        }

        /// <summary>No file holds the steps of this routine, so its enumerator yields nothing.</summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() {
            yield break;
        }
    }

    internal sealed partial class FadeGenerator {
        internal sealed partial class Enumerator {
            // The travel routine's steps are the sibling loaders' same-shaped routine (the interior
            // loader's fh.fi, which _5a408256's hk runs too: the penalty for a quick re-entry, the level
            // reset, the player placed at x, z or the stored spot and turned to angle, then the next
            // load), run with this routine's values and this loader.
            private DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi steps;

            public override bool MoveNext() {
                if (steps == null)
                    steps = new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi(fade, x, z, angle, extra, owner);
                if (!steps.MoveNext()) {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current);
            }
        }
    }

    /// <summary>
    /// The world as the prop pool reads it: WorldFlags' placement bounds and spawner, and the
    /// pool's two switches, WorldFlags' (the level-setup loader's event boxes jq, of the same
    /// shape, read the same two: props enabled, and placed once a rebuild is through).
    /// </summary>
    internal sealed class ExteriorWorld
    {
        public bool propsReady { get { return WorldFlags.eventBoxesPlaced; } set { WorldFlags.eventBoxesPlaced = value; } }
        public bool exteriorPropsEnabled { get { return WorldFlags.eventBoxesEnabled; } }
        public float minX { get { return WorldFlags.placementMinX; } }
        public float maxX { get { return WorldFlags.placementMaxX; } }
        public float minZ { get { return WorldFlags.placementMinZ; } }
        public float maxZ { get { return WorldFlags.placementMaxZ; } }

        public GameObject SpawnObject(GameObject prefab, object spawn, object isPlacementObject)
        {
            return WorldFlags.SpawnObject(prefab, spawn, isPlacementObject);
        }
    }

    internal ExteriorWorld worldGenerator = new ExteriorWorld();

    /// <summary>
    /// Area travel entry (called through the scene cache): starts the travel routine with the five
    /// arguments as they come; their types are checked inside it.
    /// </summary>
    public virtual void DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(object fade, object x, object z, object angle, object mode)
    {
        StartCoroutine_Auto(TravelRoutine(fade, x, z, angle, mode));
    }

    /// <summary>The travel routine: a fresh FadeGenerator enumerator on each call.</summary>
    public virtual IEnumerator TravelRoutine(object fade, object x, object z, object angle, object extra)
    {
        return new FadeGenerator(fade, x, z, angle, extra, this).GetEnumerator();
    }
    // loadJSON's tile loads: the random map's tile for the plot (x, y) is the outdoor scene of the loader's exterior
    // routine (as the level-setup loader's exterior entry LoadExteriorTile starts it), turned by the tile's angle.
    public void LoadTile(int x, int y, string path, int angle)
    {
        StartCoroutine_Auto(LoadTileRoutine(x, y, path, angle));
    }
    public void LoadCustomTile(int x, int y, string name, int angle) { LoadTile(x, y, name, angle); }

    // The level setup (js/jt, which runs on whichever loader's SpawnAt starts it) sorts its boxes with
    // these two (its readable part names them).
    internal int bqa(SearchableItemScript o1, SearchableItemScript o2)
    {
        return CompareByPositionX(o1, o2);
    }

    internal int bqb(SearchableItemScript o1, SearchableItemScript o2)
    {
        return CompareByX(o1, o2);
    }

    // When the last room change was asked for (realtimeSinceStartup).
    [System.NonSerialized]
    public float lastRoomChangeTime;

    // A box is dropped outright when it is spent and locked (a refused search request marks it so).
    public virtual bool IsSearchRefused(SearchableItemScript box)
    {
        return box.searchRefused;
    }

    // The no-argument routine the level setup starts (LevelSetup runs its event boxes jq there): on the base
    // loader it is its own routine of that shape, the prop pool rebuild (RebuildPropPool).
    public virtual System.Collections.IEnumerator DFRR28_4e5fca955714281465e7bd9e84093c59751956db()
    {
        return RebuildPropPool();
    }

    // The wave size is kept within the 0..500 that the level setup passes on to Difficulty.
    public virtual int ClampWaveSize(int size)
    {
        return UnityEngine.Mathf.Clamp(size, 0, 500);
    }

    // The first step of every loader's placement entry (RefreshPlacementBounds: the base runs its bounds search
    // there, the loaders call this): the placement bounds from the scene's corner markers.
    public virtual void FindPlacementBounds()
    {
        FindBounds();
    }
}
