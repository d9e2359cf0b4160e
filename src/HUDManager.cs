/*
 * Sets up the HUD's shared static state and GUI styles, and draws labels and toggles visibility
 * with them. SetupHUD reads saved choices from AccountPrefs, adjusts two GUI skins and adds named
 * styles to _hudStyleLibrary, which GetHUDStyle then serves by key. SetupHUD must run before
 * styles are looked up, and a second run would throw because Dictionary.Add rejects keys already
 * present. ToggleHud and ToggleBackpack save each change under the key SetupHUD reads it from, so
 * the choice survives a restart.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class HUDManager : MonoBehaviour {

//Dictionary registering styles
public static GUIStyle GetHUDStyle(string tKey)
{
	// Unknown keys give null rather than throwing, which DrawLabel treats as a request for Unity's
	// default label style.
	if (_hudStyleLibrary.ContainsKey(tKey)) return _hudStyleLibrary[tKey];
	else return null;
}

public static void DrawLabel(Rect tRect, string tText)
{
	DrawLabel(tRect, tText, null);
}

public static void DrawLabel(Rect tRect, string tText, GUIStyle tStyle)
{
	if (tStyle == null) GUI.Label(tRect, tText);
	else GUI.Label(tRect, tText, tStyle);
}


public static void SetupHUD ()
{
// GameObject.Find returns null when no object has this name, so the GetComponent call then throws;
// the multiplayer object must already be in the scene.
MPScript = (SFSMultiplayer)GameObject.Find(StringRegister.kMultiplayerObj).GetComponent(typeof(SFSMultiplayer));


hideHud=AccountPrefs.GetGlobalBool(StringRegister.kHiddenHudKey, false);
hideBackpack=AccountPrefs.GetGlobalBool(StringRegister.kHiddenBackpackKey, false);
// The sprint meter defaults to hidden, unlike the HUD and backpack, which default to shown.
hideSprintMeter=AccountPrefs.GetGlobalBool(StringRegister.kHiddenSprintmeterKey, true);
singlePlayerOn=AccountPrefs.GetGlobalBool(StringRegister.kSinglePlayerKey,false);
// The options window's other choices, under the keys and in the store its toggles save them to.
GameGUI.multiplayerOption=AccountPrefs.GetGlobalBool(Strings.MultiplayerOptionKey(), false);
GameGUI.extraOptionA=AccountPrefs.GetGlobalBool(Strings.ExtraOptionAKey(), false);
GameGUI.extraOptionB=AccountPrefs.GetGlobalBool(Strings.ExtraOptionBKey(), false);
GameGUI.extraOptionC=AccountPrefs.GetGlobalBool(Strings.ExtraOptionCKey(), false);
GameGUI.audioToggle=AccountPrefs.GetGlobalBool(Strings.AudioToggleKey(), false);
GameGUI.extraHudOption=AccountPrefs.GetGlobalBool(Strings.ExtraHudOptionKey(), false);
// Sync and the frame cap, through GameSession's setters (which apply them and save them under these keys); the cap
// only once saved (-1: none, so Global's 60 stands).
GameSession.SetVSync(AccountPrefs.GetGlobalBool(Keys.DFRR28_916d9b328a988e732206eeada5dd9a4c8115b9acf(), true));
int frameRateCap=AccountPrefs.GetGlobalInt(Keys.DFRR28_92e9fe543383ee55a441278fa54bf0c51ef0316af());
if(frameRateCap!=-1) GameSession.SetFrameRateCap(frameRateCap);

string sceneName=LevelStore.GetLevelName(StringRegister.kLastLevelKey).ToLower();
// In non-retail builds, starting from the main menu or the find-opponent scene forces
// single-player on, both here and on the multiplayer script.
if(!BuildSettings.isRetail && (sceneName==StringRegister.kScene_1_MainMenu || sceneName==StringRegister.kScene_2_FindOpponent))
						{
						singlePlayerOn = AccountPrefs.GetGlobalBool(StringRegister.kSinglePlayerDefaultKey,true);
						
							singlePlayerOn=true;
							MPScript.singlePlayerOn = true;	
						
						}


//===============================
GUIStyle standardFontStyle=new GUIStyle();
standardFontStyle.font = hudFont; 
standardFontStyle.wordWrap = false; 
standardFontStyle.normal.textColor = instance.Colour_grey70;
standardFontStyle.alignment=TextAnchor.UpperLeft;
//===============================

hudSkin.font = hudFont;
	// All six skin styles share this one GUIStyle object, so a later change to any of them shows
	// in all.
	hudSkin.label = standardFontStyle;
	hudSkin.box = standardFontStyle;
	hudSkin.toggle = standardFontStyle;
	hudSkin.textArea = standardFontStyle;
	hudSkin.textField = standardFontStyle;
	hudSkin.button = standardFontStyle;
	
mainSkin.label.wordWrap=true;
mainSkin.label.normal.textColor=instance.Colour_grey70;
mainSkin.textArea.wordWrap=true;
mainSkin.button.hover.textColor=instance.Colour_red100;
mainSkin.button.active.textColor=instance.Colour_red100;
mainSkin.box.normal.textColor=instance.Colour_grey50;
mainSkin.box.alignment=TextAnchor.UpperCenter;



//=============================== start from scratch
GUIStyle HUD_labelStyle=new GUIStyle(hudSkin.label);
HUD_labelStyle.font=miniFont;

// Zeroes vertical padding and margin; the four styles built next start from this base.
GUIStyle HUD_tightStyle=new GUIStyle(hudSkin.label);
HUD_tightStyle.padding.top=0;
HUD_tightStyle.padding.bottom=0;
HUD_tightStyle.margin.top=0;
HUD_tightStyle.margin.bottom=0;
//===============================


_hudStyleLibrary.Add(StringRegister.kHUD_LoginLabel,HUD_labelStyle);


GUIStyle HUD_majorLabel=new GUIStyle(HUD_tightStyle);
HUD_majorLabel.font=miniFont;
// The later assignment wins, so this style renders in arialFont, bold and wrapped.
HUD_majorLabel.font=arialFont;
HUD_majorLabel.fontStyle=FontStyle.Bold;
HUD_majorLabel.wordWrap=true;

_hudStyleLibrary.Add(StringRegister.kHUD_Sidelabel,HUD_majorLabel);

GUIStyle HUD_majorCentredLabel=new GUIStyle(HUD_tightStyle);
HUD_majorCentredLabel.alignment=TextAnchor.MiddleCenter;
HUD_majorCentredLabel.font=miniFont;

_hudStyleLibrary.Add(StringRegister.kHUD_MajorCentredLabel,HUD_majorCentredLabel);

GUIStyle HUD_centredLabel=new GUIStyle(HUD_tightStyle);
HUD_centredLabel.alignment=TextAnchor.MiddleCenter;
HUD_centredLabel.wordWrap=true;
HUD_centredLabel.font=miniFont;
HUD_centredLabel.font=arialFont;

_hudStyleLibrary.Add(StringRegister.kHUD_CentredLabel,HUD_centredLabel);

GUIStyle HUD_centredMAJORLabel=new GUIStyle(HUD_tightStyle);
HUD_centredMAJORLabel.alignment=TextAnchor.MiddleCenter;
HUD_centredMAJORLabel.font=hudFont;

_hudStyleLibrary.Add(StringRegister.kHUD_CentredMAJORLabel,HUD_centredMAJORLabel);

// A 56×60 RGBA32 texture with no mipmaps.
blackTex=new Texture2D(56,60,TextureFormat.RGBA32,false);

}

//======================================================================================================================
#region HUD Visibility
public static void ToggleHud(object toggle)
{
// The parameter is an object, so anything other than a boxed bool throws InvalidCastException
// before anything is saved.
hideHud=(bool)toggle;
AccountPrefs.SetGlobal(StringRegister.kHiddenHudKey, hideHud);
// Unity's bool conversion also treats a destroyed manager or loot-marker UI as absent, so the
// markers are skipped rather than touched.
if(GameManager.instance && GameManager.instance.lootMarkerUI)
	{
	GameManager.instance.lootMarkerUI.ToggleLootMarkers(!hideHud);
	}
}
#endregion

//======================================================================================================================
#region Backpack Visibility
public static void ToggleBackpack(object toggle)
{
hideBackpack=(bool)toggle;
AccountPrefs.SetGlobal(StringRegister.kHiddenBackpackKey, hideBackpack);
// The backpack is shown or hidden right away, as well as the choice being saved for the next
// SetupHUD.
if(hideBackpack)
	{
	BackpackUI.HideBackpack();
	}
else{
	BackpackUI.ShowBackpack();
	}
}
#endregion
//======================================================================================================================


}
