using System.Collections.Generic;
using UnityEngine;

// The weapon effect pools, a class no file holds, written from its callers (the weapon's shots): one shared
// instance holding, per effect (crossbow bolts, flaming bolts, laser and lightning tracers and hits, cryostorm
// tracers), a pool of objects, the prefab they are made from and the object they are kept under.
public partial class ObjectPooling : MonoBehaviour
{
    public static ObjectPooling instance;

    public List<GameObject> crossbowBoltPool = new List<GameObject>();
    public GameObject crossbowBoltPrefab;
    public Transform crossbowBoltPoolHolder;
    public List<GameObject> crossbowBoltFlamingPool = new List<GameObject>();
    public GameObject crossbowBoltFlamingPrefab;
    public Transform crossbowBoltFlamingPoolHolder;
    public List<GameObject> laserTracerPool = new List<GameObject>();
    public GameObject laserTracerPrefab;
    public Transform DFRR28_b7a62230a98ec404733b6ac12b286d23422ce22e;
    public List<GameObject> laserHitPool = new List<GameObject>();
    public GameObject laserHitPrefab;
    public Transform DFRR28_f49f7fb2c1a4840d25bfd3b27d7ba81e4ae6b241;
    public List<GameObject> lightningTracerPool = new List<GameObject>();
    public GameObject lightningTracerPrefab;
    public Transform DFRR28_f74d6bac403dc2efc7f4c2c87737bb411d5631d9;
    public List<GameObject> lightningHitPool = new List<GameObject>();
    public GameObject lightningHitPrefab;
    public Transform DFRR28_8f854b58ee526219e6c1a6d44d46253c7ac75130;
    public List<GameObject> cryostormTracerPool = new List<GameObject>();
    public GameObject cryostormTracerPrefab;
    public Transform DFRR28_338284616adfc5517f3661a9b97e8d750c563ab7;

    public virtual void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// An object of the pool that is not in use (inactive); when every one is in use, a new copy of the prefab,
    /// kept under the holder and added to the pool.
    /// </summary>
    public virtual GameObject DFRR28_3807b4a45b92af0297039aadf12a791ecad4bccb(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        for (int i = 0; i < pool.Count; i++)
        {
            if (pool[i] && !pool[i].activeSelf) return pool[i];
        }
        GameObject made = (GameObject)Instantiate(prefab);
        if (holder) made.transform.parent = holder;
        pool.Add(made);
        return made;
    }
}
