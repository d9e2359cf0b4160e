using System.Collections.Generic;
using UnityEngine;

// ObjectPooling: the pools that the effect pools (EffectPools' damage numbers
// and shot tracers) take from.
public partial class ObjectPooling
{
    public List<GameObject> damageNumberPool = new List<GameObject>();
    public GameObject damageNumberPrefab;
    public Transform damageNumberPoolHolder;
    public List<GameObject> tracerPool = new List<GameObject>();
    public GameObject tracerPrefab;
    public Transform tracerPoolHolder;

    /// <summary>A damage number to show: a free one of its pool or a new copy; none without a prefab.</summary>
    public virtual DamagePopup TakeDamageNumber()
    {
        if (!damageNumberPrefab) return null;
        return TakeFromPool(damageNumberPool, damageNumberPrefab, damageNumberPoolHolder).GetComponent<DamagePopup>();
    }

    /// <summary>A shot tracer to draw: a free one of its pool or a new copy; none without a prefab.</summary>
    public virtual Assets.Scripts.BulletTracer TakeTracer()
    {
        if (!tracerPrefab) return null;
        return TakeFromPool(tracerPool, tracerPrefab, tracerPoolHolder).GetComponent<Assets.Scripts.BulletTracer>();
    }

    // The loot markers a searchable body (the corpse, RagdollController) shows: the marker script of a free one of
    // its pool or of a new copy, which the corpse places and later removes; none without a prefab.
    public List<GameObject> lootMarkerPool = new List<GameObject>();
    public GameObject lootMarkerPrefab;
    public Transform lootMarkerPoolHolder;

    public virtual object TakeLootMarker()
    {
        if (!lootMarkerPrefab) return null;
        return TakeFromPool(lootMarkerPool, lootMarkerPrefab, lootMarkerPoolHolder).GetComponent<MonoBehaviour>();
    }
}
