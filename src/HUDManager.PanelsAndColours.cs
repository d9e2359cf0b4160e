/*
 * Keeps one HUD manager per scene, picks up the player HUD panel components from its own
 * GameObject, and holds the shared colour palette. Panels read the palette and can map a
 * percentage to a status colour. A coroutine downloads a named image from the game server into a
 * texture the caller already owns.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable()]
public partial class HUDManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake to run; any later HUDManager destroys its whole GameObject, taking
    /// its panels with it.
    /// </summary>
    [System.NonSerialized()] public static HUDManager instance;
    [System.NonSerialized()] public PlayerStatusBarsUI playerStatusBarsUI;
    [System.NonSerialized()] public PlayerCharacterInfoUI playerCharacterInfoUI;
    [System.NonSerialized()] public PlayerBoostsUI playerBoostsUI;
    [System.NonSerialized()] public PlayerWeaponUI playerWeaponUI;
    [System.NonSerialized()] public PlayerMinimapUI playerMinimapUI;
    [System.NonSerialized()] public PlayerChatUI playerChatUI;
    public bool displayHUD = true;
    public Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);
    public Color Colour_red100 = new Color(1f, 0f, 0f, 1f);
    public Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1f);
    public Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
    public Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
    public Color Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);
    public Color Colour_black = new Color(0f, 0f, 0f, 0f);
    public Color Colour_yellow100 = new Color(1f, 1f, 0f, 1f);
    public Color Colour_status_green = new Color(0.07f, 1f, 0f);
    public Color Colour_status_yellow = new Color(1f, 0.8f, 0f);
    public Color Colour_status_orange = new Color(1f, 0.282f, 0f);
    public Color Colour_status_red = new Color(0.823f, 0.012f, 0f);
    public Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
    public Color Colour_status_blue = new Color(0.16f, 0.5f, 1f);
    public Color Colour_status_cyan = new Color(0f, 1f, 1f);
    public Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);
    void Awake()
    {
        if (instance == null) { instance = this; } else if (instance != this) { Destroy(this.gameObject); }
        // Each panel is looked up on this same GameObject, so a panel that is missing leaves its
        // field null.
        this.playerStatusBarsUI = (PlayerStatusBarsUI)GetComponent(typeof(PlayerStatusBarsUI));
        this.playerBoostsUI = (PlayerBoostsUI)GetComponent(typeof(PlayerBoostsUI));
        this.playerCharacterInfoUI = (PlayerCharacterInfoUI)GetComponent(typeof(PlayerCharacterInfoUI));
        this.playerWeaponUI = (PlayerWeaponUI)GetComponent(typeof(PlayerWeaponUI));
        this.playerMinimapUI = (PlayerMinimapUI)GetComponent(typeof(PlayerMinimapUI));
        this.playerChatUI = (PlayerChatUI)GetComponent(typeof(PlayerChatUI));
    }
    public virtual void SetDisplayHUD(bool display)
    {
        this.displayHUD = display;
    }
    /// <summary>
    /// Must be run with StartCoroutine: it waits for the download, then fills the given texture in
    /// place, coercing it to Texture2D through the Boo runtime if needed. On a download error the
    /// texture is left untouched.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadImage(object texture, string imageName)
    {
        WWW www = new WWW(Strings.Concat(GameSettings.ServerUrl, Strings.ImagePath(), imageName, Strings.ImageQuery(), GameSettings.ImageVersion.ToString()));
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            object target = texture;
            if (!(target is Texture2D)) target = RuntimeServices.Coerce(target, typeof(Texture2D));
            www.LoadImageIntoTexture((Texture2D)target);
        }
    }
    /// <summary>
    /// Bands on a 0–100 scale: above 75 green, above 50 yellow, above 25 orange, and anything at or
    /// below 25, including zero and negatives, red. Example: 60 fails the first test and passes the
    /// second, giving yellow.
    /// </summary>
    public virtual Color GetStatusColour(float percent)
    {
        Color noColour = new Color();
        return percent <= 75 ? !(!(percent > 75) && !(percent <= 50)) ? !(!(percent > 50) && !(percent <= 25)) ? !(!(percent > 25) && !(percent <= 0)) ? percent > 0 ? noColour : this.Colour_status_red : this.Colour_status_red : this.Colour_status_orange : this.Colour_status_yellow : this.Colour_status_green;
    }
}
