// Stand-in for the game's other enemy kinds (the Unity player's part): a cloaker, a goliath leaper and a flying
// carrier with its caged soldier, as the enemy manifest links them (the enemy prefab of Scene.Enemy.cs with the kind's
// script and the parts it links).
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public static partial class Program
{
    // The kinds after the manifest's zombie and siren (unit types 2, 3, 4 of its pool).
    private static readonly string[] EnemyKinds = { "cloaker", "leaper", "flyer" };

    /// <summary>The enemy manifest's other prefabs as the scene links them, after the zombie and the siren.</summary>
    private static void FillEnemyKinds(Component component)
    {
        var manifest = component as GlobalEnemyManifest;
        if (manifest == null || manifest.zombiePrefab == null || manifest.zombiePrefab.Length != 2)
            return;
        var prefabs = new List<GameObject>(manifest.zombiePrefab);
        foreach (string kind in EnemyKinds)
            prefabs.Add(EnemyKindPrefab(kind));
        manifest.zombiePrefab = prefabs.ToArray();
    }

    /// <summary>
    /// The enemy prefab of a kind: "cloaker" (CloakerFade on its body's renderer), "leaper" (GoliathLeaper with its two
    /// sacs on the torso and its arm bones) or "flyer" (a flying enemy carrying a caged soldier, CagedSoldier_Flying,
    /// 5 above it).
    /// </summary>
    private static GameObject EnemyKindPrefab(string kind)
    {
        GameObject prefab = EnemyPrefab(kind, false);
        Transform model = prefab.transform.Find("body");
        Transform torso = model.Find("torso");
        switch (kind)
        {
            case "cloaker":
                ((CloakerFade)prefab.Attach(typeof(CloakerFade), false)).cloakerRenderer = model.GetComponent<Renderer>();
                break;
            case "leaper":
                var leaper = (GoliathLeaper)prefab.Attach(typeof(GoliathLeaper), false);
                leaper.goliathLeaperSac1 = EnemyPart("sac1", torso.gameObject, new Vector3(-0.2f, 0.2f, -0.2f)).transform;
                leaper.goliathLeaperSac2 = EnemyPart("sac2", torso.gameObject, new Vector3(0.2f, 0.2f, -0.2f)).transform;
                leaper.goliathLeaperSpine = torso;
                leaper.goliathLeaperLeftUpperArm = torso.Find("lShoulder");
                leaper.goliathLeaperRightUpperArm = torso.Find("rShoulder");
                leaper.goliathLeaperLeftForearm = leaper.goliathLeaperLeftUpperArm.Find("lArm");
                leaper.goliathLeaperRightForearm = leaper.goliathLeaperRightUpperArm.Find("rArm");
                leaper.goliathLeaperLeftHand = EnemyPart("lHand", leaper.goliathLeaperLeftForearm.gameObject, new Vector3(0, -0.3f, 0)).transform;
                leaper.goliathLeaperRightHand = EnemyPart("rHand", leaper.goliathLeaperRightForearm.gameObject, new Vector3(0, -0.3f, 0)).transform;
                break;
            case "flyer":
                prefab.GetComponent<EnemyMovement>().flying = true;
                var soldier = (CagedSoldier_Flying)EnemyPart("cagedSoldier", prefab, new Vector3(0, 5, 0)).Attach(typeof(CagedSoldier_Flying), false);
                soldier.maxFlightHeight = 0.5f;
                break;
        }
        return prefab;
    }

    // The kinds whose attack is a script of their own, unit types 17-21 of the pool (among the ids a level-1 rush draws):
    // the grab attack on a frost kind (its swing grabs the player), and the four siren attacks with their vomit boxes.
    private const int AttackKindsType = 17;

    private static readonly KeyValuePair<string, Type>[] AttackKinds =
    {
        new KeyValuePair<string, Type>("grabber", typeof(DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132)),
        new KeyValuePair<string, Type>("siren2", typeof(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1)),
        new KeyValuePair<string, Type>("siren3", typeof(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941)),
        new KeyValuePair<string, Type>("siren4", typeof(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67)),
        new KeyValuePair<string, Type>("siren5", typeof(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a)),
    };

    // The frost kind of the siren _fefb37f6, unit type 23 of the pool (past the ids a level-1 rush draws).
    private const int FrostSirenType = 23;

    /// <summary>
    /// The prefab of a kind with an attack script of its own: the enemy prefab holding that script in the melee
    /// attack's place, with the parts its fields name (a siren's vomit box and emitter; a frost kind's scream effects,
    /// its start and its blast, on the head). The frost kinds are the grabber and the frost siren ("frostSiren").
    /// </summary>
    private static GameObject AttackKindPrefab(string kind, Type attack)
    {
        bool grabber = kind == "grabber";
        GameObject prefab = EnemyPrefab(kind, !grabber, true, attack);
        // Its strike is light (4), so the player it grabs outlasts the frost kind's four hits.
        if (grabber)
            Serialized(prefab.GetComponent(attack), "DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf", Protect(4f));
        if (grabber || kind == "frostSiren")
        {
            Component script = prefab.GetComponent(attack);
            Transform head = prefab.GetComponent<EnemyHealth>().HeadBone;
            Serialized(script, "isFrostbiteSiren", true);
            foreach (string effect in new[] { "snowScreamStart", "snowScreamCurrent" })
            {
                GameObject part = EnemyPart(effect, head.gameObject, Vector3.zero);
                part.SetActive(false);
                Serialized(script, effect, part);
            }
        }
        return prefab;
    }

    // The shielded kind, unit type 22 of the pool (past the ids a level-1 rush draws).
    private const int RiotShieldType = 22;

    /// <summary>
    /// The riot shield zombie: the enemy prefab with its armour (RiotShield_ZED_Base, the enemy root's armour, which the
    /// enemy table's armour values fill) and the shield it holds up in front of its body, a box that the shots tell by its
    /// armour tag; its sound plays the armour's hit and break sounds (blank clips).
    /// </summary>
    private static GameObject RiotShieldPrefab()
    {
        GameObject prefab = EnemyPrefab("riotShield", false);
        var armour = (RiotShield_ZED_Base)prefab.Attach(typeof(RiotShield_ZED_Base), false);
        armour.riotShieldGO = EnemyPart("shield", prefab, new Vector3(0, 1f, 0.6f));
        armour.riotShieldGO.tag = Keys.DFRR28_1eed6684262e53016fbe072b1210a1efb54615a0f();
        // Layer 17: the layer the melee attack's forward ray (EnemyMelee's ObstacleAhead) and the motor's probes skip and the
        // armour's shot ray sees, which homing shots search beside the actors (HomingShot's steerSearchMask); on the default
        // layer the shield stood before the ray as a wall and the zombie never struck.
        armour.riotShieldGO.layer = 17;
        ((BoxCollider)armour.riotShieldGO.Attach(typeof(BoxCollider), false)).size = new Vector3(1.2f, 1.8f, 0.2f);
        armour.extraShieldGOs = new List<GameObject>();
        armour.armourAudioSource = (AudioSource)prefab.Attach(typeof(AudioSource), false);
        armour.armourSoundClip = new AudioClip();
        armour.armourBreakSoundClip = new AudioClip();
        return prefab;
    }

    /// <summary>
    /// --enemy KIND,X,Z: Difficulty's hand-out puts a pooled enemy of that kind in play at X,Z; the kind
    /// is the name of a prefab the enemy manifest links (zombie, siren, cloaker, leaper, flyer, vomitSiren, grabber ...;
    /// "zombie" is "zombiePrefab").
    /// </summary>
    private static void PlaceEnemyKind(string value)
    {
        string[] parts = value.Split(',');
        float x, z;
        GameObject[] prefabs = SceneCache.instance.cached_globalEnemyManifest.zombiePrefab;
        int type = Array.FindIndex(prefabs, prefab => prefab.name == parts[0] || prefab.name == parts[0] + "Prefab");
        if (parts.Length != 3 || type < 0 || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out z))
            throw new ArgumentException("--enemy needs KIND,X,Z (a prefab the enemy manifest links): " + value);
        Difficulty.HandOutEnemy(type, new Vector3(x, 0, z), Quaternion.identity, "", 0, false, 0);
    }
}
