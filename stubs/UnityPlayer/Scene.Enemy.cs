// Stand-in for the game's enemy prefabs (the Unity player's part): the objects the enemy manifest's pool clones, and the same parts for an enemy the host runs as components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Object = UnityEngine.Object;
using EnemyParts = EnemyComponents;
using EnemyBody = EnemyHealth;
using EnemyAttackPart = DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54;

public static partial class Program
{
    // What the enemy code looks up on a zombie, in the order it wakes (the parts
    // cache gathers the others in its Awake).
    private static readonly Type[] EnemyComponents =
    {
        typeof(Rigidbody), typeof(CapsuleCollider), typeof(EnemyRoot), typeof(EnemyAttackPart), typeof(EnemyMovement),
        typeof(EnemyBody), typeof(EnemySounds), typeof(EnemyMelee), typeof(EnemyParts),
    };

    // The clips the movement, body and attacks play (blank, as missing art is).
    private static readonly Func<string>[] EnemyClips =
    {
        Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f, Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f,
        Keys.DFRR28_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f, Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f,
        Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f, Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f,
        () => Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1,
        () => Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9,
    };

    /// <summary>
    /// A blank clip (missing art): no curves, but a second of play, as the attacks time their swings, vomits and screams
    /// by their clips' lengths and no file holds a length of its own (a clip of no length made a zombie strike every
    /// tenth of a second); a second is also what the melee attack waits after a swing it plays without its clip (wDbg).
    /// </summary>
    public static AnimationClip BlankClip() => new AnimationClip { length = 1f };

    /// <summary>
    /// The enemy manifest's prefabs as the scene links them: the zombie (0) and the siren with its
    /// vomit box (1), and the corpses' search box (the gore pieces are the world's, Scene.World.cs).
    /// </summary>
    private static void FillEnemyManifest(Component component)
    {
        GlobalEnemyManifest manifest = component as GlobalEnemyManifest;
        if (manifest == null || manifest.zombiePrefab != null)
            return;
        manifest.zombiePrefab = new[] { EnemyPrefab("zombiePrefab", false), EnemyPrefab("sirenPrefab", true) };
        // The search box a corpse turned searchable clones (its body and trigger, the search script).
        GameObject searchBox = new GameObject("enemySearchBox");
        GameObject.all.Remove(searchBox);
        ((Rigidbody)searchBox.Attach(typeof(Rigidbody), false)).isKinematic = true;
        ((BoxCollider)searchBox.Attach(typeof(BoxCollider), false)).isTrigger = true;
        searchBox.Attach(typeof(SearchableItemScript), false);
        manifest.enemySearchBox = searchBox;
    }

    /// <summary>
    /// The manifest's prefabs after the other kinds (Scene.EnemyKinds.cs): type 5, a siren that only vomits (its swing
    /// does no damage), and the kinds with attack scripts of their own (types 17-21, Scene.EnemyKinds.cs).
    /// </summary>
    private static void FillVomitSiren(Component component)
    {
        GlobalEnemyManifest manifest = component as GlobalEnemyManifest;
        if (manifest == null || Array.Exists(manifest.zombiePrefab, prefab => prefab.name == "vomitSirenPrefab"))
            return;
        var prefabs = new List<GameObject>(manifest.zombiePrefab) { EnemyPrefab("vomitSirenPrefab", true, false) };
        // The types after the host's kinds, up to the 159 that the manifest's name table names: blank zombies, but for the
        // kinds with attack scripts of their own.
        while (prefabs.Count < EnemyTypeCount)
        {
            int kind = prefabs.Count - AttackKindsType;
            prefabs.Add(kind >= 0 && kind < AttackKinds.Length ? AttackKindPrefab(AttackKinds[kind].Key, AttackKinds[kind].Value) : prefabs[0]);
        }
        prefabs[RiotShieldType] = RiotShieldPrefab();
        prefabs[FrostSirenType] = AttackKindPrefab("frostSiren", typeof(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a));
        manifest.zombiePrefab = prefabs.ToArray();
    }

    private const int EnemyTypeCount = 159;

    /// <summary>
    /// The wall boss's traps as its scene object links them: the spawn points are its children (the
    /// bombs' 3 above its middle, the acid's 2 ahead of it on the ground); the bomb and acid prefabs are blank.
    /// </summary>
    private static void FillWallBoss(Component component)
    {
        WallBoss_Traps traps = component as WallBoss_Traps;
        if (traps == null)
            return;
        if (traps.pumpkinBombSpawnPoint == null)
            traps.pumpkinBombSpawnPoint = EnemyPart("pumpkinBombSpawnPoint", traps.gameObject, new Vector3(0, 3, 0)).transform;
        if (traps.acidHazardSpawnPoint == null)
            traps.acidHazardSpawnPoint = EnemyPart("acidHazardSpawnPoint", traps.gameObject, new Vector3(0, 0, 2)).transform;
    }

    /// <summary>
    /// An enemy prefab: outside the scene (no messages until the pool clones it), its components and parts. A kind
    /// with an attack script of its own (the grab attack, the siren attacks) holds that script in the melee attack's
    /// place.
    /// </summary>
    public static GameObject EnemyPrefab(string name, bool siren, bool swings = true, Type attack = null)
    {
        GameObject root = new GameObject(name);
        GameObject.all.Remove(root);
        // Tagged as an enemy, as the shots and projectiles tell one.
        root.tag = Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        foreach (Type type in EnemyComponents)
            root.Attach(type == typeof(EnemyMelee) && attack != null ? attack : type, false);
        FillEnemy(root, siren, swings, attack ?? typeof(EnemyMelee));
        return root;
    }

    /// <summary>A value of the enemy's attack script as its prefab holds it, under the script's field name (a script without the field has none).</summary>
    private static void Serialized(Component script, string field, object value)
    {
        var info = script.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
        if (info != null)
            info.SetValue(script, value);
    }

    /// <summary>
    /// The parts an enemy object's scripts look up, linked as its prefab links them: the body model
    /// with its animation and bones, the look point and the nozzle the attacks aim from, the sound
    /// objects, and for a siren the vomit box and its emitter. Only the parts of the scripts it holds.
    /// </summary>
    private static void FillEnemy(GameObject root, bool siren, bool swings = true, Type attackType = null)
    {
        EnemyBody body = root.GetComponent<EnemyBody>();
        EnemyMovement movement = root.GetComponent<EnemyMovement>();
        if (body == null || movement == null)
            return;
        Rigidbody rigidbody = root.GetComponent<Rigidbody>();
        if (rigidbody != null)
            rigidbody.useGravity = false; // the ground a scene holds
        GameObject model = EnemyPart("body", root, new Vector3(0, 1, 0));
        model.Attach(typeof(MeshRenderer), false);
        model.GetComponent<Renderer>().material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        var animation = (Animation)EnemyPart("mesh", root, Vector3.zero).Attach(typeof(Animation), false);
        foreach (Func<string> clip in EnemyClips)
            animation.AddClip(BlankClip(), clip());
        // A siren screams (its attack's scream plays this clip, and ends at once without it).
        if (siren)
            animation.AddClip(BlankClip(), Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
        Transform torso = EnemyPart("torso", model, new Vector3(0, 0.3f, 0)).transform;
        body.renderBody = model;
        // Its skins and tints (serialized arrays are never null): none besides the model's own.
        if (body.alternateTextures == null)
            body.alternateTextures = new Texture2D[0];
        if (body.alternateColors == null)
            body.alternateColors = new Color[0];
        body.animationMesh = animation;
        body.torsoBone = torso;
        body.HeadBone = EnemyPart("head", torso.gameObject, new Vector3(0, 0.5f, 0)).transform;
        body.LShoulderBone = EnemyPart("lShoulder", torso.gameObject, new Vector3(-0.3f, 0.4f, 0)).transform;
        body.RShoulderBone = EnemyPart("rShoulder", torso.gameObject, new Vector3(0.3f, 0.4f, 0)).transform;
        body.LArmBone = EnemyPart("lArm", body.LShoulderBone.gameObject, new Vector3(0, -0.3f, 0)).transform;
        body.RArmBone = EnemyPart("rArm", body.RShoulderBone.gameObject, new Vector3(0, -0.3f, 0)).transform;
        body.LThighBone = EnemyPart("lThigh", model, new Vector3(-0.15f, -0.2f, 0)).transform;
        body.RThighBone = EnemyPart("rThigh", model, new Vector3(0.15f, -0.2f, 0)).transform;
        body.LLegBone = EnemyPart("lLeg", body.LThighBone.gameObject, new Vector3(0, -0.4f, 0)).transform;
        body.RLegBone = EnemyPart("rLeg", body.RThighBone.gameObject, new Vector3(0, -0.4f, 0)).transform;
        EnemyParts parts = root.GetComponent<EnemyParts>();
        if (parts != null)
            parts.enemyAnimationMesh = animation;
        movement.mathObject = EnemyPart("look", root, Vector3.zero);
        movement.lookNozzle = EnemyPart("nozzle", root, new Vector3(0, 1.2f, 0.3f));
        EnemySounds sounds = root.GetComponent<EnemySounds>();
        if (sounds != null)
        {
            sounds.footstepSoundGO = EnemyPart("footsteps", root, Vector3.zero);
            sounds.footstepSoundGO.Attach(typeof(AudioSource), false);
            sounds.voiceSoundGO = EnemyPart("voice", root, new Vector3(0, 1.5f, 0));
            sounds.voiceSoundGO.Attach(typeof(AudioSource), false);
        }
        // The values its inspector holds (the enemy table of a live game sets them by type):
        // health 100, a swing of 15, walk 1, walk on the chase 2, run 4.
        body.maxHealth = 100f;
        body.health = Protect(100f);
        movement.hidden_walkSpeed = Protect(1f);
        movement.DFRR28_0052c75a2f136a8ea21eb344547d954f0471b41d = Protect(2f);
        movement.hidden_runSpeed = Protect(4f);
        body.ragdollBody = CorpsePrefab().transform;
        EnemyAttackPart attack = root.GetComponent<EnemyAttackPart>();
        Component melee = root.GetComponent(attackType ?? typeof(EnemyMelee));
        if (attack != null)
            attack.animationTorso = torso;
        if (melee != null)
        {
            Serialized(melee, "animationTorso", torso);
            Serialized(melee, "DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf", Protect(swings ? 15f : 0f));
            // The siren's grab slows the player it strikes to walk 2 / run 3 (a zombie's does not).
            Serialized(melee, "DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c", Protect(siren ? 2f : 0f));
            Serialized(melee, "DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3", Protect(siren ? 3f : 0f));
            Serialized(melee, "vomitDamage", Protect(siren ? 20f : 0f));
            Serialized(melee, "attackFollowsPlayer", true);
            Serialized(melee, "attackFollowSpeed", 5f);
            Serialized(melee, "attackWhileMoving", true);
            // The scream flag (cCall, the callback its wake takes as its scream switch): a siren's attack screams.
            Serialized(melee, "cCall", siren);
        }
        if (!siren)
            return;
        // The vomit box reaches out in front of the mouth; the emitter sprays from the mouth.
        GameObject box = EnemyPart("vomitBox", root, new Vector3(0, 1f, 1.5f));
        ((BoxCollider)box.Attach(typeof(BoxCollider), false)).size = new Vector3(1f, 2f, 3f);
        box.GetComponent<Collider>().isTrigger = true;
        var vomitBox = (VomitBox)box.Attach(typeof(VomitBox), false);
        GameObject emitter = EnemyPart("vomitEmitter", body.HeadBone.gameObject, Vector3.zero);
        var particles = (ParticleEmitter)emitter.Attach(typeof(ParticleEmitter), false);
        emitter.Attach(typeof(MeshRenderer), false);
        emitter.GetComponent<Renderer>().material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        if (attack != null)
        {
            attack.vBx = vomitBox;
            attack.vEm = particles;
            attack.vRad = 2f;
        }
        if (melee != null)
        {
            Serialized(melee, "vBx", vomitBox);
            Serialized(melee, "vEm", particles);
            Serialized(melee, "vRad", 2f);
        }
    }

    /// <summary>The enemy's ragdoll (the corpse its death leaves): its model and three bones with their bodies.</summary>
    private static GameObject CorpsePrefab()
    {
        GameObject root = new GameObject("ragdoll");
        GameObject.all.Remove(root);
        var corpse = (RagdollController)root.Attach(typeof(RagdollController), false);
        corpse.body = EnemyPart("body", root, new Vector3(0, 1, 0));
        corpse.body.Attach(typeof(MeshRenderer), false);
        corpse.body.GetComponent<Renderer>().material.shader = Shader.Find(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf());
        foreach (string bone in new[] { "pelvis", "spine", "head" })
        {
            GameObject part = EnemyPart(bone, root, new Vector3(0, 0.5f + corpse.bones.Count * 0.4f, 0));
            part.Attach(typeof(BoxCollider), false);
            corpse.bones.Add((Rigidbody)part.Attach(typeof(Rigidbody), false));
        }
        return root;
    }

    private static float Protect(float value)
    {
        return SecureValue.Protect(value);
    }

    /// <summary>
    /// --npc TYPE,X,Z: an NPC made through the game's spawn (NetworkSettings', as its pending NPCs are taken into a
    /// slot) in the first free NPC slot 20-29, at X,Z facing west; a type holding the bandit mark makes an outlaw.
    /// </summary>
    private static void PlaceNpc(string value)
    {
        string[] parts = value.Split(',');
        float x, z;
        if (parts.Length != 3 || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out z))
            throw new ArgumentException("--npc needs TYPE,X,Z: " + value);
        SceneCache.instance.StartCoroutine(SpawnNpc(Text(parts[0]), x, z));
    }

    /// <summary>
    /// The blood explosion the effect manifest links (the wall boss's bombs, the enemies' blasts): its blast sphere,
    /// its detonator, the blast's damage script (_a5b8bcc4) that the explosion routine sets off and its ring.
    /// </summary>
    private static void ExplosionPrefab(GameObject prefab)
    {
        if (prefab == null || prefab.GetComponent<Detonator>() != null)
            return;
        ((Collider)prefab.Attach(typeof(SphereCollider), false)).isTrigger = true;
        FillAssets(prefab.Attach(typeof(Detonator), false));
        var blast = (DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a)prefab.Attach(typeof(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a), false);
        FillAssets(blast);
        // Its ring on the ground (the circle CircleLineRenderer, owned by the blast), which the blast sizes to its range.
        var ring = (CircleLineRenderer)EnemyPart("bloodExplodeCircle", prefab, Vector3.zero).Attach(typeof(CircleLineRenderer), false);
        ring.owner = prefab;
        blast.circleLineRendererBloodExplode = ring;
    }

    /// <summary>--rush N: Difficulty's rush of N enemies begins, as a siren's scream begins one.</summary>
    private static void BeginRush(string value)
    {
        int count;
        if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out count))
            throw new ArgumentException("--rush needs N: " + value);
        Difficulty.BeginRush(count);
    }

    /// <summary>
    /// --boss X,Z: the wall boss as a boss level's scene holds it: an enemy (root, body, attack, parts) that stands
    /// (its movement off) with its traps, their spawn points as its children; put in play at X,Z.
    /// </summary>
    private static void PlaceWallBoss(string value)
    {
        string[] parts = value.Split(',');
        float x, z;
        if (parts.Length != 2 || !float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out z))
            throw new ArgumentException("--boss needs X,Z: " + value);
        GameObject prefab = EnemyPrefab("WallBoss", false);
        prefab.GetComponent<EnemyMovement>().enabled = false;
        Component traps = prefab.Attach(typeof(WallBoss_Traps), false);
        FillWallBoss(traps);
        FillAssets(traps);
        GameObject boss = Object.Instantiate(prefab, new Vector3(x, 0, z), Quaternion.identity);
        boss.name = "WallBoss";
    }

    // What a level's NPC carries and the spawn hands the NPC: its chat script (its lines, hidden texts: opaque
    // placeholders) and its event id, the quest it completes after its last line.
    private static readonly string[] NpcChatScript = { Keys.NamedText("npcChatLine1"), Keys.NamedText("npcChatLine2") };
    private const int NpcEventId = 1;

    private static IEnumerator SpawnNpc(string type, float x, float z)
    {
        yield return null;
        GameObject[] slots = NetworkSettings.playerObjects;
        for (int slot = 20; slot < 30; slot++)
        {
            if (slots[slot])
                continue;
            NetworkSettings.CreatePlayerObject(slot, x, z, 270f, type, slot, string.Empty, string.Empty, NpcChatScript, NpcEventId);
            break;
        }
    }

    private static GameObject EnemyPart(string name, GameObject parent, Vector3 localPosition)
    {
        var part = new GameObject(name);
        if (!parent.activeInHierarchy || !GameObject.all.Contains(parent))
            GameObject.all.Remove(part);
        part.transform.parent = parent.transform;
        part.transform.localPosition = localPosition;
        return part;
    }
}
