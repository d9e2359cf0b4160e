// Stand-in for the game's player prefab (the Unity player's part): the object the player manifest hands out to the spawn.
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;
using Object = UnityEngine.Object;

public static partial class Program
{
    // The components the spawn (ObjectCacheMethods), the handler's wake and the other player
    // scripts look up on the player, in the order they wake.
    private static readonly Type[] PlayerComponents =
    {
        typeof(Rigidbody), typeof(CapsuleCollider), typeof(AudioSource),
        typeof(PlayerHandler), typeof(PlayerMovement),
        typeof(PlayerAnimator), typeof(AnimationSource), typeof(Weapon),
        typeof(TPSController), typeof(PlayerEffects),
        typeof(RemotePlayerSync), typeof(NpcController),
        typeof(PlayerEquipment), typeof(PlayerExperience), typeof(CharacterPropertySetter),
        typeof(PlayerController),
    };

    // --movement: the movement component the prefab holds in the movement's place (a variant of it).
    private static Type playerMovement;

    /// <summary>
    /// What the scene links to the player's scripts: the player manifest's player prefab
    /// (GlobalPlayerManifest.mainPlayerPrefab), and the follow camera's angle mover and its environment sound
    /// object (the thunder's AudioSource and Light).
    /// </summary>
    private static void FillPlayerScene(Component component)
    {
        GlobalPlayerManifest manifest = component as GlobalPlayerManifest;
        if (manifest != null && manifest.mainPlayerPrefab == null)
        {
            manifest.mainPlayerPrefab = PlayerPrefab();
            // The ragdolls, under the field names and the hidden part names the death asks for (gender and ragdoll).
            manifest.male_Ragdoll = RagdollPrefab("male_Ragdoll");
            manifest.female_Ragdoll = RagdollPrefab("female_Ragdoll");
            manifest.objectVars[Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f(), Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())] = manifest.male_Ragdoll;
            manifest.objectVars[Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_62f6728ed30d376289c50ef28af892a1efb22995f(), Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())] = manifest.female_Ragdoll;
            manifest.objectVars["hat01_red"] = new Material((Shader)null) { name = "hat01 red" };
        }
        MainCamera camera = component as MainCamera;
        if (camera != null)
        {
            // The angle mover with its collision reporter (AngleMoverCollisionReporter, which finds the camera by its name): its trigger
            // marks the camera's angle mover colliding while it touches an object of the reporter's tag.
            camera.angleMover = new GameObject("angleMover").transform;
            camera.angleMover.gameObject.AddComponent<Rigidbody>().isKinematic = true;
            camera.angleMover.gameObject.AddComponent<SphereCollider>().isTrigger = true;
            camera.angleMover.gameObject.AddComponent<AngleMoverCollisionReporter>();
            camera.enviromentSound = new GameObject("enviromentSound");
            camera.enviromentSound.AddComponent<AudioSource>();
            camera.enviromentSound.AddComponent<Light>().enabled = false;
            // The camera's trigger volume (it pulls in inside buildings) on a body that the camera itself moves.
            camera.gameObject.AddComponent<SphereCollider>().isTrigger = true;
            camera.gameObject.AddComponent<Rigidbody>().isKinematic = true;
        }
    }

    /// <summary>
    /// The player prefab: outside the scene (no messages until Instantiate clones it), its components, the children
    /// the scripts find by name (the body with its voice, the movement's two sound objects), the two bodies with their
    /// animation, torso and cloak under the movement's direction object, the weapon's nozzle, the lights and the status bar, linked as the prefab links them;
    /// art is left blank.
    /// </summary>
    public static GameObject PlayerPrefab()
    {
        // The project's layers for the local player and the others (the player list sets them by name).
        LayerMask.layers[8] = Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af();
        LayerMask.layers[9] = Keys.DFRR28_e36ad67c37b5e9ff57b2ea4dbd675cd4ffa398dcf();
        GameObject root = PrefabPart("mainPlayerPrefab", null);
        root.tag = Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
        foreach (Type type in PlayerComponents)
        {
            Component component = root.Attach(type == typeof(PlayerMovement) ? playerMovement : type, false);
            if (component is MonoBehaviour)
                FillAssets(component);
        }
        // No floor holds the body here (the stand-in's physics has no contact solver), so it keeps its height.
        root.GetComponent<Rigidbody>().useGravity = false;
        PrefabPart(PN.pBdy(), root).Attach(typeof(AudioSource), false);
        PrefabPart(Keys.DFRR28_7d18827e6b1ac01717461b42de45fbd1e42fbf01f(), root).Attach(typeof(AudioSource), false);
        PrefabPart(Keys.DFRR28_91a4d2bef399d86cdd27004fcee48677541a5958f(), root).Attach(typeof(AudioSource), false);

        var movement = root.GetComponent<PlayerMovement>();
        GameObject direction = PrefabPart("direction", root);
        movement.playerDirectionObject = direction.transform;
        movement.playerMathObject = PrefabPart("heading", root).transform;
        movement.DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939 = root.GetComponent<Weapon>();

        PlayerAnimator animator = root.GetComponent<PlayerAnimator>();
        animator.mainMale = PrefabBody("male", direction, out animator.animationMeshMale, out animator.animationTorsoMale, out animator.animationTorsoMale2, out animator.animationCloakMale);
        animator.mainFemale = PrefabBody("female", direction, out animator.animationMeshFemale, out animator.animationTorsoFemale, out animator.animationTorsoFemale2, out animator.animationCloakFemale);
        animator.animationBody = animator.mainMale;
        animator.mainFemale.gameObject.SetActive(false);
        root.GetComponent<AnimationSource>().animationMesh = animator.animationMeshMale;

        var weapon = root.GetComponent<Weapon>();
        // The nozzle stands at the torso, on the aim line: the animator lays the torso bone on its side (its y is the
        // player's right) and turns it to the aim, which the shot's direction takes; a muzzle off that line sends the
        // hit scan past an enemy that comes at the player, and one ahead of the body starts inside an enemy at reach.
        weapon.gNozz = PrefabPart("nozzle", animator.animationTorsoMale.gameObject);
        weapon.gNozzAudioSource = (AudioSource)weapon.gNozz.Attach(typeof(AudioSource), false);
        WeaponParts(weapon);
        PlayerPrefabParts(root, weapon);

        var handler = root.GetComponent<PlayerHandler>();
        handler.sL = PrefabPart("spotLight", root);
        handler.sL.Attach(typeof(Light), false);
        handler.mFL = PrefabPart("maleTorch", animator.animationTorsoMale.gameObject);
        handler.mFL.Attach(typeof(Light), false);
        handler.fFL = PrefabPart("femaleTorch", animator.animationTorsoFemale.gameObject);
        handler.fFL.Attach(typeof(Light), false);
        handler.mL = PrefabPart("marker", root);
        handler.pSB = PrefabPart("statusBar", root);
        handler.pSB.Attach(typeof(CameraFacingBillboard), false); // the bar over the player faces the camera
        // Tagged as the player (the enemies' rays pass over it) with a trigger collider: the blasts and hit boxes that
        // take the player's handler from what they touch take only its solid colliders (`!other.isTrigger`).
        ((Collider)handler.pSB.Attach(typeof(BoxCollider), false)).isTrigger = true;
        handler.pSB.tag = root.tag;
        // One outfit part of the male body, hidden until a hat of its name is dressed, and its red material in the
        // manifest's table (art blank).
        GameObject hat = PrefabPart(Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f() + "_hat01", animator.animationTorsoMale.gameObject);
        hat.Attach(typeof(MeshRenderer), false);
        hat.SetActive(false);
        // The ground contact that a stair claims (StairTrigger asks for its name and tag), a trigger: solid, it stood in
        // the enemies' forward ray, which passes only triggers and the player's tag, so one at arm's length never struck.
        GameObject ground = PrefabPart(StairStrings.GroundName(), root);
        ground.tag = StairStrings.PlayerTag();
        ((Collider)ground.Attach(typeof(BoxCollider), false)).isTrigger = true;
        return root;
    }

    /// <summary>
    /// A street level's stair pair (number 1): the first kind on the street east of 50,50, the second 3 up (its height
    /// bonus) inside a building, whose inside volume (tagged as the camera asks) stands round it; each with its trigger box.
    /// </summary>
    private static void StreetStairs(GameObject root)
    {
        var inside = new GameObject("buildingInside");
        inside.transform.parent = root.transform;
        inside.tag = e_Tags.tagInside();
        inside.transform.position = new Vector3(120f, 10f, 140f);
        var volume = inside.AddComponent<BoxCollider>();
        volume.isTrigger = true;
        volume.size = new Vector3(20f, 30f, 20f);
        StairTrigger[] stairs =
        {
            new GameObject("stairUp").AddComponent<StairCheckerScript>(),
            new GameObject("stairDown").AddComponent<AltStairCheckerScript>(),
        };
        stairs[0].transform.position = new Vector3(53f, 0f, 50f);
        stairs[1].transform.position = new Vector3(120f, 3f, 140f);
        stairs[1].yHeightBonus = 3f;
        foreach (StairTrigger stair in stairs)
        {
            var box = stair.gameObject.AddComponent<BoxCollider>();
            box.isTrigger = true;
            box.size = new Vector3(2f, 2f, 2f);
            stair.transform.parent = root.transform;
        }
    }

    /// <summary>A ragdoll: the corpse with its body (renderer) and one bone.</summary>
    private static Transform RagdollPrefab(string name)
    {
        GameObject root = PrefabPart(name, null);
        var corpse = (RagdollController)root.Attach(typeof(RagdollController), false);
        FillAssets(corpse);
        corpse.body = PrefabPart("body", root);
        corpse.bodyRenderer = (Renderer)corpse.body.Attach(typeof(MeshRenderer), false);
        GameObject bone = PrefabPart("bone", root);
        bone.Attach(typeof(BoxCollider), false);
        corpse.bones.Add((Rigidbody)bone.Attach(typeof(Rigidbody), false));
        return root.transform;
    }

    /// <summary>One body of the player: its model with the animation, the torso (and the torso's mixing part) and the cloak.</summary>
    private static Transform PrefabBody(string gender, GameObject parent, out Animation mesh, out Transform torso, out Transform torso2, out Transform cloak)
    {
        GameObject body = PrefabPart(gender, parent);
        mesh = (Animation)body.Attach(typeof(Animation), false);
        // The clips the animator plays and sets the speed of (blank: missing art).
        foreach (string clip in new[] { Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f(), Keys.DFRR28_26243154cdcf31ecc919d42802e6991d96fe323cf(),
            Keys.DFRR28_2ffa85b7f36d7536f0b52006c9f7e0ce689e9ec5f(), Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f(), Keys.DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246adf(),
            Keys.DFRR28_6f020e18989db65f7fd20eb9ad6f428121dcf7cdf(), Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f(), Keys.DFRR28_9835631bd71ac97d9d1a4a507f5b877cc011c097f() })
            mesh.AddClip(new AnimationClip(), clip);
        torso = PrefabPart(gender + "Torso", body).transform;
        torso2 = PrefabPart(gender + "Torso2", torso.gameObject).transform;
        cloak = PrefabPart(gender + "Cloak", torso.gameObject).transform;
        return body.transform;
    }

    private static GameObject PrefabPart(string name, GameObject parent)
    {
        var part = new GameObject(name);
        GameObject.all.Remove(part);
        if (parent != null)
            part.transform.parent = parent.transform;
        return part;
    }

    /// <summary>
    /// --player X,Z: the local player placed at X,Z through the game's spawn for slot 0 (NetworkSettings'), as the
    /// start's spawn does: within a frame (after its updates), so the parts the spawn removes go at its end. The
    /// controls and physics are the level load's to let go (its release wait, once, after the start's placement).
    /// </summary>
    private static void PlacePlayer(string value)
    {
        string[] parts = value.Split(',');
        float x, z;
        if (parts.Length != 2 || !float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out z))
            throw new ArgumentException("--player needs X,Z: " + value);
        SceneCache.instance.StartCoroutine(SpawnPlayer(x, z));
    }

    private static IEnumerator SpawnPlayer(float x, float z)
    {
        yield return null;
        NetworkSettings.CreatePlayerObject(0, x, z, 90);
    }
}
