using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Drives the HUD weapon panel each frame from the player's Weapon component, covering the ammo
/// text, the selected weapon's icon and the labels for slots 1 to 3.
/// </summary>
[Serializable]
public class PlayerWeaponUI : MonoBehaviour
{
    public Text[] weaponNameTexts;

    public Image weaponImage;

    public Text weaponAmmoCountText;

    [NonSerialized]
    public Weapon playerWeaponScriptUI;

    [NonSerialized]
    public Texture2D weaponImage0;

    [NonSerialized]
    public Texture2D weaponImage1;

    [NonSerialized]
    public Texture2D weaponImage2;

    [NonSerialized]
    public Texture2D weaponImage3;

    [NonSerialized]
    public int currentWeaponAmmunitionCount;

    [NonSerialized]
    public int totalWeaponAmmunitionCount;

    [NonSerialized]
    public int weaponIsMelee;

    private Sprite createdWeaponSprite;

    public PlayerWeaponUI()
    {
        // Three entries, one per slot label; slot n of the weapon's name list writes to index n -
        // 1.
        weaponNameTexts = new Text[3];
    }

    private void Start()
    {
        // Each icon starts as a 1x1 texture, so SetWeaponSprite always has a texture to size a
        // sprite from.
        weaponImage0 = new Texture2D(1, 1);
        weaponImage1 = new Texture2D(1, 1);
        weaponImage2 = new Texture2D(1, 1);
        weaponImage3 = new Texture2D(1, 1);
    }

    /// <summary>
    /// Only stores the counts; they reach the screen on the next UpdateWeaponDisplay.
    /// </summary>
    public virtual void SetWeaponAmmunition(int currentAmmunition, int totalAmmunition, int isMelee)
    {
        currentWeaponAmmunitionCount = currentAmmunition;
        totalWeaponAmmunitionCount = totalAmmunition;
        weaponIsMelee = isMelee;
    }

    private void SetWeaponSprite(Texture2D texture)
    {
        // The current sprite is reused only while the Image still shows it and it covers the same
        // texture at the same size; a resized texture or a sprite set by other code forces a
        // rebuild.
        if (createdWeaponSprite != null && weaponImage.sprite == createdWeaponSprite && createdWeaponSprite.texture == texture && createdWeaponSprite.rect.width == texture.width && createdWeaponSprite.rect.height == texture.height)
        {
            return;
        }
        if (createdWeaponSprite != null)
        {
            // The old sprite was created here, so it is destroyed before being replaced, keeping
            // one live sprite per component.
            Destroy(createdWeaponSprite);
        }
        createdWeaponSprite = (Sprite)DFRR28_53e13e2b517fb7f9044c8c97a00ab98efe815f90.Create(texture, new Rect(0, 0, texture.width, texture.height), Vector2.zero);
        weaponImage.sprite = createdWeaponSprite;
    }

    private void Update()
    {
        UpdateWeaponDisplay();
    }

    public virtual void UpdateWeaponDisplay()
    {
        // On the frame the Weapon is first looked up nothing else is drawn; the panel fills in
        // from the next frame.
        if (!playerWeaponScriptUI)
        {
            if (SceneCache.instance.cached_player0)
            {
                playerWeaponScriptUI = ((Weapon) SceneCache.instance.cached_player0.GetComponent(typeof(Weapon)));
            }
        }
        else
        {
            if (SecureValue.Restore(playerWeaponScriptUI.wMeleeWeapon) == 0)
            {
                // Shows the loaded count and the remainder (total minus current): with 12 loaded
                // and 90 total, the second number is 78.
                weaponAmmoCountText.text = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(currentWeaponAmmunitionCount.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()), Keys.DFRR28_1a5f6723c82e57d646e259ea374e4dbe81e62716f(), (totalWeaponAmmunitionCount - currentWeaponAmmunitionCount).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()));
                if (playerWeaponScriptUI.weaponIsReloading)
                {
                    // Reloading replaces the count text for that frame.
                    weaponAmmoCountText.text = Keys.DFRR28_c7946f47d408ff8e4cfe72739f24ed52df681475f();
                }
            }
            else
            {
                // A non-zero melee value blanks the ammo text.
                weaponAmmoCountText.text = string.Empty;
            }
            if (playerWeaponScriptUI)
            {
                var selectedWeapon = playerWeaponScriptUI.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a;
                // Only values 0 to 3 pick an icon; any other value leaves the previous sprite on
                // screen.
                if (selectedWeapon == 0)
                {
                    // A new sprite is built only when the icon changes, from the whole texture,
                    // with its pivot at the bottom-left corner.
                    SetWeaponSprite(weaponImage0);
                }
                else
                {
                    if (selectedWeapon == 1)
                    {
                        SetWeaponSprite(weaponImage1);
                    }
                    else
                    {
                        if (selectedWeapon == 2)
                        {
                            SetWeaponSprite(weaponImage2);
                        }
                        else
                        {
                            if (selectedWeapon == 3)
                            {
                                SetWeaponSprite(weaponImage3);
                            }
                        }
                    }
                }
                // Slots 1 to 3 are read; entry 0 of the weapon's name list never gets a label.
                for (int slot = 1;slot <= 3;slot++)
                {
                    // An empty name hides that slot's label instead of showing a blank entry.
                    if (playerWeaponScriptUI.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot].Length > 0)
                    {
                        weaponNameTexts[slot - 1].gameObject.SetActive(true);
                        weaponNameTexts[slot - 1].text = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(slot.ToString(), Keys.DFRR28_b640528be4d2412d017a51073b5af7546018dca9f(), playerWeaponScriptUI.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot]);
                        // White is set first so a label that loses selection is reset; the
                        // selected slot then overrides it.
                        weaponNameTexts[slot - 1].color = HUDManager.instance.Colour_white100;
                        // A selection of 0 matches no slot here, so no label is highlighted while
                        // its icon shows.
                        if (slot == playerWeaponScriptUI.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)
                        {
                            weaponNameTexts[slot - 1].color = HUDManager.instance.Colour_red100;
                            // The instance may be absent, so the red highlight stays unless the
                            // instance exists and its toggle is on.
                            if (DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != null && DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.weaponSelectionColorToggle)
                            {
                                weaponNameTexts[slot - 1].color = DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
                            }
                        }
                    }
                    else
                    {
                        weaponNameTexts[slot - 1].gameObject.SetActive(false);
                    }
                }
            }
        }
    }
}
