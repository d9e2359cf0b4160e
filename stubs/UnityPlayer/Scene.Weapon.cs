// Stand-in for the player prefab's weapon parts (part of the Unity player stand-in): what the prefab would
// hold for a player's weapon (Weapon) and the effect manifest for the shots and blasts, and no script
// gives, in its plainest form.
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// Each weapon the host creates gets its prefab parts: the aim pivot with the nozzle the shots leave
    /// from (its AudioSource the shot sound), the big and small melee hit boxes (attack areas on trigger
    /// boxes, which wake switched off until a strike) and the model's animation linked through its AnimationSource.
    /// </summary>
    private static void WeaponScene()
    {
        var weapons = Object.FindObjectsOfType<Weapon>();
        foreach (var weapon in weapons)
            WeaponParts(weapon);
        // The scene's weapon effect pools, where the shots' damage numbers and tracers come from (a scene with
        // players or weapons holds them).
        if (Object.FindObjectsOfType<ObjectPooling>().Length == 0 && (weapons.Length > 0 || Object.FindObjectsOfType<GlobalPlayerManifest>().Length > 0))
        {
            var pools = (ObjectPooling)new GameObject("WeaponEffects").Attach(typeof(ObjectPooling), false);
            FillAssets(pools);
            pools.damageNumberPrefab.Attach(typeof(DamagePopup), false);
            pools.damageNumberPrefab.SetActive(false);
            pools.tracerPrefab.Attach(typeof(Assets.Scripts.BulletTracer), false);
            pools.tracerPrefab.SetActive(false);
            // The loot marker a searchable corpse shows (its marker script, EnemyLootMarker).
            pools.lootMarkerPrefab.Attach(typeof(EnemyLootMarker), false);
            pools.lootMarkerPrefab.SetActive(false);
            // The projectiles the projectile shot (Weapon.ProjectileShot.cs) hands out by kind: each a small trigger on a
            // kinematic body with its mover, whose one hit takes the shot's damage whole.
            foreach (GameObject projectile in new[] { pools.flameProjectilePrefab, pools.pierceProjectilePrefab, pools.nailProjectilePrefab, pools.sawbladeProjectilePrefab, pools.seekerProjectilePrefab, pools.seekerProjectilePrefab2 })
            {
                ((SphereCollider)projectile.Attach(typeof(SphereCollider), false)).isTrigger = true;
                ((Rigidbody)projectile.Attach(typeof(Rigidbody), false)).isKinematic = true;
                ((StraightProjectile)projectile.Attach(typeof(StraightProjectile), false)).projectileDamageSplitSequence = new[] { "1" };
            }
            // The player projectiles' layer among the project's layers: one that the projectiles' own wall rays
            // (the shot's and the mover's) pass through.
            LayerMask.layers[10] = globalVars.PLAYER_PROJECTILE_LAYER();
            PlayerLoop.Activated(pools);
        }
        // The effect manifest's prefabs the shots and blasts clone: the grenade explosions (a trigger sphere on a
        // kinematic body, its sound, detonator and explosion script) and the muzzle flashes.
        foreach (GlobalEffectManifest manifest in Object.FindObjectsOfType<GlobalEffectManifest>())
        {
            foreach (GameObject blast in new[] { manifest.grenadeExplosion, manifest.cryoGrenadeExplosion, manifest.dynamiteGrenadeExplosion, manifest.heavyGrenadeExplosion, manifest.grenadeSmallExplosion })
            {
                if (blast == null || blast.GetComponent<GrenadeExplosion>() != null)
                    continue;
                ((SphereCollider)blast.Attach(typeof(SphereCollider), false)).isTrigger = true;
                ((Rigidbody)blast.Attach(typeof(Rigidbody), false)).isKinematic = true;
                blast.Attach(typeof(AudioSource), false);
                blast.Attach(typeof(Detonator), false);
                FillAssets(blast.Attach(typeof(GrenadeExplosion), false));
            }
            foreach (GameObject flash in new[] { manifest.shotFlash, manifest.shotFlashFrost })
            {
                if (flash == null || flash.GetComponent<ParticlesAndLight>() != null)
                    continue;
                ((ParticlesAndLight)flash.Attach(typeof(ParticlesAndLight), false)).tlight = (Light)flash.Attach(typeof(Light), false);
            }
        }
    }

    /// <summary>A weapon's prefab parts (of a weapon in the scene, or of the player prefab's weapon).</summary>
    public static void WeaponParts(Weapon weapon)
    {
        Transform player = weapon.transform;
        if (weapon.gNozz == null || weapon.gNozz.transform.root != player.root)
        {
            Transform pivot = Part("Aim", player).transform;
            weapon.gNozz = Part(nameof(weapon.gNozz), pivot);
            weapon.gNozzAudioSource = (AudioSource)weapon.gNozz.Attach(typeof(AudioSource), false);
        }
        // The melee boxes stand a unit ahead on the part of the player that faces the aim (the movement's direction,
        // or the aim pivot), so the player is their grandparent, whom their contacts pass over.
        var movement = weapon.GetComponent<PlayerMovement>();
        Transform facing = movement != null && movement.playerDirectionObject != null ? movement.playerDirectionObject : weapon.gNozz.transform.parent;
        weapon.bMB = HitBox(facing, weapon.bMB, nameof(weapon.bMB));
        weapon.sMB = HitBox(facing, weapon.sMB, nameof(weapon.sMB));
        var source = weapon.GetComponent<AnimationSource>();
        if (source != null && source.animationMesh == null)
            source.animationMesh = weapon.GetComponent<Animation>() ?? (Animation)weapon.gameObject.Attach(typeof(Animation), false);
    }

    // A part under the weapon's object, in the scene with it or, on a prefab, outside it.
    private static GameObject Part(string name, Transform parent)
    {
        var part = new GameObject(name);
        if (!GameObject.all.Contains(parent.gameObject))
            GameObject.all.Remove(part);
        part.transform.parent = parent;
        part.transform.localPosition = Vector3.zero;
        return part;
    }

    private static GameObject HitBox(Transform facing, GameObject box, string name)
    {
        if (box != null && box.transform.root == facing.root)
            return box;
        box = Part(name, facing);
        box.transform.localPosition = Vector3.forward;
        ((BoxCollider)box.Attach(typeof(BoxCollider), false)).isTrigger = true;
        box.Attach(typeof(MeleeHitBox), GameObject.all.Contains(box));
        return box;
    }
}
