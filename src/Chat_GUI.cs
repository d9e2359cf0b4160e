/*
 * Static menu handlers for a Unity IMGUI chat/menu class, all working on static fields. One
 * handler switches the match type between paired values (0 and 1, 2 and 3), updating both the
 * plain and the encoded match settings, and saves the toggle state to prefs. Other handlers set
 * GUI.skin or start single-player flows, which store a mode pref, set state and fade values, and
 * reset round and score. The UpdateLayout methods ignore their five arguments and assign layout
 * fields from constants and from other fields, so the values they produce depend on the order the
 * calls are made.
 */
using System;

[System.Serializable]
public partial class Chat_GUI : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each int cast truncates, so 115.5f gives 115 and 29.5f gives 29. buttonH reads toggleH
    /// before toggleH is reassigned below, so it uses the earlier value.
    /// </summary>
    private static void  UpdateLayout1(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 115.5f;
        float b = 29.5f;
        okButtonX = ((int)a);
        buttonH = ((int)(GUI_Height + toggleH));
        labelX = 47.25f;
        okButtonWidth = NoticeButtonX + buttonY;
        okButtonY = ((int)b);
        chatButtonX = chatW - chatButtonY;
        buttonW = 13 + buttonGap;
        skinButtonY = ((int)(35 - GUI_Height));
        toggleH = ((int)(7 + chatButtonY));
        chatH = chatY + easeInSinceTime;
    }
    /// <summary>
    /// Returns at once in Photon mode, so neither the match settings nor the saved pref change. The
    /// plain fields and the encoded copies are written together so that decoding gives the same
    /// values.
    /// </summary>
    public static void  HomeMenu_ToggleCheckChanged(object toggle) {
        bool a = true;
        float b = 17f;
        if(GameModeManager.isPhotonModeOn == a)  
            return;
        // Any argument that does not compare equal to true takes the else branch.
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(toggle, (object)true))  {
            if(SecureValue.Decode(MatchSettings.encodedMatchType) == 0)  {
                MatchSettings.matchType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MatchSettings.Wrap(1));
                MatchSettings.matchTimeLength = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(MatchSettings.Wrap(10f));
                MatchSettings.encodedMatchType = SecureValue.Encode(1);
                MatchSettings.encodedMatchTimeLength = SecureValue.Encode(10f);
            }
            // The encoded type is decoded again after the block above. That block writes 1, never
            // 2, so the two checks never chain: a type of 0 ends as 1 with a time of 10, not as 3.
            if(SecureValue.Decode(MatchSettings.encodedMatchType) == 2)  {
                MatchSettings.matchType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MatchSettings.Wrap(3));
                MatchSettings.matchTimeLength = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(MatchSettings.Wrap(0f));
                MatchSettings.encodedMatchType = SecureValue.Encode(3);
                MatchSettings.encodedMatchTimeLength = SecureValue.Encode(0f);
            }
        }
        else  {
            if(SecureValue.Decode(MatchSettings.encodedMatchType) == 3)  {
                MatchSettings.matchType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MatchSettings.Wrap(2));
                MatchSettings.matchTimeLength = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(MatchSettings.Wrap(15f));
                MatchSettings.encodedMatchType = SecureValue.Encode(2);
                MatchSettings.encodedMatchTimeLength = SecureValue.Encode(15f);
            }
            // A type of 3 becomes 2 in the block above, which fails this check, so it stays 2 with
            // a time of 15.
            if(SecureValue.Decode(MatchSettings.encodedMatchType) == 1)  {
                MatchSettings.matchType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MatchSettings.Wrap(0));
                MatchSettings.matchTimeLength = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(MatchSettings.Wrap(0f));
                MatchSettings.encodedMatchType = SecureValue.Encode(0);
                MatchSettings.encodedMatchTimeLength = SecureValue.Encode(0f);
            }
        }
        isToggleChecked = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(toggle);
        buttonX = ((int)b);
        // The pref key is keyPrefix concatenated with the toggle suffix.
        PrefsUtil.SetBool(Boo.Lang.Runtime.RuntimeServices.op_Addition((object)PrefsKeys.keyPrefix, MenuStrings.ToggleSuffix()), isToggleChecked);
        toggleW = 6.25f;
    }
    /// <summary>
    /// skinButtonY set inside this block is overwritten by 113 below, so only the later value
    /// remains. chatLineH is read before it is set to 13.
    /// </summary>
    private static void  UpdateLayout2(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -16.25f;
        float b = 113.5f;
        if(skinButtonX != 73.75f)  {
            buttonX = ((int)(labelX + skinButtonW));
            MachIncButtonH = 116.25f;
            skinButtonY = ((int)(chatLineH + skinToggle));
            okButtonWidth = ((int)a);
        }
        chatLineH = 13f;
        skinButtonY = ((int)b);
        buttonW = ((int)(78.75f + chatButtonW));
    }
    /// <summary>
    /// With toggleW at 6.25, 5 - 6.25 = -1.25 truncates toward zero to -1.
    /// </summary>
    public static void  UseHudSkin() {
        UnityEngine.GUI.skin = hudSkin;
        okButtonX = ((int)(5 - toggleW));
    }
    /// <summary>
    /// buttonX can be assigned twice. When GUI_Height is above 24, the last assignment, 34.25 +
    /// GUI_Height, is the one that remains.
    /// </summary>
    private static void  UpdateLayout3(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 89.25f;
        float b = 74.5f;
        float c = -35f;
        float d = 103.25f;
        if(okButtonX != 10.25f)  {
            chatButtonY = 29.75f + okButtonY;
            buttonY = ((int)(59.5f - NoticeButtonW));
        }
        if(toggleX < 71)  {
            okButtonHeight = ((int)a);
            buttonX = ((int)b);
            chatW = okButtonWidth + skinButtonH;
        }
        skinToggleY = 43.5f - chatButtonW;
        buttonH = ((int)c);
        if(NoticeButtonH == 83f)  {
            chatY = 167f;
            toggleSpacing = 114f;
            menuY = 38 + toggleW;
        }
        if(!(GUI_Height <= 24))  {
            buttonX = ((int)(34.25f + GUI_Height));
            NoticeButtonY = ((int)d);
        }
        labelY = 80;
    }
    public static void  OnGUI_Content() {
        UnityEngine.GUI.skin = skin;
        menuY = menuTop - menuOffset;
    }
    private static void  UpdateLayout4(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 134.25f;
        labelX = 37.75f;
        noticeY = 84;
        toggleH = 84 + NoticeButtonY;
        buttonX = ((int)a);
        menuY = skinButtonH + okButtonWidth;
    }
    /// <summary>
    /// Clears the assigned skin and sets chatButtonY to 92.75.
    /// </summary>
    public static void  ResetSkin() {
        UnityEngine.GUI.skin = null;
        chatButtonY = 92.75f;
    }
    /// <summary>
    /// skinButtonX becomes 63 unless MachIncButtonH equals 68.
    /// </summary>
    private static void  UpdateLayout5(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 63.75f;
        chatButtonY = chatLife - skinButtonY;
        easeInSinceTime = okButtonX + NoticeButtonW;
        if(MachIncButtonH != 68)  skinButtonX = ((int)a);
    }
    /// <summary>
    /// Fades with direction -1 starting from alpha 1. In Photon mode both single-player flags are
    /// cleared. Otherwise they become true only for the matching menu options and keep their
    /// previous value for any other option.
    /// </summary>
    public static void  SinglePlayer() {
        bool b = true;
        float c = 84.75f;
        if(!GameModeManager.isPhotonModeOn)  SecureValue.SetPref(MenuStrings.ModeKey(), (object)1);
        state = true;
        fadeDirection = -1;
        chatButtonX = 99 + chatH;
        fadeAlpha = 1f;
        okButtonWidth = 72 + buttonY;
        MatchSettings.roundIndex = 0;
        okButtonX = 57 + skinToggle;
        MatchSettings.scoreValue = 0;
        SPButtonW = ((int)(SPButtonX - toggleW));
        if(GameModeManager.isPhotonModeOn == b)  {
            singlePlayerOn = false;
            MPScript.singlePlayerOn = false;
        }
        string a = SelectedFile.GetMenuOption(MenuStrings.CurrentMenuOptionKey()).ToLower();
        // The option is lowercased and then compared with == against each returned string. The
        // MPSwitch pref is saved only in this branch.
        if(!GameModeManager.isPhotonModeOn) if(a == MenuStrings.MultiScene() || a == MenuStrings.TwoTeamMenuTitle())  {
                singlePlayerOn = true;
                NoticeButtonY = ((int)c);
                MPScript.singlePlayerOn = true;
                PrefsUtil.SetBool(MenuStrings.MPSwitch(), singlePlayerOn);
                // This replaces the 84 assigned just above.
                NoticeButtonY = ((int)(57.75f - toggleSpacing));
            }
        // Copies the final flag into the shared GameSettings instance.
        GameSettings.instance.singlePlayerIsOn = singlePlayerOn;
        chatButtonY = chatButtonX - chatY;
    }
    private static void  UpdateLayout6(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 51.75f;
        NoticeButtonX = ((int)a);
        noticeY = 77.75f + toggleH;
        chatLineH = 25.5f;
    }
    /// <summary>
    /// Performs the same mode pref and round and score reset as SinglePlayer, but fades with
    /// direction 1 from alpha 0 and leaves the single-player flags alone.
    /// </summary>
    public static void  SP() {
        float a = 159f;
        if(!GameModeManager.isPhotonModeOn)  SecureValue.SetPref(MenuStrings.ModeKey(), (object)1);
        state = true;
        fadeDirection = 1;
        okButtonWidth = ((int)a);
        fadeAlpha = 0;
        chatButtonX = 46.5f + menuOffset;
        MatchSettings.roundIndex = 0;
        buttonY = ((int)(okButtonY + NoticeButtonH));
        MatchSettings.scoreValue = 0;
        MPButtonX = 116;
    }
    /// <summary>
    /// The block runs when easeInSinceTime is at most chatLife. labelY set there is overwritten
    /// below.
    /// </summary>
    private static void  UpdateLayout7(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -50.25f;
        float b = 34.25f;
        if(!(easeInSinceTime > chatLife))  {
            labelY = ((int)(MachIncButtonH + SPButtonW));
            chatButtonY = 27f;
            noticeY = menuY + MPButtonW;
            NoticeButtonH = 104;
        }
        // Adds chatLineH to MPButtonY on every call, so the value grows with repeated calls.
        MPButtonY = chatLineH + MPButtonY;
        labelY = skinToggle - okButtonY;
        MPButtonW = ((int)a);
        okButtonWidth = ((int)b);
    }
    /// <summary>
    /// Sets the fade rate back to 1 and chatButtonX to 44.75.
    /// </summary>
    public static void  ResetFadeRate() {
        fadeAnimRate = 1f;
        chatButtonX = 44.75f;
    }
    private static void  UpdateLayout8(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 146.25f;
        float b = 52.25f;
        float c = -38f;
        okButtonX = ((int)(menuOffset - MPButtonX));
        MPButtonH = ((int)a);
        if(chatW != skinButtonH)  easeInSinceTime = 20 - MPButtonX;
        // When this branch runs, labelY ends at -38, because the second assignment replaces 52.
        if(NoticeButtonY == 82.25f)  {
            labelY = ((int)b);
            chatLineH = skinButtonH + buttonGap;
            labelY = ((int)c);
        }
        MPButtonY = labelY + buttonY;
        // chatY uses NoticeButtonY as it stands when this method is called.
        chatY = buttonGap - NoticeButtonY;
    }
}
