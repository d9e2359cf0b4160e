/*
 * Pushes the fonts, skins, textures and prefabs assigned on this component into the static
 * HudManager and drives HudManager from Unity's callbacks. Awake copies the assets, builds the map
 * and runs HudManager.Initialize once. Update runs a 120-second countdown that, in online mode,
 * switches the game to single-player when a menu stays open. OnGUI works out the screen centre,
 * ages the message timers and draws the HUD in a fixed back-to-front order. The LoadRemoteTexture
 * coroutine downloads an image into a given texture and caches it in HudManager.loadedTextures
 * under its key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class HUD : MonoBehaviour
{
    public Shader shaderUnlitDiffuse;
    public Shader shaderUnlitTransparent;
    public Font hudFont;
    public Font miniFont;
    public Font arialFont;
    public Texture hudBlack;
    public Texture hudCrosshair;
    public Texture hudBlood;
    public Texture hudHealth;
    public Texture hudFood;
    public Texture hudBackpack;
    public Texture hudBag;
    public Texture hudBagHighlighted;
    public Texture instructionsImage;
    public GameObject mapMarkerPrefab;
    public GameObject mapMarkerCirclePrefab;
    public GameObject mapMPMarkerPrefab;
    public GameObject mapPrefab;
    public GameObject missionPointerPrefab;
    public GameObject outpostPointerPrefab;
    public GUISkin mainSkin;
    public GUISkin hudSkin;
    public GameObject textureQuad;
    public GameObject bigMapQuad;
    public Material InnerPlan2Double;
    public Material InnerPlan2Single1Double;
    public Material InnerPlan4Single;
    public Material OuterPlan1;
    public Material OuterPlan2Straight;
    public Material OuterPlan2Corner;
    public Material OuterPlan3;
    public Material OuterPlan4;
    public Material WastelandsOuterPlan1;
    public Material WastelandsOuterPlan2Straight;
    public Material WastelandsOuterPlan2Corner;
    public Material WastelandsOuterPlan3;
    public Material WastelandsOuterPlan4;
    public Material AshwoodsOuterPlan1;
    public Material AshwoodsOuterPlan2Straight;
    public Material AshwoodsOuterPlan2Corner;
    public Material AshwoodsOuterPlan3;
    public Material AshwoodsOuterPlan4;
    public Material Outpost;
    public Material precinct13Mat;
    public Material nastyasHoldoutMat;
    public Material doggsStockadeMat;
    public Material fortPastorMat;
    public Material secronomMat;
    public Material ashwoodsMat;
    public Material outpostMarkerMat;
    public Texture2D fogScreenOverlay;
    public Texture2D barTexture;
    public Texture hudSkull;
    public Texture2D morningDayTimeIcon;
    public Texture2D afternoonDayTimeIcon;
    public Texture2D eveningDayTimeIcon;
    public Texture2D nightDayTimeIcon;
    public Texture2D fogWeatherIcon;
    public Texture2D rainWeatherIcon;
    public Texture2D windyWeatherIcon;
    public Texture2D heatwaveWeatherIcon;
    public Texture2D thunderstormWeatherIcon;
    public Texture2D snowWeatherIcon;
    public Texture2D frenzyWeatherIcon;
    public Texture2D banditMarkerIcon;
    public Texture2D playerMarkerIcon;
    public float screenReferenceWidth;
    public float screenReferenceHeight;
    /// <summary>
    /// Seconds left before an idle online session drops to single-player. The constructor and every
    /// Update path that doesn't count down reset it to 120.
    /// </summary>
    private float singlePlayerIdleTimer;

    public HUD()
    {
        singlePlayerIdleTimer = 120f;
    }

    public virtual void Awake()
    {
        // With this false, Input still reports key presses while a GUI text field has focus.
        Input.eatKeyPressOnTextFieldFocus = false;
        // Captured once here and never updated, so a later resolution change doesn't alter these
        // values.
        screenReferenceWidth = Screen.width;
        screenReferenceHeight = Screen.height;
        HudManager.arialFont = this.arialFont;
        HudManager.hudFont = this.hudFont;
        HudManager.miniFont = this.miniFont;
        HudManager.hudCrosshair = this.hudCrosshair;
        HudManager.mainSkin = this.mainSkin;
        HudManager.hudSkin = this.hudSkin;
        // The inspector fields are typed Texture, so a non-Texture2D asset here throws
        // InvalidCastException and stops the rest of Awake.
        HudManager.hudFood = (Texture2D)this.hudFood;
        HudManager.hudHealth = (Texture2D)this.hudHealth;
        HudManager.hudBackpack = (Texture2D)this.hudBackpack;
        HudManager.hudBag = (Texture2D)this.hudBag;
        HudManager.hudBagHighlighted = (Texture2D)this.hudBagHighlighted;
        HudManager.fogScreenOverlay = this.fogScreenOverlay;
        HudManager.instructionsImage = (Texture2D)this.instructionsImage;
        HudManager.mapMarkerPrefab = this.mapMarkerPrefab;
        HudManager.mapMarkerCirclePrefab = this.mapMarkerCirclePrefab;
        HudManager.mapMPMarkerPrefab = this.mapMPMarkerPrefab;
        HudManager.mapPrefab = this.mapPrefab;
        // Runs after the four map prefabs above are assigned and before hudSkull and Initialize.
        HudManager.InitializeMap();
        HudManager.hudSkull = (Texture2D)this.hudSkull;
        // HudManager's state is static and outlives this component, so Initialize runs only on the
        // first Awake.
        if (!HudManager.initialized) HudManager.Initialize();
    }

    public virtual void Update()
    {
        if (GameSettings.onlineMode == 1)
        {
            // The countdown runs only while at least one of the pause menu, inventory, map or
            // crafting screen is open.
            if (HudManager.pauseMenuOpen == true || HudManager.inventoryOpen == 1 || HudManager.mapOpen == 1 || HudManager.craftingOpen == 1)
            {
                if (!HudManager.MPScript.singlePlayerOn && !HudManager.singlePlayerOn)
                {
                    // At 60 fps deltaTime is about 0.0167, so 120 seconds takes roughly 7200
                    // frames.
                    singlePlayerIdleTimer -= Time.deltaTime;
                    // With a private instance keyword set, the switch is held back. The timer
                    // keeps falling below zero and this check repeats each frame.
                    if (singlePlayerIdleTimer <= 0f && string.IsNullOrEmpty(NetworkManager.instance.cached_sfsMultiplayer.privateInstanceKeyword))
                    {
                        HudManager.singlePlayerOn = true;
                        GameSession.singlePlayerOn = HudManager.singlePlayerOn;
                        HudManager.MPScript.singlePlayerOn = true;
                        // Disconnects only when a SmartFox connection object exists. The flags
                        // above are set either way.
                        if (!RuntimeServices.EqualityOperator(HudManager.MPScript.smartFox, null))
                        {
                            HudManager.MPScript.DisconnectFromMP();
                        }
                        // Saves the single-player choice globally.
                        AccountPrefs.SetGlobal(StringRegister.kSinglePlayerKey, HudManager.singlePlayerOn);
                        singlePlayerIdleTimer = 120f;
                    }
                    // Returning skips the reset below. Any frame that fails a condition restarts
                    // the full 120 seconds, so the menus must stay open without a break.
                    return;
                }
            }
        }
        singlePlayerIdleTimer = 120f;
    }

    public virtual void OnGUI()
    {
        // Truncated to int, so a width of 1365 gives 682.
        HudManager.screenCenterX = (int)((float)Screen.width / 2);
        HudManager.screenCenterY = (int)((float)Screen.height / 2);
        // Thirty message slots; each timer falls by frame time and keeps going negative, once per
        // frame on the repaint event.
        for (int i = 0; i < 30 && Event.current.type == EventType.Repaint; i++)
        {
            HudManager.messageTimers[i] = HudManager.messageTimers[i] - Time.deltaTime;
        }
        // Called before any drawing below, on every GUI event, not only on repaint.
        HudManager.ApplyGuiScale();

        if (GameSettings.hudEnabled == 1)
        {
            HudManager.DrawHudFrame();
        }
        // The big map replaces the rest of the HUD. Besides it, only the frame is drawn.
        if (HudManager.showBigMap)
        {
            HudManager.DrawMap();
        }
        else
        {
            // The minimap shows only with no menu or dialog and the HUD enabled.
            if (HudManager.menuState == 0 && HudManager.dialogState == 0 && GameSettings.hudEnabled == 1)
            {
                HudManager.UpdateMapCamera();
                HudManager.DrawMap();
            }
            else if (HudManager.mapObject)
            {
                // A zero-sized pixel rect stops the map camera drawing anything on screen while
                // the minimap is hidden.
                HudManager.mapCamera.pixelRect = new Rect(0f, 0f, 0f, 0f);
            }
            // Later calls paint over earlier ones. The blood, fog and fade overlays cover the HUD
            // elements, and the death and loading screens cover the fade.
            HudManager.DrawCompass();
            HudManager.DrawMissionPointers();
            HudManager.DrawOutpostPointers();
            HudManager.DrawPlayerNames();
            HudManager.DrawHealthBar();
            HudManager.DrawFoodBar();
            HudManager.DrawAmmo();
            HudManager.DrawWeaponInfo();
            HudManager.DrawInventory();
            HudManager.DrawBackpack();
            HudManager.DrawDayTime();
            HudManager.DrawWeather();
            HudManager.DrawMessages();
            HudManager.DrawNotifications();
            HudManager.DrawKillFeed();
            HudManager.DrawScore();
            HudManager.DrawChat();
            HudManager.DrawBloodOverlay(this.hudBlood);
            HudManager.DrawFogOverlay();
            // The progress bar is hidden while a menu or dialog is open.
            if (HudManager.menuState == 0 && HudManager.dialogState == 0)
                HudManager.DrawProgressBar(this.barTexture);
            HudManager.DrawFadeOverlay(this.hudBlack);
            HudManager.DrawInstructions();
            HudManager.DrawDeathScreen(this.hudBlack);
            HudManager.DrawLoadingScreen(this.hudBlack);
            HudManager.DrawReloadBar(this.barTexture);
            HudManager.DrawStaminaBar(this.barTexture);
            HudManager.DrawExperienceBar(this.barTexture);
        }
    }

    public virtual IEnumerator LoadRemoteTexture(object texture, object key)
    {
        // The URL is the server URL, image path, key, image query and ImageVersion joined in that
        // order. A key that isn't a string is coerced through the Boo runtime.
        string url = Strings.Concat(GameSettings.ServerUrl, Strings.ImagePath(), (string)RuntimeServices.Coerce(key, typeof(string)), Strings.ImageQuery(), GameSettings.ImageVersion.ToString());
        WWW www = new WWW(url);
        // The coroutine pauses here until the download ends.
        yield return www;
        // On error nothing happens: the texture is left as it was and no cache entry is added.
        if (string.IsNullOrEmpty(www.error))
        {
            www.LoadImageIntoTexture((Texture2D)RuntimeServices.Coerce(texture, typeof(Texture2D)));
            // The indexer replaces any texture already cached under the same key.
            HudManager.loadedTextures[(string)RuntimeServices.Coerce(key, typeof(string))] = (Texture2D)RuntimeServices.Coerce(texture, typeof(Texture2D));
        }
    }
}
