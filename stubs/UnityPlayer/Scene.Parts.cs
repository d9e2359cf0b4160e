// Stand-in for the player prefab's saved parts beside its body and weapon (part of the Unity player's host): the
// camera rig, the weapon model's heat glow, spinning barrel, magazine display and its two hit boxes, in their plainest
// form (art blank).
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// The player prefab's camera rig (a camera with its zoom and orbit, ScrollScript, linked to the player as the
    /// prefab links it, 10 up and 10 behind), the glow on the weapon's barrel (WeaponHeatEffect on a renderer under
    /// the nozzle), its spinning barrel and magazine display and the weapon's two hit boxes (triggers that wake switched off).
    /// </summary>
    private static void PlayerPrefabParts(GameObject root, Weapon weapon)
    {
        GameObject rig = PrefabPart("scrollCamera", root);
        rig.transform.localPosition = new Vector3(-10f, 10f, -10f);
        rig.Attach(typeof(Camera), false);
        ((ScrollScript)rig.Attach(typeof(ScrollScript), false)).player = root.transform;
        GameObject barrel = PrefabPart("barrel", weapon.gNozz);
        var glow = (WeaponHeatEffect)barrel.Attach(typeof(WeaponHeatEffect), false);
        glow.targetRendererHeatEffect = (Renderer)barrel.Attach(typeof(MeshRenderer), false);
        glow.targetRendererHeatEffect.sharedMaterial = new Material((Shader)null) { name = "barrel" };
        // The weapon model's spinning barrel (Flit, which spins while its weapon fires) and its magazine display
        // (MagazineDisplayManager, which hands the weapon its three rounds' models as it is enabled).
        PrefabPart("flit", weapon.gNozz).Attach(typeof(Flit), false);
        var magazine = (MagazineDisplayManager)PrefabPart("magazine", weapon.gNozz).Attach(typeof(MagazineDisplayManager), false);
        magazine.magazineDisplayItems = new[] { PrefabPart("round1", magazine.gameObject), PrefabPart("round2", magazine.gameObject), PrefabPart("round3", magazine.gameObject) };
        foreach (System.Type box in new[] { typeof(WeaponHitBox), typeof(SwipeHitBox) })
        {
            GameObject part = PrefabPart(box.Name, weapon.gNozz);
            ((BoxCollider)part.Attach(typeof(BoxCollider), false)).isTrigger = true;
            FillAssets(part.Attach(box, false));
        }
    }
}
