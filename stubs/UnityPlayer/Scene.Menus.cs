// Stand-in for the first scene's HUD prefab and settings objects (part of the Unity player stand-in): what the
// scene file would hold beside the HUD and no script gives, in its plainest form (blank prefabs and assets).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static partial class Program
{
    // The HUD object's other components, looked up on it by HUDManager (its panels) and by name or
    // instance by the game (Hud's minimap), and GameSession, whose windows draw over the HUD.
    private static readonly string[] HudPrefab =
    {
        "HUDManager", "PlayerStatusBarsUI", "PlayerBoostsUI", "PlayerCharacterInfoUI", "Stats_MPMaster",
        "PlayerWeaponUI", "PlayerMinimapUI",
        "MinimapManager", "GameSession",
    };

    private static readonly string[] HudStyles =
    {
        "@Keys.DFRR28_286e7f15cf1bb43a9c533eb1c09613bb1451fa16f",
        "@Keys.DFRR28_42be0133a408c40a386099d4c86d70e7bc5ee79df",
        "@Keys.DFRR28_f97650f3e8356425d0f06f3f7bf5e7982f0ae62ff",
    };

    /// <summary>
    /// Puts the HUD prefab's components on the first scene's HUD object (their scene fields filled as
    /// the others'), gives its map prefab the renderer the map's material is taken from and its skin the named styles, and hands back
    /// the scripts to wake with the scene's; and the crosshair editor, on from the start.
    /// </summary>
    private static List<MonoBehaviour> MenusScene()
    {
        var scripts = new List<MonoBehaviour>();
        HUD hud = (HUD)Object.FindObjectOfType(typeof(HUD));
        if (hud == null)
            return scripts;
        // The map and its markers are drawn quads: each holds its renderer (the markers' material is tinted).
        foreach (GameObject prefab in new[] { hud.mapPrefab, hud.mapMarkerPrefab, hud.mapMPMarkerPrefab, hud.mapMarkerCirclePrefab })
            if (prefab != null && prefab.GetComponent<Renderer>() == null)
                prefab.Attach(typeof(MeshRenderer), false);
        // The HUD skin's named styles, the ones the HUD's texts are drawn with.
        if (hud.hudSkin.customStyles.Length == 0)
            hud.hudSkin.customStyles = HudStyles.Select(key => new GUIStyle(hud.hudSkin.label) { name = Text(key) }).ToArray();
        foreach (string name in HudPrefab)
        {
            Component component = hud.gameObject.Attach(FindType(name), false);
            FillAssets(component);
            scripts.Add((MonoBehaviour)component);
        }
        // The weapon panel's texts (the ammunition count and the three slot names) and its image.
        var weaponPanel = hud.GetComponent<PlayerWeaponUI>();
        weaponPanel.weaponAmmoCountText = Child<UnityEngine.UI.Text>(hud.transform, "WeaponAmmo");
        weaponPanel.weaponNameTexts = new[] { Child<UnityEngine.UI.Text>(hud.transform, "WeaponName1"), Child<UnityEngine.UI.Text>(hud.transform, "WeaponName2"), Child<UnityEngine.UI.Text>(hud.transform, "WeaponName3") };
        weaponPanel.weaponImage = Child<UnityEngine.UI.Image>(hud.transform, "WeaponImage");
        // The status bars panel's four bars (health, hunger, armour, backpack): each its icon, state text,
        // fill image and value text.
        var bars = hud.GetComponent<PlayerStatusBarsUI>();
        foreach (string name in new[] { "healthStatusUIPrefab", "hungerStatusUIPrefab", "armourStatusUIPrefab", "backpackStatusUIPrefab" })
        {
            var bar = Child<StatusBarUI>(hud.transform, name);
            bar.statusBarIcon = Child<UnityEngine.UI.Image>(bar.transform, "Icon");
            bar.statusBarStateText = Child<UnityEngine.UI.Text>(bar.transform, "State");
            bar.statusBarImage = Child<UnityEngine.UI.Image>(bar.transform, "Fill");
            bar.statusBarValueText = Child<UnityEngine.UI.Text>(bar.transform, "Value");
            typeof(PlayerStatusDisplay).GetField(name).SetValue(bars, bar);
        }
        // The character info panel's texts (PvP status, level, cash, run energy).
        var info = hud.GetComponent<PlayerCharacterInfoUI>();
        foreach (var field in typeof(PlayerStatusDisplay).GetFields().Where(field => field.FieldType == typeof(UnityEngine.UI.Text)))
            field.SetValue(info, Child<UnityEngine.UI.Text>(hud.transform, field.Name));
        // The boost panel's lines, one text each (the panel shows those of the boosts that are on).
        var boosts = hud.GetComponent<PlayerBoostsUI>();
        foreach (var field in typeof(BoostWindow).GetFields().Where(field => field.FieldType == typeof(UnityEngine.UI.Text)))
            field.SetValue(boosts, Child<UnityEngine.UI.Text>(hud.transform, field.Name));
        // The crosshair editor, on from the start (its Start loads the saved crosshair; its flags gate its drawing),
        // with its three crosshair images.
        var crosshair = (CrosshairMenu)new GameObject("CrosshairMenu").Attach(typeof(CrosshairMenu), false);
        FillAssets(crosshair);
        crosshair.crosshairImages = new[] { new Texture2D(32, 32) { name = "crosshair0" }, new Texture2D(32, 32) { name = "crosshair1" }, new Texture2D(32, 32) { name = "crosshair2" } };
        scripts.Add(crosshair);
        return scripts;
    }

    private static T Child<T>(Transform parent, string name) where T : Component
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent);
        return (T)child.Attach(typeof(T), false);
    }
}
