using System.Collections.Generic;
using UnityEngine;

// The weapon effect pools, as their callers (the weapon's shots) use them: one shared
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
    public Transform laserTracerPoolHolder;
    public List<GameObject> laserHitPool = new List<GameObject>();
    public GameObject laserHitPrefab;
    public Transform laserHitPoolHolder;
    public List<GameObject> lightningTracerPool = new List<GameObject>();
    public GameObject lightningTracerPrefab;
    public Transform lightningTracerPoolHolder;
    public List<GameObject> lightningHitPool = new List<GameObject>();
    public GameObject lightningHitPrefab;
    public Transform lightningHitPoolHolder;
    public List<GameObject> cryostormTracerPool = new List<GameObject>();
    public GameObject cryostormTracerPrefab;
    public Transform cryostormTracerPoolHolder;

    public virtual void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// An object of the pool that is not in use (inactive); when every one is in use, a new copy of the prefab,
    /// kept under the holder and added to the pool.
    /// </summary>
    public virtual GameObject TakeFromPool(List<GameObject> pool, GameObject prefab, Transform holder)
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
