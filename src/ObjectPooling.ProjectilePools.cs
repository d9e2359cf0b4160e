using System.Collections.Generic;
using UnityEngine;

// ObjectPooling (the weapon effect pools) as the weapon's projectile shot
// (Weapon.ProjectileShot.cs) uses it: the same shared instance, a pool, prefab and third value per kind, and
// the hand-out taking those three. The projectile pools, and the hand-out under
// that name.
public partial class ObjectPooling
{
    public List<GameObject> flameProjectilePool = new List<GameObject>();
    public GameObject flameProjectilePrefab;
    public Transform FlameProj_CurrentPoolingValue;
    public List<GameObject> pierceProjectilePool = new List<GameObject>();
    public GameObject pierceProjectilePrefab;
    public Transform PierceProj_CurrentPoolingValue;
    public List<GameObject> nailProjectilePool = new List<GameObject>();
    public GameObject nailProjectilePrefab;
    public Transform NailProj_CurrentPoolingValue;
    public List<GameObject> sawbladeProjectilePool = new List<GameObject>();
    public GameObject sawbladeProjectilePrefab;
    public Transform SawbladeProj_CurrentPoolingValue;
    public List<GameObject> seekerProjectilePool = new List<GameObject>();
    public GameObject seekerProjectilePrefab;
    public Transform SeekerProj_CurrentPoolingValue;
    public List<GameObject> seekerProjectilePool2 = new List<GameObject>();
    public GameObject seekerProjectilePrefab2;
    public Transform SeekerProj2_CurrentPoolingValue;

    /// <summary>
    /// A projectile handed out: a free one of its pool or a new copy (the hand-out TakeFromPool), switched on, so its
    /// OnEnable runs before the shot sets it up (the projectile's setup counts on that order). It goes back to
    /// the pool when it switches itself off.
    /// </summary>
    public virtual GameObject GetPooledObject(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        GameObject pooled = TakeFromPool(pool, prefab, holder);
        pooled.SetActive(true);
        return pooled;
    }

    // The readable tesla chain (classWeaponTeslaCoil) names the hand-out and the lightning pools' holders so.
    public virtual GameObject getPooledObject(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        return TakeFromPool(pool, prefab, holder);
    }

    public Transform lightningHitPoolParent { get { return lightningHitPoolHolder; } }
    public Transform lightningTracerPoolParent { get { return lightningTracerPoolHolder; } }
}
