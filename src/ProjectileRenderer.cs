// The projectile mover DFRR28_9ba9830b is StraightProjectile, its readable copy (projectileMoveDirection).
using DFRR28_9ba9830b8083fa85e73d2e82b8204803973b34ef = StraightProjectile;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Picks one of three material sets for the projectile's renderers and its light. The frost set
/// (frostMaterial and smokeMaterial) is used when the settings hold a certain key, the sand set
/// (sandMaterial and sandSmokeMaterial) when the weapon entry matches a certain key, and the flame
/// set (flameMaterial and smokeMaterial) otherwise. Alpha is written onto the Material objects held
/// in these fields, so any renderer sharing one of them sees the new alpha too.
/// </summary>
[System.Serializable]
public class ProjectileRenderer : MonoBehaviour
{
    /// <summary>
    /// Filled in Awake from the parent transform; it is null if the parent has no such component.
    /// </summary>
    private DFRR28_9ba9830b8083fa85e73d2e82b8204803973b34ef parentController;
    /// <summary>
    /// Each of these renderers gets the main material of the chosen set.
    /// </summary>
    public Renderer[] projectileRenderers;
    /// <summary>
    /// Each of these renderers gets the smoke material of the chosen set: smokeMaterial for frost
    /// and flame, sandSmokeMaterial for sand.
    /// </summary>
    public Renderer[] projectileSmokeRenderers;
    /// <summary>
    /// Optional: every use checks it first, so a GameObject without a Light still works.
    /// </summary>
    private Light projectileLight;
    public Material flameMaterial, frostMaterial, sandMaterial, smokeMaterial, sandSmokeMaterial;
    /// <summary>
    /// Only the RGB values are used; the light colour always ends up with alpha 1. The sand set
    /// reuses flameColor.
    /// </summary>
    public Color flameColor, frostColor;

    public virtual void Awake()
    {
        // Throws if this object has no parent transform, because transform.parent is dereferenced
        // directly.
        parentController = gameObject.transform.parent.GetComponent<DFRR28_9ba9830b8083fa85e73d2e82b8204803973b34ef>();
        projectileLight = this.GetComponent<Light>();
        // Deactivating here keeps the projectile visual hidden until something activates it, and
        // that activation triggers OnEnable.
        gameObject.SetActive(false);
    }

    public virtual void OnEnable()
    {
        // Every activation turns the light back on, undoing any earlier SetLightEnabled(false).
        SetLightEnabled(true);
    }

    public virtual void SetLightEnabled(bool enable)
    {
        // Does nothing when there is no Light component, or when the light is already in the
        // requested state.
        if (projectileLight && projectileLight.enabled != enable)
            projectileLight.enabled = enable;
    }

    /// <summary>
    /// The settings key is checked before the weapon, so frost wins even when the weapon also
    /// matches the sand key. A null settings dictionary throws here. The weapon is only read when
    /// that key is absent.
    /// </summary>
    public virtual void DFRR28_dbd9286c11bc26ce5c030a3589b5ce4a69cab65c(Dictionary<string, string> settings, Weapon weapon)
    {
        if (settings.ContainsKey(Keys.DFRR28_e5c86f43689b571bd94ef0f1054684f30ace373ff()))
        {
            // The alpha write repeats once per renderer with the same result each time. With an
            // empty renderer array the material's alpha is never updated.
            for (int i = 0, count = projectileRenderers.Length; i < count; i++)
            {
                // The first property key is preferred, and alpha is then set through
                // material.color. The second key is tried only if the first is absent. If the
                // material has neither property, it is assigned with its alpha unchanged.
                if (frostMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = frostMaterial.color;
                    // For example, with particleTransparency 0.5, a colour (0.2, 0.4, 1, 1)
                    // becomes (0.2, 0.4, 1, 0.5).
                    color.a = transparency;
                    frostMaterial.color = color;
                }
                else if (frostMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = frostMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    frostMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                // Assigns the same shared frostMaterial object to every renderer in the array.
                projectileRenderers[i].material = frostMaterial;
            }

            // Smoke gets the same alpha treatment. Frost uses plain smokeMaterial, the same one
            // the flame branch uses.
            for (int j = 0, count = projectileSmokeRenderers.Length; j < count; j++)
            {
                if (smokeMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = smokeMaterial.color;
                    color.a = transparency;
                    smokeMaterial.color = color;
                }
                else if (smokeMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = smokeMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    smokeMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                projectileSmokeRenderers[j].material = smokeMaterial;
            }
            // Drops frostColor's alpha; the three-argument Color constructor sets alpha to 1.
            if (projectileLight)
                projectileLight.color = new Color(frostColor.r, frostColor.g, frostColor.b);
        }
        else if (weapon.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[weapon.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] == Keys.DFRR28_1a6cb2ee40b692a14d71c36fc9280831723852bdf())
        {
            // Reached when the weapon's DFRR28_5ce0a96b… entry at index DFRR28_ead6470a… equals
            // the key from Keys. An index outside that collection's range throws before any
            // material changes.
            for (int i = 0, count = projectileRenderers.Length; i < count; i++)
            {
                if (sandMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = sandMaterial.color;
                    color.a = transparency;
                    sandMaterial.color = color;
                }
                else if (sandMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = sandMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    sandMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                projectileRenderers[i].material = sandMaterial;
            }

            // Sand smoke uses its own sandSmokeMaterial rather than smokeMaterial.
            for (int j = 0, count = projectileSmokeRenderers.Length; j < count; j++)
            {
                if (sandSmokeMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = sandSmokeMaterial.color;
                    color.a = transparency;
                    sandSmokeMaterial.color = color;
                }
                else if (sandSmokeMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = sandSmokeMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    sandSmokeMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                projectileSmokeRenderers[j].material = sandSmokeMaterial;
            }
            // Sand has no colour of its own, so its light takes flameColor's RGB.
            if (projectileLight)
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
        }
        else
        {
            // The fallback when the settings lack the key and the weapon entry does not match.
            for (int i = 0, count = projectileRenderers.Length; i < count; i++)
            {
                if (flameMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = flameMaterial.color;
                    color.a = transparency;
                    flameMaterial.color = color;
                }
                else if (flameMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = flameMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    flameMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                projectileRenderers[i].material = flameMaterial;
            }

            // Writes the same smokeMaterial alpha as the frost branch, so one shared smoke
            // material serves both.
            for (int j = 0, count = projectileSmokeRenderers.Length; j < count; j++)
            {
                if (smokeMaterial.HasProperty(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()))
                {
                    float transparency = SettingsManager.instance.particleTransparency;
                    Color color = smokeMaterial.color;
                    color.a = transparency;
                    smokeMaterial.color = color;
                }
                else if (smokeMaterial.HasProperty(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()))
                {
                    Color tint = smokeMaterial.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f());
                    tint.a = SettingsManager.instance.particleTransparency;
                    smokeMaterial.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), tint);
                }
                projectileSmokeRenderers[j].material = smokeMaterial;
            }
            // Flame light uses flameColor's RGB with alpha forced to 1.
            if (projectileLight)
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
        }
    }
}
