/*
 * Draws the in-game options panel with Unity's immediate-mode GUI and applies each setting as soon
 * as the player changes it. Drawing happens only while menuStatus is 1, and every control is
 * placed relative to the screen centre in graphics, multiplayer, sound and interface groups. Most
 * settings follow one pattern: snapshot the current value, draw the control with it, and only when
 * the returned value differs, apply it and persist it through PlayerPrefs, PlayerPrefsX,
 * MyPlayerPrefsScript or a helper. State is shared through static fields of this partial class and
 * through singletons such as GlobalVars, MyPlayerPrefsScript.instance and GameUI.instance. The
 * panel is left through the Done button, the crosshair button, or Escape/F1.
 */
using UnityEngine;
[System.Serializable]
public partial class MenuScript : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each call redraws the whole panel from current state, so a setting is saved only on the call
	/// where its control returns a new value, not on every redraw.
	/// </summary>
	public static void OnGUI()
	{
		// Holds the caption of the resolution button; it stays null when
		// currentlySelectedResolution is outside 0 to 4 and full screen is off, and then no click
		// branch matches.
		string cPUCores = null;
		float num = 41.25f;
		float num2 = 34.75f;
		float num3 = 5.75f;
		float num4 = 42.25f;
		float num7 = -13.75f;
		float num9 = 19f;
		float num10 = 1f;
		float num12 = 131f;
		float num13 = -4f;
		float num14 = -4.5f;
		float num15 = -54.5f;
		float num16 = -2.75f;
		float num17 = -22f;
		float num18 = 26.75f;
		float num19 = 99f;
		float num20 = 1.25f;
		float num22 = -10.25f;
		float num23 = 71.25f;
		float num24 = 3f;
		float num25 = -15.5f;
		float num26 = 49f;
		// Always true; compared with singlePlayerOn when the menu closes, so the disconnect
		// branches run only when single player is on.
		bool flag = true;
		float num27 = 83.5f;
		float num28 = 72.75f;
		float num29 = 28.75f;
		// Any other menuStatus draws nothing, and that includes the Escape/F1 handling further
		// down.
		if (menuStatus == 1)
		{
			// Integer division, so an odd width rounds down, e.g. 1366 gives 683.
			screenHalfOfWidth = global::UnityEngine.Screen.width / 2;
			topMenuCenter = 46 - subTopMenuCenter;
			screenHalfOfHeight = global::UnityEngine.Screen.height / 2;
			generalTopMenuRow = (int)num;
			// Background box 520 by 470; at 1920x1080 the centre is (960, 540), so it spans x 720
			// to 1240 and y 335 to 805.
			global::UnityEngine.GUI.Box(new global::UnityEngine.Rect(screenHalfOfWidth - 240, screenHalfOfHeight - 205, 520f, 470f), string.Empty);
			subBottomOfTheMenu = 63 - subVerticalTopMenuSpacing;
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 30 + 27, screenHalfOfHeight - 201, 520f, 470f), OptionsMenuText.Title());
			generalBottomMenuRow = (int)(bottomOfTheMenu - commoditiesOurPosition);
			// GUI.color stays in effect for all later controls, so each yellow header is followed
			// by a reset to Colour_white100.
			global::UnityEngine.GUI.color = global::UnityEngine.Color.yellow;
			subTopOfTheMenu = subIndividualRowSpacer - topOfTheMenu;
			OutlinedText.DrawOutline(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 170, 200f, 40f), OptionsMenuText.GraphicsHeader(), global::UnityEngine.Color.black, global::UnityEngine.Color.white, 2f);
			subRightOfTheMenu = subTopMenuCenter - commoditiesOurPosition;
			global::UnityEngine.GUI.color = Colour_white100;
			subMenuCenterOffset = verticalMenuOffset + subIndividualCenter;
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 140, 200f, 40f), OptionsMenuText.ResolutionLabel());
			rowSpacerOffset = 30.5f - subSpacerBalancer;
			// The caption follows the stored resolution index; the full-screen check comes last
			// and overrides whichever index text was chosen.
			if (GlobalVars.currentlySelectedResolution == 0)
			{
				cPUCores = OptionsMenuText.ResolutionText0();
			}
			if (GlobalVars.currentlySelectedResolution == 1)
			{
				cPUCores = OptionsMenuText.ResolutionText1();
			}
			if (GlobalVars.currentlySelectedResolution == 2)
			{
				cPUCores = OptionsMenuText.ResolutionText2();
			}
			if (GlobalVars.currentlySelectedResolution == 3)
			{
				cPUCores = OptionsMenuText.ResolutionText3();
			}
			if (GlobalVars.currentlySelectedResolution == 4)
			{
				cPUCores = OptionsMenuText.ResolutionText4();
			}
			if (GlobalVars.fullScreenOn)
			{
				cPUCores = OptionsMenuText.FullScreenText();
			}
			// A click counts only while safetyValue is 0. The caption decides the action: text 0
			// switches to full screen, text 1 to 4 set windowed resolution 0 to 3, and the
			// full-screen text sets windowed resolution 4. For example, index 2 shows text 2, and
			// a click calls SetMyResolution(2 - 1 = 1) windowed.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 55, screenHalfOfHeight - 143, 100f, 20f), cPUCores) && safetyValue == 0)
			{
				// Compared by string value; cPUCores is fixed for this call, so changing
				// resolution inside one branch does not make a later branch match.
				if (cPUCores == OptionsMenuText.ResolutionText0())
				{
					GlobalVars.fullScreenOn = true;
					// Full screen passes availableResolutions as the resolution argument instead
					// of one of the fixed indices 0 to 4.
					GlobalVars.SetMyResolution(GlobalVars.availableResolutions, false);
				}
				if (cPUCores == OptionsMenuText.ResolutionText1())
				{
					GlobalVars.fullScreenOn = false;
					GlobalVars.SetMyResolution(0, false);
				}
				if (cPUCores == OptionsMenuText.ResolutionText2())
				{
					GlobalVars.fullScreenOn = false;
					GlobalVars.SetMyResolution(1, false);
				}
				if (cPUCores == OptionsMenuText.ResolutionText3())
				{
					GlobalVars.fullScreenOn = false;
					GlobalVars.SetMyResolution(2, false);
				}
				if (cPUCores == OptionsMenuText.ResolutionText4())
				{
					GlobalVars.fullScreenOn = false;
					GlobalVars.SetMyResolution(3, false);
				}
				if (cPUCores == OptionsMenuText.FullScreenText())
				{
					GlobalVars.fullScreenOn = false;
					GlobalVars.SetMyResolution(4, false);
				}
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 115, 200f, 40f), OptionsMenuText.ShowBackpackLabel());
			topMenuRowIndex = (int)num2;
			// Snapshot taken before the toggle so the save below runs only when the player
			// actually flips it.
			bool flag2 = hideBackpack;
			rowSpacerOffset = subRightOfTheMenu + subLeftOfTheMenu;
			// The toggle shows "show backpack", the inverse of hideBackpack, so its input and
			// output are both negated; ticked means hideBackpack is false.
			hideBackpack = !global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight - 120, 20f, 20f), !hideBackpack, string.Empty);
			subConstForn = 43;
			if (flag2 != hideBackpack)
			{
				SaveHideBackpack(hideBackpack);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 90, 200f, 40f), OptionsMenuText.FilmGrainLabel());
			subIndividualRowSpacer = lowerMenuRow - verticalSpacingBetweenTopMenuRows;
			// Old film grain value, kept so the noise effect and its saved key change only on a
			// real toggle.
			bool filmGrainOn = MyPlayerPrefsScript.instance.filmGrainOn;
			rowSpacerOffset = 36.25f;
			MyPlayerPrefsScript.instance.filmGrainOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight - 95, 20f, 20f), MyPlayerPrefsScript.instance.filmGrainOn, string.Empty);
			generalTopMenuRow = (int)num3;
			if (filmGrainOn != MyPlayerPrefsScript.instance.filmGrainOn)
			{
				if (MyPlayerPrefsScript.instance.filmGrainOn)
				{
					// Turns the cached noise image effect on the main camera on or off to match
					// the new setting before it is saved.
					MyCustomPostProcessingEffectsScript.instance.cached_mainCameraNoiseEffect.enabled = true;
					noiseRowOffset = 21 - topMenuRowIndex;
				}
				else
				{
					MyCustomPostProcessingEffectsScript.instance.cached_mainCameraNoiseEffect.enabled = false;
					menuBottomOffset = (int)num4;
				}
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.FilmGrainKey(), MyPlayerPrefsScript.instance.filmGrainOn);
				subConstOffset = (int)(lowerRowSpacer - centerRowSpacer);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 65, 200f, 40f), OptionsMenuText.CrosshairSizeLabel());
			rowHeight = 41;
			float num30 = crosshairSize;
			bottomRowOffset = 3;
			// Crosshair size is kept between 0.05 and 1.8; ChangeCrosshairSize runs only when the
			// slider moved this call.
			crosshairSize = global::UnityEngine.GUI.HorizontalSlider(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 55, screenHalfOfHeight - 65, 100f, 20f), crosshairSize, 0.05f, 1.8f);
			verticalMenuOffset = (int)num7;
			if (num30 != crosshairSize)
			{
				ChangeCrosshairSize(crosshairSize);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 40, 200f, 40f), OptionsMenuText.VSyncLabel());
			topOfTheMenu = 74;
			bool flag3 = vSyncOn;
			lowerMenuRow = (int)num9;
			vSyncOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight - 40, 20f, 20f), vSyncOn, string.Empty);
			subIndividualCenter = lowerMenuRow + generalBottomMenuRow;
			// SetVSync is called only on a change; the frame-rate row below depends on the new
			// vSyncOn value in this same call.
			if (flag3 != vSyncOn)
			{
				SetVSync(vSyncOn);
			}
			int num31;
			// The frame-rate limit row is drawn only while VSync is off; with VSync on,
			// frameRateLimit keeps its last value.
			if (!vSyncOn)
			{
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight - 15, 200f, 40f), OptionsMenuText.FrameRateLimitLabel() + frameRateLimit + OptionsMenuText.FpsSuffix());
				fpsRowOffset = 4f + rowHeight;
				num31 = frameRateLimit;
				subConstOffset = (int)num10;
				// The slider works in floats from 30 to 240 and the cast truncates, e.g. 59.8
				// becomes 59, so the stored limit is a whole number in that range.
				frameRateLimit = (int)global::UnityEngine.GUI.HorizontalSlider(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 55, screenHalfOfHeight - 15, 100f, 20f), (float)frameRateLimit, 30f, 240f);
				subSpacingOffset = subSpacingBetweenTopMenuRows + fpsRowOffset;
				if (num31 != frameRateLimit)
				{
					SetFrameRateLimit(frameRateLimit);
				}
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 10, 200f, 40f), OptionsMenuText.ShowFpsLabel());
			sliderRowOffset = 86 + horizontalMenuOffset;
			bool flag7 = showFps;
			showFps = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight + 10, 20f, 20f), showFps, string.Empty);
			if (flag7 != showFps)
			{
				PlayerPrefsX.SetBool(OptionsMenuText.ShowFpsKey(), showFps);
			}
			// The CPU core row and its warning are skipped on the Windows and OS X web player
			// platforms.
			if (global::UnityEngine.Application.platform != global::UnityEngine.RuntimePlatform.WindowsWebPlayer && global::UnityEngine.Application.platform != global::UnityEngine.RuntimePlatform.OSXWebPlayer)
			{
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 35, 200f, 40f), OptionsMenuText.CpuCoresLabel() + MyPlayerPrefsScript.instance.cpuAffinity.ToString());
				subMenuRowOffset = (int)(45f + horizontalMenuOffset);
				global::UnityEngine.GUI.color = Colour_status_brightorange;
				menuBottomOffset = (int)num12;
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 55, 200f, 40f), OptionsMenuText.CpuCoresWarning());
				centerRowSpacer = subTopMenuRow + topMenuSpacing;
				global::UnityEngine.GUI.color = Colour_white100;
				rotationEulerAnglesY = (int)(topMenuRowIndex + horizontalSpacingBetweenTopMenuRows);
				// Range is 1 to SystemInfo.processorCount, truncated to int; with 8 cores, a drag
				// to 4.9 stores 4.
				MyPlayerPrefsScript.instance.cpuAffinity = (int)global::UnityEngine.GUI.HorizontalSlider(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 55, screenHalfOfHeight + 35, 100f, 20f), MyPlayerPrefsScript.instance.cpuAffinity, 1f, global::UnityEngine.SystemInfo.processorCount);
				commoditiesOurPosition = 83;
				// Compares with the core count currently applied by MyCpuAffinityScript, not the
				// previous slider value, so any gap between the stored preference and the applied
				// count is applied and saved, even without a drag.
				if (MyPlayerPrefsScript.instance.cpuAffinity != MyCpuAffinityScript.coresThatAreSet)
				{
					MyCpuAffinityScript.SetMaxCPUCores(MyPlayerPrefsScript.instance.cpuAffinity);
					topMenuRowIndex = (int)(39.25f - verticalMenuOffset);
					PlayerPrefs.SetInt(OptionsMenuText.CpuCoresKey(), MyPlayerPrefsScript.instance.cpuAffinity);
					subIndividualRowSpacer = 128;
				}
			}
			global::UnityEngine.GUI.color = global::UnityEngine.Color.yellow;
			topMenuSpacing = -36.75f;
			OutlinedText.DrawOutline(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight + 80, 200f, 40f), OptionsMenuText.SoundHeader(), global::UnityEngine.Color.black, global::UnityEngine.Color.white, 2f);
			subIndividualRowSpacer = bottomMenuCenter - commoditiesOurPosition;
			global::UnityEngine.GUI.color = Colour_white100;
			subIndividualRowSpacer = menuSpacing + subSpacingBetweenRows;
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight + 110, 200f, 40f), OptionsMenuText.MasterVolumeLabel());
			sliderRowOffset = (int)num13;
			// Master volume runs from 0 to 1.
			masterVolume = global::UnityEngine.GUI.HorizontalSlider(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 200, screenHalfOfHeight + 110, 100f, 20f), masterVolume, 0f, 1f);
			subBottomOfTheMenu = (int)(rotationEulerAnglesY + bottomOfTheMenu);
			// Compared against AudioListener.volume rather than a snapshot, so a saved value that
			// still differs from the listener volume makes this branch run again on the next call.
			if (masterVolume != global::UnityEngine.AudioListener.volume)
			{
				// Rounded to two decimals before saving, e.g. 0.456 becomes 0.46; Math.Round here
				// takes the float widened to double.
				SaveMasterVolume(System.Math.Round(masterVolume, 2));
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight + 135, 200f, 40f), OptionsMenuText.InvertMouseLabel());
			topMenuCenter = menuSpacerBalancer - verticalSpacingBetweenTopMenuRows;
			bool flag4 = invertMouseOn;
			commoditiesOurPosition = 112;
			invertMouseOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight + 130, 20f, 20f), invertMouseOn, string.Empty);
			subSpacerOffset = 3 - menuSpacerBalancer;
			if (flag4 != invertMouseOn)
			{
				PlayerPrefsX.SetBool(OptionsMenuText.InvertMouseKey(), invertMouseOn);
			}
			// The whole multiplayer column (single player, mute chat, weapon scroll) is hidden
			// when the server is dedicated-only.
			if (!ServerSettings.dedicatedServerOnly)
			{
				global::UnityEngine.GUI.color = global::UnityEngine.Color.yellow;
				subTopMenuRow = (int)num14;
				OutlinedText.DrawOutline(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 80, 200f, 40f), OptionsMenuText.MultiplayerHeader(), global::UnityEngine.Color.black, global::UnityEngine.Color.white, 2f);
				verticalMenuOffset = (int)(46f + subBottomOfTheMenu);
				global::UnityEngine.GUI.color = Colour_white100;
				subIndividualRowSpacer += subSpacerBalancer;
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 110, 200f, 40f), OptionsMenuText.SinglePlayerLabel());
				menuLayoutOffset = 91f;
				// When locked, a text label replaces the toggle, so the player cannot change
				// singlePlayerOn from here.
				if (ServerSettings.singlePlayerLocked)
				{
					global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 23, screenHalfOfHeight + 110, 200f, 40f), OptionsMenuText.SinglePlayerLockedText());
					generalTopMenuRow = (int)(89.25f - generalBottomMenuRow);
				}
				if (!ServerSettings.singlePlayerLocked)
				{
					bool flag5 = singlePlayerOn;
					subTopMenuCenter = 26 + generalBottomMenuRow;
					singlePlayerOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight + 105, 20f, 20f), singlePlayerOn, string.Empty);
					fpsRowOffset = menuSpacing + topMenuRowIndex;
					// On a change the new value is saved and copied to GameSession so the rest of
					// the game sees it.
					if (flag5 != singlePlayerOn)
					{
						PlayerPrefsX.SetBool(OptionsMenuText.SinglePlayerKey(), singlePlayerOn);
						GameSession.singlePlayerOn = singlePlayerOn;
						commoditiesOurPosition = 99 - generalBottomMenuRow;
					}
					// While single player is off, MPScript and GameSession are forced to false on
					// every call, not only when the toggle changes.
					if (!singlePlayerOn)
					{
						MPScript.singlePlayerOn = false;
						GameSession.singlePlayerOn = singlePlayerOn;
						commoditiesOurPosition = 49 - subConstForn;
					}
					global::UnityEngine.GUI.enabled = true;
					commoditiesOurPosition = (int)num15;
				}
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 135, 200f, 40f), OptionsMenuText.MuteChatLabel());
				subSpacingOffset = 110.25f;
				// flag3 is reused as the snapshot for each later toggle; each use reads it only
				// right after its own assignment.
				flag3 = muteChatOn;
				lowerMenuSpacer = (int)num16;
				muteChatOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight + 130, 20f, 20f), muteChatOn, string.Empty);
				subBottomOfTheMenu = (int)num17;
				if (flag3 != muteChatOn)
				{
					SetChatMute(muteChatOn);
				}
				global::UnityEngine.GUI.enabled = true;
				global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 160, screenHalfOfHeight + 160, 200f, 40f), OptionsMenuText.WeaponScrollLabel());
				subRightOfTheMenu = 27.5f + subTopMenuRow;
				flag3 = MyPlayerPrefsScript.instance.weaponScrollOn;
				subIndividualCenter = (int)num18;
				MyPlayerPrefsScript.instance.weaponScrollOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 - 15, screenHalfOfHeight + 155, 20f, 20f), MyPlayerPrefsScript.instance.weaponScrollOn, string.Empty);
				subLeftOfTheMenu = (int)num19;
				if (flag3 != MyPlayerPrefsScript.instance.weaponScrollOn)
				{
					MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.WeaponScrollKey(), MyPlayerPrefsScript.instance.weaponScrollOn);
				}
				global::UnityEngine.GUI.enabled = true;
			}
			global::UnityEngine.GUI.enabled = true;
			centerRowSpacer = subMenuCenterOffset - menuBottomOffset;
			global::UnityEngine.GUI.color = global::UnityEngine.Color.yellow;
			verticalScrollOffset -= subSpacingOffset;
			OutlinedText.DrawOutline(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 170, 200f, 40f), OptionsMenuText.InterfaceHeader(), global::UnityEngine.Color.black, global::UnityEngine.Color.white, 2f);
			subSpacingOffset = 43 + subVerticalTopMenuSpacing;
			global::UnityEngine.GUI.color = Colour_white100;
			rotationEulerAnglesY = (int)num20;
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 140, 200f, 40f), OptionsMenuText.HideHudLabel());
			subLeftOfTheMenu = 93;
			flag3 = hideHud;
			topOfTheMenu = (int)num22;
			// Same inverted toggle as the backpack row: ticked means the HUD is shown, so hideHud
			// is false.
			hideHud = !global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 145, 20f, 20f), !hideHud, string.Empty);
			lowerRowSpacer = 6 + subSpacerOffset;
			if (flag3 != hideHud)
			{
				SaveHideHud(hideHud);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 115, 200f, 40f), OptionsMenuText.MinimapTransparencyLabel());
			subRightOfTheMenu = 4.75f;
			float num32 = MyMinimapAlphaScript.instance.minimapTransparencyValue;
			// Minimap transparency is kept between 0.1 and 1, and SetMinimapTransparency is called
			// only when the slider value changed.
			MyMinimapAlphaScript.instance.minimapTransparencyValue = global::UnityEngine.GUI.HorizontalSlider(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 120, 100f, 20f), MyMinimapAlphaScript.instance.minimapTransparencyValue, 0.1f, 1f);
			if (num32 != MyMinimapAlphaScript.instance.minimapTransparencyValue)
			{
				MyMinimapAlphaScript.instance.SetMinimapTransparency(MyMinimapAlphaScript.instance.minimapTransparencyValue);
				rowHeight = (int)(6 - subSpacerBalancer);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 90, 200f, 40f), OptionsMenuText.DamageNumbersLabel());
			commoditiesOurPosition = -29;
			bool flag6 = MyPlayerPrefsScript.instance.damageNumbersOn;
			subTopOfTheMenu = subMenuRowOffset + subTopMenuRow;
			// Damage numbers, tracers, progress bars, inventory count and boosts share one
			// pattern: snapshot, toggle on MyPlayerPrefsScript.instance, and SaveBool under that
			// setting's key only on change.
			MyPlayerPrefsScript.instance.damageNumbersOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 95, 20f, 20f), MyPlayerPrefsScript.instance.damageNumbersOn, string.Empty);
			bottomOfTheMenu = subSpacingOffset - verticalMenuOffset;
			if (flag6 != MyPlayerPrefsScript.instance.damageNumbersOn)
			{
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.DamageNumbersKey(), MyPlayerPrefsScript.instance.damageNumbersOn);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 65, 200f, 40f), OptionsMenuText.TracersLabel());
			subSpacingOffset = 99.5f;
			flag3 = MyPlayerPrefsScript.instance.tracersOn;
			generalBottomMenuRow = 97 + menuSpacing;
			MyPlayerPrefsScript.instance.tracersOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 70, 20f, 20f), MyPlayerPrefsScript.instance.tracersOn, string.Empty);
			verticalMenuOffset = (int)(fpsRowOffset + subIndividualCenter);
			if (flag3 != MyPlayerPrefsScript.instance.tracersOn)
			{
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.TracersKey(), MyPlayerPrefsScript.instance.tracersOn);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 40, 200f, 40f), OptionsMenuText.ProgressBarsLabel());
			subSpacingOffset = 166;
			flag3 = MyPlayerPrefsScript.instance.progressBarsOn;
			subSpacerBalancer = 16;
			MyPlayerPrefsScript.instance.progressBarsOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 45, 20f, 20f), MyPlayerPrefsScript.instance.progressBarsOn, string.Empty);
			commoditiesOurPosition = (int)num23;
			if (flag3 != MyPlayerPrefsScript.instance.progressBarsOn)
			{
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.ProgressBarsKey(), MyPlayerPrefsScript.instance.progressBarsOn);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 15, 200f, 40f), OptionsMenuText.InventoryCountLabel());
			verticalSpacingBetweenTopMenuRows = -36;
			flag3 = MyPlayerPrefsScript.instance.inventoryCountHUDOn;
			subMenuRowOffset = (int)(63f - horizontalSpacingBetweenTopMenuRows);
			MyPlayerPrefsScript.instance.inventoryCountHUDOn = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 20, 20f, 20f), MyPlayerPrefsScript.instance.inventoryCountHUDOn, string.Empty);
			subTopMenuRow = lowerMenuSpacer - menuBottomOffset;
			if (flag3 != MyPlayerPrefsScript.instance.inventoryCountHUDOn)
			{
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.InventoryCountKey(), MyPlayerPrefsScript.instance.inventoryCountHUDOn);
			}
			global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight + 10, 200f, 40f), OptionsMenuText.BoostsLabel());
			subMenuRowOffset = (int)(10.5f + subSpacingBetweenTopMenuRows);
			flag3 = MyPlayerPrefsScript.instance.displayBoostsInHUD;
			bottomRowOffset = subSpacingBetweenTopMenuRows - generalTopMenuRow;
			MyPlayerPrefsScript.instance.displayBoostsInHUD = global::UnityEngine.GUI.Toggle(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 240, screenHalfOfHeight - 5, 20f, 20f), MyPlayerPrefsScript.instance.displayBoostsInHUD, string.Empty);
			subMenuRowOffset = (int)num24;
			if (flag3 != MyPlayerPrefsScript.instance.displayBoostsInHUD)
			{
				MyPlayerPrefsScript.instance.SaveBool(OptionsMenuText.BoostsKey(), MyPlayerPrefsScript.instance.displayBoostsInHUD);
			}
			global::UnityEngine.GUI.color = global::UnityEngine.Color.yellow;
			generalTopMenuRow = subVerticalTopMenuSpacing + horizontalMenuOffset;
			OutlinedText.DrawOutline(new global::UnityEngine.Rect(screenHalfOfWidth - 50 + 95, screenHalfOfHeight - 170, 200f, 40f), OptionsMenuText.InterfaceHeader(), global::UnityEngine.Color.black, global::UnityEngine.Color.white, 2f);
			fpsRowOffset = -38.25f;
			global::UnityEngine.GUI.color = Colour_white100;
			bottomRowOffset = subSpacingBetweenRows - topMenuRowIndex;
			// No safetyValue check here. Setting menuStatus to 0 stops drawing from the next call,
			// but the rest of this call still runs, including the Done button and the key check.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect(screenHalfOfWidth + 45, screenHalfOfHeight + 15, 160f, 40f), OptionsMenuText.CrosshairMenuButton()))
			{
				menuStatus = 0;
				topMenuCenter = 31.25f;
				GameUI.instance.crosshairMenuOpen = true;
				subIndividualCenter = (int)(78.75f - subLeftOfTheMenu);
			}
			// Done returns to the pause menu, plays the selected and done sounds and closes the
			// options menu, only while safetyValue is 0.
			if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect(screenHalfOfWidth - 30, screenHalfOfHeight + 210, 100f, 40f), OptionsMenuText.DoneButton()) && safetyValue == 0)
			{
				GameUI.instance.OpenPauseMenu();
				verticalSpacingBetweenTopMenuRows = subRightOfTheMenu - topMenuRowSpacer;
				GameUI.instance.ExecuteMenuSelectedSound();
				bottomRowOffset = (int)num25;
				CloseOptionsMenu();
				subSpacingBetweenTopMenuRows = (int)num26;
				ExecuteMenuDoneSound();
				topMenuSpacing = 46f - subVerticalTopMenuSpacing;
				// With single player on, MPScript is switched to single player and, if a SmartFox
				// connection object exists, the multiplayer session is disconnected.
				if (singlePlayerOn == flag)
				{
					MPScript.singlePlayerOn = true;
					if (MPScript.smartFox != null)
					{
						MPScript.DisconnectFromMP();
					}
				}
			}
			// GetKey reports a held key, so keyPressDoubler latches after the first close and
			// blocks repeats until Escape and F1 are both released; safetyShield must also be 0.
			if ((global::UnityEngine.Input.GetKey(global::UnityEngine.KeyCode.Escape) || global::UnityEngine.Input.GetKey(global::UnityEngine.KeyCode.F1)) && !MenuDisplayScript.keyPressDoubler && safetyShield == 0)
			{
				GameUI.instance.OpenPauseMenu();
				subNewXAxis = subLeftOfTheMenu - generalTopMenuRow;
				GameUI.instance.ExecuteMenuSelectedSound();
				subConstOffset = (int)num27;
				CloseOptionsMenu();
				subLeftOfTheMenu = (int)num28;
				MenuDisplayScript.keyPressDoubler = true;
				subLeftOfTheMenu = (int)num29;
				if (singlePlayerOn == flag)
				{
					MPScript.singlePlayerOn = true;
					if (MPScript.smartFox != null)
					{
						MPScript.DisconnectFromMP();
					}
				}
			}
			else if (!global::UnityEngine.Input.GetKey(global::UnityEngine.KeyCode.Escape) && !global::UnityEngine.Input.GetKey(global::UnityEngine.KeyCode.F1))
			{
				// Cleared only when neither key is down, which re-arms the Escape/F1 close for the
				// next press.
				MenuDisplayScript.keyPressDoubler = false;
			}
			if (!ServerSettings.dedicatedServerOnly)
			{
				// Called on every draw of the panel unless the server is dedicated-only.
				SetResolutionStringUsingMathfx();
			}
		}
	}
}
