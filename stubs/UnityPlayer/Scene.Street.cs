// Stand-in for a street level's saved hazards and props (part of the Unity player's host): what a street scene holds beside its
// crates, exits and stairs (Scene.World.cs) and no script gives, in its plainest form.
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// A street level's hazards and props: an acid pool at 60, 80 (its trigger reaching 2 around on a kinematic body; its
    /// values are the server's hazard table's, Hazards.tsv), a tree that sways in the wind at 70, 60 (its model a
    /// blank renderer), a sound 10 east of the spawn at 40, 145 whose volume follows the player's distance (its
    /// source has no clip: missing art) and a piece of debris at 80, 60 (a blank renderer) that settles itself as it wakes.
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
