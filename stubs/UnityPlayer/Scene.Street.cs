// Stand-in for a street level's saved hazards and props (part of the Unity player's host): what a street scene holds beside its
// crates, exits and stairs (Scene.World.cs) and no script gives, in its plainest form.
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// A street level's hazards and props: an acid pool at 60, 80 (its trigger reaching 2 around on a kinematic body; its
    /// values are the server's hazard table's, Hazards.tsv), a tree that sways in the wind at 70, 60 (its model a
    /// blank renderer), a sound 10 east of the spawn at 40, 145 whose volume follows the player's distance (its
    /// source has no clip: missing art), a piece of debris at 80, 60 (a blank renderer) that settles itself as it wakes
    /// and a building at 40, 175 (its model a blank renderer) with its two entrances (each an entrance box and the
    /// barricade boarding it), which registers itself with the distance checker as it wakes, and the level's tiled ground
    /// (the town grid's tile sorter, _1721f931, over two blank tiles, one by the spawn at 48, 148 and one far off at 168, 48)
    /// and a sign at 20, 150 whose texture is the season's (blank textures: one for winter, listed under the game's winter
    /// text as the season fogs name it, and the default).
    /// </summary>
    private static void StreetHazards(GameObject root)
    {
        GameObject acid = StreetObject(root, "AcidPool", new Vector3(60f, 0f, 80f));
        TriggerBox(acid, new Vector3(4f, 2f, 4f));
        acid.AddComponent<Hazards>().hType = "acid";
        acid.SetActive(true);
        GameObject tree = StreetObject(root, "Tree", new Vector3(70f, 0f, 60f));
        tree.AddComponent<MeshRenderer>();
        tree.AddComponent<WindSway>();
        tree.SetActive(true);
        GameObject sound = StreetObject(root, "StreetSound", new Vector3(40f, 0f, 145f));
        sound.AddComponent<AudioSource>().loop = true;
        sound.AddComponent<DistanceAudioVolume>();
        sound.SetActive(true);
        GameObject debris = StreetObject(root, "Debris", new Vector3(80f, 0f, 60f));
        debris.AddComponent<MeshRenderer>();
        debris.AddComponent<DebrisInitialization>();
        debris.SetActive(true);
        GameObject building = StreetObject(root, "Building", new Vector3(40f, 0f, 175f));
        building.AddComponent<MeshRenderer>();
        var entrances = building.AddComponent<BuildingEntrances>();
        entrances.entranceBoxes = new Transform[2];
        entrances.entranceBarricades = new Transform[2];
        entrances.miscBarricades = new Transform[0];
        for (int i = 0; i < 2; i++)
        {
            GameObject entrance = StreetObject(building, "Entrance" + (i + 1), new Vector3(36f + 8f * i, 0f, 170f));
            entrance.AddComponent<Fake3DBuildingImprover>().entranceNum = i + 1;
            entrance.SetActive(true);
            entrances.entranceBoxes[i] = entrance.transform;
            entrances.entranceBarricades[i] = StreetObject(building, "Boards", entrance.transform.position).transform;
            entrances.entranceBarricades[i].gameObject.SetActive(true);
        }
        building.SetActive(true);
        GameObject ground = StreetObject(root, "Ground", Vector3.zero);
        foreach (Vector3 tile in new[] { new Vector3(48f, 0f, 148f), new Vector3(168f, 0f, 48f) })
        {
            MeshRenderer model = StreetObject(ground, "Tile", tile).AddComponent<MeshRenderer>();
            model.sharedMaterial = new Material((Shader)null) { name = "Tile" };
            model.gameObject.SetActive(true);
        }
        ground.AddComponent<DFRR28_1721f931cc21aec689cef787c6ed8bbe30560090>();
        ground.SetActive(true);
        GameObject sign = StreetObject(root, "Sign", new Vector3(20f, 0f, 150f));
        var seasonal = sign.AddComponent<SeasonTextureHandler>();
        seasonal.seasonalRenderer = sign.AddComponent<MeshRenderer>();
        seasonal.seasonalRenderer.sharedMaterial = new Material((Shader)null) { name = "Sign" };
        seasonal.seasonalTypes = new[] { Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df() };
        seasonal.seasonalTextures = new[] { new Texture2D(1, 1) { name = "SignWinter" } };
        seasonal.seasonalDefaultTexture = new Texture2D(1, 1) { name = "SignDefault" };
        sign.SetActive(true);
    }

    /// <summary>An object of the street level, switched off until its parts are in place.</summary>
    private static GameObject StreetObject(GameObject root, string name, Vector3 position)
    {
        var part = new GameObject(name);
        part.SetActive(false);
        part.transform.parent = root.transform;
        part.transform.position = position;
        return part;
    }

    private static void TriggerBox(GameObject part, Vector3 size)
    {
        BoxCollider box = part.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.size = size;
        part.AddComponent<Rigidbody>().isKinematic = true;
    }
}
