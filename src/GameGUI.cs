/*
 * Draws the options page of the menu with Unity's immediate-mode GUI when menuPage is 1, and
 * applies each setting as soon as a control changes it. On the title screen the body is handed to
 * DrawTitleOptions. Elsewhere it lays out a scrolling two-column panel of gameplay, multiplayer,
 * instance, audio and interface controls; each control remembers the old value, draws, and saves
 * or applies only when the value differs. Both paths share a Close button and an Escape/F1 handler
 * that notify MenuController, save options, and return to the title screen or resume; closing may
 * also push a changed private instance keyword to the multiplayer object and disconnect. The GUI
 * skin, label style and matrix are captured first and restored before key handling and the
 * overlay.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class GameGUI : MonoBehaviour
{
    /// <summary>
    /// The method works only on static fields of GameGUI and on singletons such as
    /// GameOptions.instance and SceneCache.instance, so it needs no instance. It rereads and
    /// redraws every control on each call, so a value is saved or applied only in the call where it
    /// changes.
    /// </summary>
    public static void DrawOptionsMenu()
    {
        // Only page 1 is this menu. When the crosshair button sets menuPage to 0, later calls draw
        // nothing here.
        if (menuPage == 1)
        {
            // These are captured so the skin, label style and matrix can be put back at the end,
            // whatever the body and the Close area did to them.
            GUISkin savedSkin = GUI.skin;
            GUIStyle savedLabelStyle = GUI.skin.label;
            Matrix4x4 savedMatrix = GUI.matrix;
            // Width uses float division, but height divides the int Screen.height by 4 before
            // scaling, so the remainder is dropped. At 1920x1080 the box is 960x729 at (480, 216),
            // the content is 945x714, and each control is 457.5 by 30.
            float boxWidth = Screen.width / 4f * 2;
            float boxHeight = Screen.height / 4 * 2.7f;
            float boxX = Screen.width / 4f;
            float boxY = Screen.height / 5f;
            float contentWidth = boxWidth - 15f;
            float contentHeight = boxHeight - 15f;
            Vector3 controlSize = new Vector3(contentWidth / 2 - 15, 30, 0);
            string qualityText;
            bool previousHideBackpack;
            bool previousFilmGrain;
            float previousSensitivity;
            bool previousVSync;
            int previousFrameRateCap;
            Color previousColor;
            bool previousEnabled;
            string modeOption;
            bool previousSinglePlayer;
            bool previousMultiplayerOption;
            bool previousWeaponScroll;
            bool previousExtraOptionA;
            bool previousExtraOptionB;
            bool previousExtraOptionC;
            bool textFieldEnabled;
            Font previousFont;
            bool previousAudioToggle;
            bool previousHideHud;
            float previousMinimapTransparency;
            float previousParticleTransparency;
            bool previousBossHealthBars;
            bool previousDamageNumbers;
            bool previousTracers;
            bool previousProgressBars;
            bool previousInventoryCount;
            bool previousBoostsInHud;
            bool previousExtraHudOption;
            // The title-screen path skips the whole panel but still falls through to the shared
            // Close button and key handling below.
            if (atTitleScreen)
            {
                DrawTitleOptions();
            }
            else
            {
                GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), Strings.OptionsTitle());
                GUILayout.BeginArea(new Rect(boxX + 15f, boxY + 15, contentWidth, contentHeight), string.Empty);
                // The scroll position lives in optionsScroll so it survives between calls, and the
                // size is capped to the content area so overflow scrolls instead of growing the
                // panel.
                optionsScroll = GUILayout.BeginScrollView(
                    optionsScroll, false, false, GUI.skin.horizontalScrollbar,
                    GUI.skin.verticalScrollbar, GUILayout.MaxWidth(contentWidth), GUILayout.MaxHeight(contentHeight));
                GUILayout.BeginHorizontal(GUILayout.MaxWidth(contentWidth));
                GUILayout.BeginVertical(GUILayout.Width(contentWidth / 2));
                // Section headers are drawn in yellow, and the colour is reset to Colour_white100
                // so the controls below are not tinted.
                GUI.color = Color.yellow;
                GUILayout.Label(Strings.GameplayHeader());
                GUI.color = Colour_white100;
                GUILayout.Space(5f);
                // Auto is the fallback label, so a currentLevel outside 0 to 4 also shows Auto.
                // The autoQuality check below overrides any level label.
                qualityText = Strings.QualityAuto();
                if (GraphicsQuality.currentLevel == 0)
                {
                    qualityText = Strings.QualityLevel0();
                }
                else
                {
                    if (GraphicsQuality.currentLevel == 1)
                    {
                        qualityText = Strings.QualityLevel1();
                    }
                    else
                    {
                        if (GraphicsQuality.currentLevel == 2)
                        {
                            qualityText = Strings.QualityLevel2();
                        }
                        else
                        {
                            if (GraphicsQuality.currentLevel == 3)
                            {
                                qualityText = Strings.QualityLevel3();
                            }
                            else
                            {
                                if (GraphicsQuality.currentLevel == 4)
                                {
                                    qualityText = Strings.QualityLevel4();
                                }
                            }
                        }
                    }
                }

                if (GraphicsQuality.autoQuality)
                {
                    qualityText = Strings.QualityAuto();
                }

                // Clicks are ignored while blockingPopup is nonzero. The branches step through the
                // cycle Auto, 4, 3, 2, 1, 0, Auto: a QualityLevel2 label (level 2) sets level 1
                // and turns auto off, and a QualityLevel0 label turns auto on at
                // GraphicsQuality.autoLevel. qualityText is not reassigned inside, so only a
                // branch matching this call's label runs.
                if (DrawValueButton(controlSize, Strings.QualityLabel(), qualityText) && blockingPopup == 0)
                {
                    if (qualityText == Strings.QualityLevel0())
                    {
                        GraphicsQuality.autoQuality = true;
                        GraphicsQuality.SetLevel(GraphicsQuality.autoLevel, false);
                    }

                    if (qualityText == Strings.QualityLevel1())
                    {
                        GraphicsQuality.autoQuality = false;
                        GraphicsQuality.SetLevel(0, false);
                    }

                    if (qualityText == Strings.QualityLevel2())
                    {
                        GraphicsQuality.autoQuality = false;
                        GraphicsQuality.SetLevel(1, false);
                    }

                    if (qualityText == Strings.QualityLevel3())
                    {
                        GraphicsQuality.autoQuality = false;
                        GraphicsQuality.SetLevel(2, false);
                    }

                    if (qualityText == Strings.QualityLevel4())
                    {
                        GraphicsQuality.autoQuality = false;
                        GraphicsQuality.SetLevel(3, false);
                    }

                    if (qualityText == Strings.QualityAuto())
                    {
                        GraphicsQuality.autoQuality = false;
                        GraphicsQuality.SetLevel(4, false);
                    }
                }

                // Each control below has the same shape: copy the current value, draw the control,
                // and apply or save only when the returned value differs, so nothing is written on
                // calls where the user changed nothing.
                previousHideBackpack = hideBackpack;
                hideBackpack = DrawToggle(controlSize, Strings.HideBackpackLabel(), hideBackpack);
                if (previousHideBackpack != hideBackpack)
                {
                    SetHideBackpack(hideBackpack);
                }

                // The camera noise component is switched directly, and the choice is saved under
                // FilmGrainKey.
                previousFilmGrain = GameOptions.instance.filmGrainOn;
                GameOptions.instance.filmGrainOn = DrawToggle(controlSize,
                    Strings.FilmGrainLabel(),
                    GameOptions.instance.filmGrainOn);
                if (previousFilmGrain != GameOptions.instance.filmGrainOn)
                {
                    if (GameOptions.instance.filmGrainOn)
                    {
                        SceneCache.instance.cached_mainCameraNoiseEffect.enabled = true;
                    }
                    else
                    {
                        SceneCache.instance.cached_mainCameraNoiseEffect.enabled = false;
                    }

                    GameOptions.instance.SaveSetting(Strings.FilmGrainKey(), GameOptions.instance.filmGrainOn);
                }

                previousSensitivity = mouseSensitivity;
                // The slider limits sensitivity to 0.05 to 1.8, and SetMouseSensitivity runs only
                // when the value moved.
                mouseSensitivity = DrawSlider(controlSize, Strings.SensitivityLabel(), mouseSensitivity, 0.05f, 1.8f);
                if (previousSensitivity != mouseSensitivity)
                {
                    SetMouseSensitivity(mouseSensitivity);
                }

                previousVSync = vSyncOn;
                vSyncOn = DrawToggle(controlSize, Strings.VSyncLabel(), vSyncOn);
                if (previousVSync != vSyncOn)
                {
                    SetVSync(vSyncOn);
                }

                // The frame-rate cap slider is shown only while VSync is off. Turning VSync on
                // hides the slider but leaves frameRateCap unchanged.
                if (!vSyncOn)
                {
                    previousFrameRateCap = frameRateCap;
                    // parseInt turns the slider's float into a whole cap between 30 and 240. The
                    // label joins the cap label, the current cap and a suffix, so it shows the
                    // value from before this call's drag.
                    frameRateCap = UnityBuiltins.parseInt(DrawSlider(controlSize,
                        RuntimeServices.op_Addition(
                            RuntimeServices.op_Addition(Strings.FrameRateCapLabel(), frameRateCap),
                            Strings.LabelSuffix()),
                        frameRateCap, 30f, 240f));
                    if (previousFrameRateCap != frameRateCap)
                    {
                        SetFrameRateCap(frameRateCap);
                    }
                }

                // Cores range from 1 to SystemInfo.processorCount. The value is compared with
                // CpuAffinity.coresThatAreSet rather than with a saved copy, so any mismatch is
                // applied and written to PlayerPrefs.
                GameOptions.instance.cpuAffinity = UnityBuiltins.parseInt(DrawSlider(controlSize,
                    RuntimeServices.op_Addition(
                        RuntimeServices.op_Addition(Strings.CpuCoresLabel(), GameOptions.instance.cpuAffinity),
                        Strings.LabelSuffix()),
                    GameOptions.instance.cpuAffinity, 1f, SystemInfo.processorCount));
                if (GameOptions.instance.cpuAffinity != CpuAffinity.coresThatAreSet)
                {
                    CpuAffinity.SetMaxCPUCores(GameOptions.instance.cpuAffinity);
                    PlayerPrefs.SetInt(Strings.CpuAffinityKey(), GameOptions.instance.cpuAffinity);
                }

                previousColor = GUI.color;
                GUI.color = Colour_status_brightorange;
                GUILayout.Label(Strings.CpuCoresNote());
                GUILayout.Space(5f);
                GUI.color = previousColor;
                GUI.color = Color.yellow;
                GUILayout.Label(Strings.MultiplayerHeader());
                GUI.color = Colour_white100;
                GUILayout.Space(5f);
                // GUI.enabled is saved here because the multiplayer block may disable controls for
                // the offline lock, the restricted notice or a forced single-player launch option.
                // It is restored before the multiplayer option toggle.
                previousEnabled = GUI.enabled;
                if (GameSession.offlineLocked)
                {
                    GUI.enabled = false;
                }

                if (GameSession.restricted)
                {
                    GUILayout.Label(Strings.RestrictedNotice());
                    GUI.enabled = false;
                }

                // The launch option is lowercased before comparison. Unless the session is offline
                // locked, either single-player value forces single player on, saves it under
                // SinglePlayerForcedKey and greys out the toggle.
                modeOption = LaunchOptions.Get(Strings.ModeOptionKey()).ToLower();
                if (!GameSession.offlineLocked)
                {
                    if (modeOption == Strings.SinglePlayerValueA() ||
                        modeOption == Strings.SinglePlayerValueB())
                    {
                        singlePlayerOn = true;
                        MPScript.singlePlayerOn = true;
                        PrefsStore.SaveSetting(Strings.SinglePlayerForcedKey(), singlePlayerOn);
                        GUI.enabled = false;
                    }
                }

                // Turning single player off stamps singlePlayerOffTime with realtimeSinceStartup,
                // which keeps counting even when Time.timeScale is zero.
                previousSinglePlayer = singlePlayerOn;
                singlePlayerOn = DrawToggle(controlSize, Strings.SinglePlayerLabel(), singlePlayerOn);
                if (previousSinglePlayer != singlePlayerOn)
                {
                    PrefsStore.SaveSetting(Strings.SinglePlayerKey(), singlePlayerOn);
                    GameSession.singlePlayerOn = singlePlayerOn;
                    if (!singlePlayerOn)
                    {
                        singlePlayerOffTime = Time.realtimeSinceStartup;
                    }
                }

                GUI.enabled = previousEnabled;
                previousMultiplayerOption = multiplayerOption;
                multiplayerOption = DrawToggle(controlSize, Strings.MultiplayerOptionLabel(), multiplayerOption);
                if (previousMultiplayerOption != multiplayerOption)
                {
                    SetMultiplayerOption(multiplayerOption);
                }

                // While offline locked, the weapon scroll toggle below is drawn enabled.
                if (GameSession.offlineLocked)
                {
                    GUI.enabled = true;
                }

                previousWeaponScroll = GameOptions.instance.weaponScrollOn;
                GameOptions.instance.weaponScrollOn = DrawToggle(controlSize,
                    Strings.WeaponScrollLabel(),
                    GameOptions.instance.weaponScrollOn);
                if (previousWeaponScroll != GameOptions.instance.weaponScrollOn)
                {
                    GameOptions.instance.SaveSetting(Strings.WeaponScrollKey(), GameOptions.instance.weaponScrollOn);
                }

                // This restores the state saved before the multiplayer block, so the instance
                // section starts from the caller's enabled state.
                GUI.enabled = previousEnabled;
                GUI.color = Color.yellow;
                GUILayout.Label(Strings.InstanceHeader());
                GUI.color = Colour_white100;
                GUILayout.Space(5f);
                previousExtraOptionA = extraOptionA;
                extraOptionA = DrawToggle(controlSize, Strings.ExtraOptionALabel(), extraOptionA);
                if (previousExtraOptionA != extraOptionA)
                    PrefsStore.SaveSetting(Strings.ExtraOptionAKey(), extraOptionA);
                previousExtraOptionB = extraOptionB;
                extraOptionB = DrawToggle(controlSize, Strings.ExtraOptionBLabel(), extraOptionB);
                if (previousExtraOptionB != extraOptionB)
                    PrefsStore.SaveSetting(Strings.ExtraOptionBKey(), extraOptionB);
                previousExtraOptionC = extraOptionC;
                extraOptionC = DrawToggle(controlSize, Strings.ExtraOptionCLabel(), extraOptionC);
                if (previousExtraOptionC != extraOptionC)
                    PrefsStore.SaveSetting(Strings.ExtraOptionCKey(), extraOptionC);
                // The enabled state is saved so the keyword field alone can be locked when the
                // session is offline locked, instance locked, restricted or in single player.
                textFieldEnabled = GUI.enabled;
                if (GameSession.offlineLocked ||
                    singlePlayerOn ||
                    GameSession.instanceLocked ||
                    GameSession.restricted)
                    GUI.enabled = false;
                // The text field is drawn in arialFont, and the skin's previous font is put back
                // right after because every other text field shares the skin.
                previousFont = GUI.skin.textField.font;
                GUI.skin.textField.font = arialFont;
                // The edited keyword is only held in privateInstanceKeyword here. It reaches the
                // multiplayer object when Close is pressed.
                privateInstanceKeyword = DrawTextField(controlSize,
                    Strings.PrivateInstanceLabel(),
                    privateInstanceKeyword, 3);
                GUI.skin.textField.font = previousFont;
                GUI.enabled = textFieldEnabled;
                GUILayout.FlexibleSpace();
                GUILayout.EndVertical();
                GUILayout.FlexibleSpace();
                // The right column is 15 units narrower than half the content width, leaving room
                // for the gap that FlexibleSpace makes between the columns.
                GUILayout.BeginVertical(GUILayout.MaxWidth(contentWidth / 2 - 15));
                GUI.color = Color.yellow;
                GUILayout.Label(Strings.AudioHeader(), GUILayout.MaxWidth(controlSize.x / 2));
                GUI.color = Colour_white100;
                GUILayout.Space(5f);
                // Volume changes are detected against AudioListener.volume rather than a saved
                // copy, and applied rounded to two decimals, so a slider value of 0.456 is set as
                // 0.46.
                volume = DrawSlider(controlSize, Strings.VolumeLabel(), volume, 0, 1f);
                if (volume != AudioListener.volume)
                {
                    SetVolume(System.Math.Round(volume, 2));
                }

                previousAudioToggle = audioToggle;
                audioToggle = DrawToggle(controlSize, Strings.AudioToggleLabel(), audioToggle);
                if (previousAudioToggle != audioToggle)
                {
                    PrefsStore.SaveSetting(Strings.AudioToggleKey(), audioToggle);
                }

                GUILayout.Space(15f);
                GUI.color = Color.yellow;
                GUILayout.Label(Strings.InterfaceHeader(), GUILayout.MaxWidth(controlSize.x / 2));
                GUILayout.Space(5f);
                GUI.color = Colour_white100;
                previousHideHud = hideHud;
                hideHud = DrawToggle(controlSize, Strings.HideHudLabel(), hideHud);
                if (previousHideHud != hideHud)
                {
                    SetHideHud(hideHud);
                }

                previousMinimapTransparency = MyMinimapAlphaScript.instance.minimapTransparencyValue;
                // The minimap transparency slider spans 0.42 to 0.7, and the value is pushed to
                // the minimap script only when it changes.
                MyMinimapAlphaScript.instance.minimapTransparencyValue = UnityBuiltins.parseFloat(DrawSlider(controlSize,
                    Strings.MinimapTransparencyLabel(),
                    MyMinimapAlphaScript.instance.minimapTransparencyValue, 0.42f, 0.7f));
                if (previousMinimapTransparency != MyMinimapAlphaScript.instance.minimapTransparencyValue)
                {
                    MyMinimapAlphaScript.instance.SetMinimapTransparency(MyMinimapAlphaScript.instance.minimapTransparencyValue);
                }

                // Particle transparency spans 0 to 1 and is written straight to PlayerPrefs, not
                // through GameOptions.SaveSetting.
                previousParticleTransparency = GameOptions.instance.particleTransparency;
                GameOptions.instance.particleTransparency = UnityBuiltins.parseFloat(DrawSlider(controlSize,
                    Strings.ParticleTransparencyLabel(),
                    GameOptions.instance.particleTransparency, 0, 1f));
                if (previousParticleTransparency != GameOptions.instance.particleTransparency)
                {
                    PlayerPrefs.SetFloat(Strings.ParticleTransparencyKey(), GameOptions.instance.particleTransparency);
                }

                // The next five toggles are GameOptions fields, each saved through
                // GameOptions.SaveSetting under its own key when flipped.
                previousBossHealthBars = GameOptions.instance.bossHealthBarsOn;
                GameOptions.instance.bossHealthBarsOn = DrawToggle(
                    controlSize,
                    Strings.BossHealthBarsLabel(),
                    GameOptions.instance.bossHealthBarsOn);
                if (previousBossHealthBars != GameOptions.instance.bossHealthBarsOn)
                {
                    GameOptions.instance.SaveSetting(Strings.BossHealthBarsKey(), GameOptions.instance.bossHealthBarsOn);
                }

                previousDamageNumbers = GameOptions.instance.damageNumbersOn;
                GameOptions.instance.damageNumbersOn = DrawToggle(
                    controlSize,
                    Strings.DamageNumbersLabel(),
                    GameOptions.instance.damageNumbersOn);
                if (previousDamageNumbers != GameOptions.instance.damageNumbersOn)
                {
                    GameOptions.instance.SaveSetting(Strings.DamageNumbersKey(), GameOptions.instance.damageNumbersOn);
                }

                previousTracers = GameOptions.instance.tracersOn;
                GameOptions.instance.tracersOn = DrawToggle(
                    controlSize,
                    Strings.TracersLabel(),
                    GameOptions.instance.tracersOn);
                if (previousTracers != GameOptions.instance.tracersOn)
                {
                    GameOptions.instance.SaveSetting(Strings.TracersKey(), GameOptions.instance.tracersOn);
                }

                previousProgressBars = GameOptions.instance.progressBarsOn;
                GameOptions.instance.progressBarsOn = DrawToggle(
                    controlSize,
                    Strings.ProgressBarsLabel(),
                    GameOptions.instance.progressBarsOn);
                if (previousProgressBars != GameOptions.instance.progressBarsOn)
                {
                    GameOptions.instance.SaveSetting(Strings.ProgressBarsKey(), GameOptions.instance.progressBarsOn);
                }

                previousInventoryCount = GameOptions.instance.inventoryCountHUDOn;
                GameOptions.instance.inventoryCountHUDOn = DrawToggle(
                    controlSize,
                    Strings.InventoryCountLabel(),
                    GameOptions.instance.inventoryCountHUDOn);
                if (previousInventoryCount != GameOptions.instance.inventoryCountHUDOn)
                {
                    GameOptions.instance.SaveSetting(Strings.InventoryCountKey(), GameOptions.instance.inventoryCountHUDOn);
                }

                previousBoostsInHud = GameOptions.instance.displayBoostsInHUD;
                GameOptions.instance.displayBoostsInHUD = DrawToggle(
                    controlSize,
                    Strings.BoostsInHudLabel(),
                    GameOptions.instance.displayBoostsInHUD);
                if (previousBoostsInHud != GameOptions.instance.displayBoostsInHUD)
                {
                    GameOptions.instance.SaveSetting(Strings.BoostsInHudKey(), GameOptions.instance.displayBoostsInHUD);
                }

                previousExtraHudOption = extraHudOption;
                extraHudOption = DrawToggle(
                    controlSize,
                    Strings.ExtraHudOptionLabel(),
                    extraHudOption);
                if (previousExtraHudOption != extraHudOption)
                {
                    PrefsStore.SaveSetting(Strings.ExtraHudOptionKey(), extraHudOption);
                }

                // Leaving page 1 and setting crosshairMenuOpen hands control to the crosshair menu
                // without saving or closing.
                if (DrawButton(controlSize, Strings.CrosshairButtonLabel()))
                {
                    menuPage = 0;
                    MenuController.instance.crosshairMenuOpen = true;
                }

                // Display settings are offered only in the Windows player and editor.
                if (Application.platform == RuntimePlatform.WindowsPlayer ||
                    Application.platform == RuntimePlatform.WindowsEditor)
                    if (DrawButton(controlSize, Strings.DisplaySettingsLabel()))
                        DisplaySettings.Open();
                GUILayout.EndVertical();
                GUILayout.FlexibleSpace();
                GUILayout.EndHorizontal();
                GUILayout.EndScrollView();
                GUILayout.EndArea();
            }

            // Controls are forced back on so the Close button works even if the panel left
            // GUI.enabled false.
            GUI.enabled = true;
            // The Close row sits just below the content area. In the 1080-pixel example it starts
            // at 216 + 714 × 1.05, about 965.7.
            GUILayout.BeginArea(new Rect(boxX + 15, boxY + contentHeight * 1.05f, contentWidth, 100));
            GUILayout.BeginHorizontal();
            GUILayout.FlexibleSpace();
            if (GUILayout.Button(Strings.CloseLabel(),
                    GUILayout.Height(30f), GUILayout.Width(controlSize.x / 2)) &&
                blockingPopup == 0)
            {
                // Closing notifies MenuController in the order OnMenuClosing, then OnMenuClosed,
                // before any options are saved.
                MenuController.instance.OnMenuClosing();
                MenuController.instance.OnMenuClosed();
                // A new private keyword is applied only when multiplayer is available and the
                // keyword differs from the one already on the multiplayer object.
                if (!GameSession.offlineLocked
                    && !GameSession.instanceLocked
                    && !GameSession.restricted
                    && privateInstanceKeyword != SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword
                    && !singlePlayerOn)
                {
                    // MPGameName is expected to start with the old keyword. Cutting that many
                    // characters keeps the rest, so a name "abXYZ" with keyword "ab" leaves "XYZ",
                    // which JoinGameName joins with the new keyword. Substring throws if the name
                    // is shorter than the old keyword.
                    string gameNameSuffix = SceneCache.instance.cached_sfsMultiplayer.MPGameName.Substring(
                        SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length);
                    SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword = privateInstanceKeyword;
                    SceneCache.instance.cached_sfsMultiplayer.MPGameName = Strings.JoinGameName(
                        SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword,
                        gameNameSuffix);
                    PrefsStore.SaveSetting(Strings.PrivateInstanceKey(),
                        SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword);
                    MPScript.DisconnectFromMP();
                }

                if (atTitleScreen)
                {
                    SaveOptions();
                    ShowTitleScreen();
                }
                else
                {
                    SaveOptions();
                    ResumeGame();
                }

                // In single player, the multiplayer script's flag is set and any existing smartFox
                // connection is dropped after the menu closes.
                if (singlePlayerOn)
                {
                    MPScript.singlePlayerOn = true;
                    if (!RuntimeServices.EqualityOperator(MPScript.smartFox, null))
                        MPScript.DisconnectFromMP();
                }
            }

            GUILayout.FlexibleSpace();
            GUILayout.EndHorizontal();
            GUILayout.EndArea();
            // The GUI state captured at the top is restored before key handling and the overlay.
            GUI.matrix = savedMatrix;
            GUI.skin.label = savedLabelStyle;
            GUI.skin = savedSkin;
            // GetKey reports a key that is held, so escapeHeld latches after the first handled
            // frame and stops the close repeating while the key stays down; keyBlock must also be
            // zero. The Close button path does not set this latch.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
                if (!InputGuard.escapeHeld && keyBlock == 0)
                {
                    MenuController.instance.OnMenuClosing();
                    MenuController.instance.OnMenuClosed();
                    if (atTitleScreen)
                    {
                        SaveOptions();
                        ShowTitleScreen();
                    }
                    else
                    {
                        SaveOptions();
                        ResumeGame();
                    }

                    InputGuard.escapeHeld = true;
                    if (singlePlayerOn)
                    {
                        MPScript.singlePlayerOn = true;
                        if (!RuntimeServices.EqualityOperator(MPScript.smartFox, null))
                            MPScript.DisconnectFromMP();
                    }
                }
            // The latch clears only once both Escape and F1 are released.
            if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
            {
                InputGuard.escapeHeld = false;
            }

            // The overlay is drawn last, over the menu, unless the session is offline locked.
            if (!GameSession.offlineLocked)
            {
                DrawOverlay();
            }
        }
    }
}
