// WorldFlags under the name the random map's readable copy (RandomMapBuilder, InSpace to it) gives it: the
// placement of an object or a roadblock location, the map step counter, the placed count, the prop kinds by
// name, the forest kind and the area switches its cell-props routine (the level-setup loader's jw) reads.
public partial class WorldFlags
{
    public static UnityEngine.GameObject AddNewObject(UnityEngine.GameObject obj, object spawn, object isPlacementObject, float posX = 0, float posZ = 0, float spread = 0)
    {
        return SpawnObject(obj, spawn, isPlacementObject, posX, posZ, spread);
    }

    public static UnityEngine.GameObject AddNewRoadblock(int id, string type, string chatScript, int eventId, string name, string npcData, float posX, float posZ, float spread)
    {
        return DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06(id, type, chatScript, eventId, name, npcData, posX, posZ, spread);
    }

    public static int trackRandomMapStep { get { return DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f; } set { DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = value; } }
    public static int placedPathways { get { return DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788; } }
    public static System.Collections.Hashtable prefabs { get { return prefabsByName; } }
    public static string forestType { get { return DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b; } }
    public static bool generateDeathRow { get { return DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f; } }
    public static bool generateWastelands { get { return DFRR28_1bb5239bdc52597b5125e335646931d7322d9435; } }
    public static bool generateAshwoods { get { return DFRR28_45f8006a0a4be789a545282a20c77543aad660ef; } }
    public static bool generateAshwoodsTown { get { return DFRR28_39a8ec028ed245279413834e0f79e9a6ac95a325; } }
    public static bool generateAshwoodsVillage { get { return DFRR28_e52b0b26db497792983ff7c587233b38c8f25573; } }
    public static bool generateAshwoodsClearing { get { return DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b; } }
    public static bool reducedClutter { get { return DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6; } }
    public static bool generateIndoors { get { return DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    public static bool generateUnderground { get { return DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8; } }
}
