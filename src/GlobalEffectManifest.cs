/*
 * Holds prefab references for blood, muzzle-flash, weather, explosion and smoke effects, all
 * assigned in the Unity Inspector and exposed as public fields.
 */
using UnityEngine;
using System;

[Serializable]
public class GlobalEffectManifest : MonoBehaviour {
    [SerializeField] public GameObject bloodEffectEmitter;
    
    /// <summary>
    /// Its length is whatever the Inspector sets, possibly zero, so code that picks a decal by
    /// index must check it.
    /// </summary>
    [SerializeField] public GameObject[] bloodDecal;

    /// <summary>
    /// A field left unassigned in the Inspector stays null.
    /// </summary>
    [SerializeField] public GameObject shotFlash;

    [SerializeField] public GameObject shotFlashFrost;

    [SerializeField] public GameObject rainDrop;

    [SerializeField] public GameObject toxicRainDrop;

    [SerializeField] public GameObject snowWeather;

    [SerializeField] public GameObject grenadeExplosion;

    [SerializeField] public GameObject cryoGrenadeExplosion;

    [SerializeField] public GameObject dynamiteGrenadeExplosion;

    [SerializeField] public GameObject heavyGrenadeExplosion;

    [SerializeField] public GameObject grenadeSmallExplosion;

    [SerializeField] public GameObject bloodExplosion;

    [SerializeField] public GameObject screamExplosion;

    [SerializeField] public GameObject winterBloodExplosion;

    [SerializeField] public GameObject cosmeticCryoExplosion;

    [SerializeField] public GameObject cosmeticEasterExplosion;

    [SerializeField] public GameObject cosmeticSandExplosion;

    [SerializeField] public GameObject cosmeticHalloweenExplosion;

    [SerializeField] public GameObject cosmeticCryostormExplosion;

    /// <summary>
    /// Unity stores each assignment under the field's name, so renaming a field loses its Inspector
    /// value unless FormerlySerializedAs is added.
    /// </summary>
    [SerializeField] public GameObject smokeSystemPrefab;

    [SerializeField] public GameObject bloodSmokePrefab;

    public void Update() {
    }
}
