using System.Collections.Generic;
using UnityEngine;

// ObjectPooling: the pools that the effect pools (EffectPools' damage numbers
// and shot tracers) take from, which no file of this class holds.
public partial class ObjectPooling
{
    public List<GameObject> damageNumberPool = new List<GameObject>();
    public GameObject damageNumberPrefab;
    public Transform damageNumberPoolHolder;
    public List<GameObject> tracerPool = new List<GameObject>();
    public GameObject tracerPrefab;
    public Transform tracerPoolHolder;

    /// <summary>A damage number to show: a free one of its pool or a new copy; none without a prefab.</summary>
    public virtual DamagePopup DFRR28_281447ea88fbddbba01a6f564e3eec2da86812a4()
    {
        if (!damageNumberPrefab) return null;
        return DFRR28_3807b4a45b92af0297039aadf12a791ecad4bccb(damageNumberPool, damageNumberPrefab, damageNumberPoolHolder).GetComponent<DamagePopup>();
    }

    /// <summary>A shot tracer to draw: a free one of its pool or a new copy; none without a prefab.</summary>
    public virtual Assets.Scripts.BulletTracer DFRR28_c891d203b8542d6c67bd6d1ebf1fa5a970fd33cf()
    {
        if (!tracerPrefab) return null;
        return DFRR28_3807b4a45b92af0297039aadf12a791ecad4bccb(tracerPool, tracerPrefab, tracerPoolHolder).GetComponent<Assets.Scripts.BulletTracer>();
    }

    // The loot markers a searchable body (the corpse, RagdollController) shows: the marker script of a free one of
    // its pool or of a new copy, which the corpse places and later removes; none without a prefab.
    public List<GameObject> lootMarkerPool = new List<GameObject>();
    public GameObject lootMarkerPrefab;
    public Transform lootMarkerPoolHolder;

    public virtual object DFRR28_729f7d46275611312f31fb61952c7a91901f7b87()
    {
        if (!lootMarkerPrefab) return null;
        return DFRR28_3807b4a45b92af0297039aadf12a791ecad4bccb(lootMarkerPool, lootMarkerPrefab, lootMarkerPoolHolder).GetComponent<MonoBehaviour>();
    }
}
