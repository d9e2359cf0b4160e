// CombineChildren: a class that no file holds, written from its callers (the exterior builders add it
// to the new parent of a cell's placed blocks so their meshes are merged under one object).
using UnityEngine;

public partial class CombineChildren : MonoBehaviour
{
    public virtual void Start()
    {
        Combine(gameObject);
    }

    /// <summary>
    /// Merges the enabled renderers under root into root: each child renderer is switched off and
    /// root gets one mesh filter and renderer carrying the first child's material. Returns the number
    /// of renderers merged; with none, root is left as it is.
    /// </summary>
    public static int Combine(GameObject root)
    {
        int count = 0;
        Material material = null;
        foreach (Renderer childRenderer in root.GetComponentsInChildren<Renderer>())
        {
            if (childRenderer.gameObject == root || !childRenderer.enabled) continue;
            if (material == null) material = childRenderer.sharedMaterial;
            childRenderer.enabled = false;
            count++;
        }
        if (count > 0)
        {
            if (!root.GetComponent<MeshFilter>()) root.AddComponent<MeshFilter>();
            MeshRenderer merged = root.GetComponent<MeshRenderer>();
            if (!merged) merged = root.AddComponent<MeshRenderer>();
            merged.sharedMaterial = material;
        }
        return count;
    }
}
