// Stand-in for the effect prefabs' saved parts (part of the Unity player stand-in): the components an effect's
// prefab holds beside its script (particles, renderer, light, sound, streak planes), in their plainest form,
// for an effect named on the command line and for the effect manifest's prefabs in the first scene.
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public static partial class Program
{
    // What each effect script finds on its own object.
    private static readonly Dictionary<Type, Type[]> EffectPartners = new Dictionary<Type, Type[]>
    {
        { typeof(SmokePuff), new[] { typeof(ParticleSystem) } },
        { typeof(FlameParticle), new[] { typeof(ParticleSystem) } },
        { typeof(FadeIn), new[] { typeof(MeshRenderer) } },
        { typeof(pulselight), new[] { typeof(Light) } },
        { typeof(NoiseColor), new[] { typeof(MeshRenderer) } },
        { typeof(ParticleSoundEffect), new[] { typeof(ParticleEmitter), typeof(MeshRenderer), typeof(AudioSource) } },
    };

    /// <summary>
    /// Gives an effect script the partner components its prefab holds, and the rain drop (dl) and the
    /// snow its streak planes: child objects with a renderer each, linked as the prefab links them.
    /// </summary>
    private static void EffectParts(Component effect)
    {
        Type[] partners;
        if (EffectPartners.TryGetValue(effect.GetType(), out partners))
            foreach (Type partner in partners)
                if (effect.GetComponent(partner) == null)
                    effect.gameObject.Attach(partner, false);
        // A renderer's material has its shader.
        Renderer renderer = effect.GetComponent<Renderer>();
        if (renderer != null && renderer.sharedMaterial == null)
            renderer.sharedMaterial = new Material(Shader.Find(effect.GetType().Name));
        dl drop = effect as dl;
        if (drop != null && drop.plane1 == null)
        {
            drop.plane1 = Child<MeshRenderer>(drop.transform, "plane1");
            drop.plane2 = Child<MeshRenderer>(drop.transform, "plane2");
        }
        snow flakes = effect as snow;
        if (flakes != null && flakes.snowParticlePlanes.Length == 0)
        {
            flakes.snowParticlePlanes = new Renderer[] { Child<MeshRenderer>(flakes.transform, "plane1"), Child<MeshRenderer>(flakes.transform, "plane2") };
            // The flakes sway a unit each way across x and z.
            flakes.snowXPingPongRange = flakes.snowZPingPongRange = 1f;
        }
    }

    /// <summary>The effect manifest's prefabs with their effect scripts and parts (outside the scene, as prefabs).</summary>
    private static void EffectsScene()
    {
        foreach (GlobalEffectManifest manifest in Object.FindObjectsOfType<GlobalEffectManifest>())
        {
            EffectPrefab(manifest.rainDrop, typeof(dl));
            EffectPrefab(manifest.toxicRainDrop, typeof(dl));
            EffectPrefab(manifest.snowWeather, typeof(snow));
            EffectPrefab(manifest.bloodEffectEmitter, typeof(ParticleSoundEffect));
            EffectPrefab(manifest.smokeSystemPrefab, typeof(SmokePuff));
            EffectPrefab(manifest.bloodSmokePrefab, typeof(SmokePuff));
            ExplosionPrefab(manifest.bloodExplosion);
            ExplosionPrefab(manifest.winterBloodExplosion); // a frost scream's bursts
            // The bursts an opened spawn-type box gives by its kind: their sound, detonator and explosion script.
            foreach (GameObject burst in new[] { manifest.cosmeticCryoExplosion, manifest.cosmeticEasterExplosion, manifest.cosmeticSandExplosion, manifest.cosmeticHalloweenExplosion })
                if (burst != null && burst.GetComponent<SmallExplosion>() == null)
                {
                    burst.Attach(typeof(AudioSource), false);
                    burst.Attach(typeof(Detonator), false);
                    burst.Attach(typeof(SmallExplosion), false);
                }
        }
    }

    private static void EffectPrefab(GameObject prefab, Type script)
    {
        if (prefab == null || prefab.GetComponent(script) != null)
            return;
        Component effect = prefab.Attach(script, false);
        FillAssets(effect);
        EffectParts(effect);
    }
}
