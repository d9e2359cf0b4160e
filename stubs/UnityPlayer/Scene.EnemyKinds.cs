// Stand-in for the game's other enemy kinds (the Unity player's part): a cloaker, a goliath leaper and a flying
// carrier with its caged soldier, as the enemy manifest links them (the enemy prefab of Scene.Enemy.cs with the kind's
// script and the parts it links).
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using EnemyMovement = DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345;

public static partial class Program
{
    // The kinds after the manifest's zombie and siren (unit types 2, 3, 4 of its pool).
    private static readonly string[] EnemyKinds = { "cloaker", "leaper", "flyer" };

    /// <summary>The enemy manifest's other prefabs as the scene links them, after the zombie and the siren.</summary>
    private static void FillEnemyKinds(Component component)
    {
        var manifest = component as DFRR28_e4d2402a421203fc7117a93102e0d24f11fa0918;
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

    /// <summary>
    /// --enemy KIND,X,Z (JOBS.md 8.1, 8.4): Difficulty's hand-out puts a pooled enemy of that kind in play at X,Z
    /// ("zombie": the manifest's first, unit type 0).
    /// </summary>
    private static void PlaceEnemyKind(string value)
    {
        string[] parts = value.Split(',');
        float x, z;
        // The unit type: 0 the zombie, the kinds after the zombie and the siren.
        int type = parts[0] == "zombie" ? 0 : Array.IndexOf(EnemyKinds, parts[0]) + 2;
        if (parts.Length != 3 || type == 1 || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out z))
            throw new ArgumentException("--enemy needs KIND,X,Z (zombie, cloaker, leaper, flyer): " + value);
        DFRR28_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DFRR28_bffecca2cbc38a901e064f46cf3f839d1ad0b5dd(type, new Vector3(x, 0, z), Quaternion.identity, "", 0, false, 0);
    }
}
