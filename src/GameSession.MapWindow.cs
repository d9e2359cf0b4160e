using System.Collections.Generic;
using UnityEngine;

public partial class GameSession : MonoBehaviour
{
	// Draws the full-size map window with its controls, markers and legend.
	public static void DrawMapWindow()
	{
		// The window is drawn only while mapState is 1. In any other state, if bigMapCameraObject
		// still exists, the map camera gets a zero-size pixelRect, so it renders nothing into the
		// screen.
		if (mapState == 1)
		{
			GUI.color = Colour_white100;
			// The window is 650 by 565 pixels. Its left edge is at the screen centre minus 325 and
			// its top at the centre minus 290; most rects below are offset from these two values.
			GUI.Box(new Rect(Screen.width / 2 - 325, Screen.height / 2 - 290, 650, 565), string.Empty);

			// Zoom slider and mouse wheel zoom.
			bigMapCamera.orthographicSize = GUI.HorizontalSlider(new Rect(Screen.width / 2 - 150, Screen.height / 2 + 300, 300, 20), bigMapCamera.orthographicSize, 3f, 15f);
			// The axis name comes from a Keys helper. The axis value is subtracted from the
			// orthographic size, so a positive value zooms in. The result is clamped to the
			// slider's 3–15 range.
			float scroll = Input.GetAxis(Keys.DFRR28_525844d9cf2e1cbb451c42b58db367a5d1ff045cf());
			if (scroll != 0)
			{
				// Example: a size of 5 and an axis value of 0.1 give 5 - 0.02 = 4.98.
				bigMapCamera.orthographicSize = bigMapCamera.orthographicSize - scroll * 0.2f;
				bigMapCamera.orthographicSize = Mathf.Clamp(bigMapCamera.orthographicSize, 3f, 15f);
			}

			// Area title.
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			// Alignment belongs to the skin object, so it is set again after switching to hudSkin.
			// hudSkin stays active only while the title is measured and drawn.
			GUI.skin = hudSkin;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			// The area texts are updated before the two fields are read into the title.
			MinimapManager.instance.UpdateAreaTexts();
			string title = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(MinimapManager.instance.areaTypeText, Keys.DFRR28_2b704accd8bda5fd28a81a7287f8ace3c38f2fccf(), MinimapManager.instance.areaCoordinateText);
			// The measured width centres the title: x is the screen centre minus half the width.
			Vector2 titleSize = GUI.skin.label.CalcSize(new GUIContent(title));
			GUI.Label(new Rect(Screen.width / 2 - titleSize.x / 2, Screen.height / 2 - 290, titleSize.x, 16), title);
			GUI.skin = mainSkin;
			GUI.color = Colour_white100;

			// Map viewport inside the window.
			int viewLeft = Screen.width / 2 - 325 + 10;
			// The viewport sits 10 pixels inside the window's left edge and 20 pixels below its
			// top.
			int viewTop = Screen.height / 2 - 290 + 10 + 10;
			// Camera pixelRect counts y from the bottom of the screen, while GUI rects count from
			// the top, so y is flipped. Example: on a 1080-pixel-high screen viewTop is 270, and
			// the pixel y is 1080 - 270 - 450 = 360.
			bigMapCamera.pixelRect = new Rect(viewLeft, Screen.height - viewTop - 450, 600, 450);
			// The same area in GUI coordinates, used to cull and pin labels.
			Rect view = new Rect(viewLeft, viewTop, 600, 450);

			// Close button.
			if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 275 - 50, 100, 40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()) && DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
			{
				// This runs only when the button is clicked and the DFRR28_a4ed… field is 0. It
				// resets both zoom levels and copies the minimap size to mapCamera.
				bigMapCamera.orthographicSize = 2.5f;
				MinimapManager.instance.minimapOrthagraphicSize = 32;
				mapCamera.orthographicSize = MinimapManager.instance.minimapOrthagraphicSize;
				// The tiles and camera stay active while the map snippet is toggled on.
				if (!MinimapManager.instance.mapSnippetToggled)
				{
					bigMapTiles.SetActive(false);
					bigMapCamera.enabled = false;
				}
				// ResetWindows runs either way; the flag decides whether the main menu opens
				// afterwards.
				if (DFRR28_9cf7b056d3804040be291b29068aa9c4b403629e == true)
				{
					ResetWindows();
					OpenMainMenu();
				}
				else
				{
					ResetWindows();
				}
			}

			// Panning sliders.
			Vector3 rigPosition = bigMapCameraObject.transform.position;
			// The position is read, changed and written back after each slider. It is then read
			// again, so the z slider works on the x slider's result. The x range spans 59 units.
			rigPosition.x = GUI.HorizontalSlider(new Rect(Screen.width / 2 - 325 + 10, Screen.height / 2 + 285 - 50 - 30 - 10, 600, 20), rigPosition.x, 19980.5f, 20039.5f);
			bigMapCameraObject.transform.position = rigPosition;
			rigPosition = bigMapCameraObject.transform.position;
			// A vertical slider takes its top value first, so the top end of the track is z
			// 20019.5 and the bottom end is 19959.5.
			rigPosition.z = GUI.VerticalSlider(new Rect(Screen.width / 2 + 325 - 30, Screen.height / 2 - 285 + 10 + 10, 20, 450), rigPosition.z, 20019.5f, 19959.5f);
			bigMapCameraObject.transform.position = rigPosition;

			// Visible area around the map centre.
			float maxX = bigMapCameraObject.transform.position.x + 6.308f;
			float minX = bigMapCameraObject.transform.position.x - 6.308f;
			float maxZ = bigMapCameraObject.transform.position.z + 4.648f;
			float minZ = bigMapCameraObject.transform.position.z - 4.648f;

			// Mouse drag panning.
			if (Event.current.type == EventType.MouseDown && Event.current.button == 0)
			{
				// The press is not checked against the view, so a left press anywhere in the GUI
				// starts a drag.
				mapDragging = true;
				mapDragStart = Event.current.mousePosition;
			}
			if (Event.current.type == EventType.MouseUp && Event.current.button == 0)
				mapDragging = false;
			if (mapDragging && Event.current.type == EventType.MouseDrag)
			{
				Vector3 mousePosition = Event.current.mousePosition;
				// Dragging the mouse left gives a positive delta.x and moves the rig toward +x.
				// GUI y grows downward, so dragging down raises z.
				Vector3 delta = mapDragStart - mousePosition;
				// Pan speed scales with zoom. It is 0.01 world units per pixel at size 2.5.
				// Example: at size 5 it is 0.02, so a 50-pixel drag moves the rig 1 unit.
				float dragScale = 0.01f * bigMapCamera.orthographicSize / 2.5f;
				rigPosition = bigMapCameraObject.transform.position;
				rigPosition.x = rigPosition.x + delta.x * dragScale;
				rigPosition.z = rigPosition.z - delta.y * dragScale;
				// Resetting the start point makes each drag event apply only the movement since
				// the previous event.
				mapDragStart = mousePosition;
				rigPosition.x = Mathf.Clamp(rigPosition.x, minX, maxX);
				rigPosition.z = Mathf.Clamp(rigPosition.z, minZ, maxZ);
				bigMapCameraObject.transform.position = rigPosition;

				// Stop dragging once the view runs into the panning limits.
				rigPosition = bigMapCameraObject.transform.position;
				// Clamp returns the bound itself when the value exceeds it, so exact equality
				// detects the limit. A new press is then needed to keep panning.
				if (rigPosition.x == minX || rigPosition.x == maxX || rigPosition.z == minZ || rigPosition.z == maxZ)
					mapDragging = false;
			}

			Font previousFont;
			Font previousLabelFont;
			Vector3 screenPos;

			// Points of interest.
			if (mapCellCentres.Count > 0)
			{
				// The fonts are saved so that miniFont can be undone after the labels are drawn.
				previousFont = GUI.skin.font;
				previousLabelFont = GUI.skin.label.font;
				GUI.skin.font = miniFont;
				GUI.skin.label.font = miniFont;
				GUI.color = Colour_white100;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				// Cell labels are hidden when the zoom is above 9.
				if (!(bigMapCamera.orthographicSize > 9f))
				{
					foreach (KeyValuePair<string, Vector3> entry in mapCellCentres)
					{
						// Each key must be two comma-separated integers. int.Parse throws on
						// anything else, and a key without a comma fails at keyParts[1].
						string[] keyParts = entry.Key.Split(',');
						int first = int.Parse(keyParts[0]);
						int second = int.Parse(keyParts[1]);
						string labelText = WorldFlags.GetCellLabel(first, second);
						// Two Keys strings are removed from the label, and the result is trimmed.
						if (labelText.Contains(Keys.DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094cf()))
							labelText = labelText.Replace(Keys.DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094cf(), string.Empty);
						if (labelText.Contains(Keys.DFRR28_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f()))
							labelText = labelText.Replace(Keys.DFRR28_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f(), string.Empty);
						labelText = labelText.Trim();
						Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(labelText));
						// This is the same conversion as ToViewPoint but without pinning, so
						// off-margin labels are skipped instead of pushed inward.
						screenPos = bigMapCamera.WorldToScreenPoint(entry.Value);
						screenPos.y = Screen.height - screenPos.y - 20;
						// One specific label text is lifted 100 pixels higher.
						if (labelText == Keys.DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0f())
							screenPos.y = screenPos.y - 100;

						// Only labels well inside the viewport are drawn.
						if (screenPos.x <= view.xMax - 70 && screenPos.x >= view.xMin + 70 && screenPos.y <= view.yMax - 35 && screenPos.y >= view.yMin + 35)
							OutlinedText.DrawOutline(new Rect(screenPos.x - labelSize.x / 2, screenPos.y - 50, labelSize.x, 100), labelText, Color.black, Color.white, 2f);
					}
				}
				// This restores the alignment, colour and fonts that were changed for the cell
				// labels.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				GUI.color = Colour_white100;
				GUI.skin.font = previousFont;
				GUI.skin.label.font = previousLabelFont;
			}

			// Player marker.
			if (DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35)
			{
				// Unity object truthiness skips the player marker when its object is missing or
				// destroyed. The marker is placed from the two float fields and labelled in
				// yellow.
				PlaceMarker(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform, DFRR28_84fde25a54f8962ea7eba009b639772239b807a7, DFRR28_316db7142886ef0d88d0509a0e76265e3a07d7b1, minX, maxX, minZ, maxZ);
				previousFont = GUI.skin.font;
				previousLabelFont = GUI.skin.label.font;
				GUI.skin.font = miniFont;
				GUI.skin.label.font = miniFont;
				GUI.color = Colour_status_yellow;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				// The label is pinned inside the viewport margins, so it stays visible even when
				// the marker is clamped at an edge.
				screenPos = ToViewPoint(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position, view);
				OutlinedText.DrawOutline(new Rect(screenPos.x - 100, screenPos.y - 50, 200, 100), DFRR28_07ed69fde020ebcc7a30654c0eed17ec023742d9, Color.black, Color.white, 2f);
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				GUI.color = Colour_white100;
				GUI.skin.font = previousFont;
				GUI.skin.label.font = previousLabelFont;
			}

			// Other tracked markers.
			PlaceMarker(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform, DFRR28_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1, DFRR28_c9687db888d145a4c38805ca88d9eaa6da6f3356, minX, maxX, minZ, maxZ);
			PlaceMarker(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform, DFRR28_71b0e0f50209b9037c3c89e505d3c480e6f5a909, DFRR28_ce5607a28aee932c9fd13d2ac2cde462ebc3af27, minX, maxX, minZ, maxZ);
			PlaceMarker(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform, DFRR28_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23, DFRR28_a2ea8aa55d404aa903a0b36b14220102e7692863, minX, maxX, minZ, maxZ);
			PlaceMarker(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform, DFRR28_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907, DFRR28_06575ea5d95a3053700b04fd24b4ceca56fc8528, minX, maxX, minZ, maxZ);
			PlaceMarker(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform, DFRR28_c25ac54526cdedbd5b5a1a012b56daa81400420b, DFRR28_b928dbc5535beddaf9a104cad2ef75a36c0f8511, minX, maxX, minZ, maxZ);
			PlaceMarker(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform, DFRR28_0ddc34351b009fe09df6f7487a22ef259d9a5c7b, DFRR28_b7492ce1de68cc7752e0f26cc63672875c5fff68, minX, maxX, minZ, maxZ);

			// These fonts are restored only after the help lines, so the marker labels, the
			// recentre button and the help text all use miniFont.
			previousFont = GUI.skin.font;
			previousLabelFont = GUI.skin.label.font;
			GUI.skin.font = miniFont;
			GUI.skin.label.font = miniFont;
			// Titles start green; DrawMarkerLabels sets green again after each subtitle.
			GUI.color = Colour_status_green;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			// The subtitle colour is opaque cyan.
			Color32 subtitleColour = new Color32(0, 255, 255, 255);

			// Marker labels are only shown when zoomed in far enough.
			if (!(bigMapCamera.orthographicSize > 7f))
			{
				// Marker labels use a tighter zoom limit of 7, compared with 9 for the cell
				// labels.
				DrawMarkerLabels(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform, Keys.DFRR28_558226f7f4722ac585455b655e959491892f7cc4f(), Keys.DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35f(), subtitleColour, view);
				DrawMarkerLabels(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform, Keys.DFRR28_2cf72f3f7ff07dd883a622eefc2ce64133f0219ef(), Keys.DFRR28_007f449f023b093b0cdd5baeb14e653fdcc4f3d1f(), subtitleColour, view);
				DrawMarkerLabels(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform, Keys.DFRR28_64d1b2bfe905f086597a5b51357b20b8ced1d818f(), Keys.DFRR28_d74b02112e305d377b06c6836e6de3121c1be971f(), subtitleColour, view);
				DrawMarkerLabels(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform, Keys.DFRR28_824ebfa978999b7c3e6f4285148dd0c42620ab6df(), Keys.DFRR28_9b332dc1fe39da4e2f44f610e0f038d9001c9ff2f(), subtitleColour, view);
				DrawMarkerLabels(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform, Keys.DFRR28_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5f(), Keys.DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671af(), subtitleColour, view);
				DrawMarkerLabels(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform, Keys.DFRR28_1edec234860dfc0a3bfca4ff1486d070329917eef(), Keys.DFRR28_0a82e8925ff884a9e442337750738c76ca6630bff(), subtitleColour, view);
			}
			GUI.color = Colour_white100;

			// Recentre the map on the tracked target.
			int centreButtonX = Screen.width / 2 - 325 + 20;
			int centreButtonY = Screen.height / 2 + 110;
			// The rig takes playerMarker's x and z and keeps its own height. These values are not
			// clamped to the slider ranges here.
			if (GUI.Button(new Rect(centreButtonX, centreButtonY, 100, 25), Keys.DFRR28_0c2259d12d15a49e31e3d998dafac10b5557e42bf()))
			{
				Vector3 targetPosition = playerMarker.transform.position;
				float rigHeight = bigMapCameraObject.transform.position.y;
				bigMapCameraObject.transform.position = new Vector3(targetPosition.x, rigHeight, targetPosition.z);
			}

			// Help lines.
			int helpX = Screen.width / 2 - 325 + 20;
			int helpY = Screen.height / 2 + 140;
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			// The two help lines are 18 pixels apart.
			OutlinedText.DrawOutline(new Rect(helpX, helpY, 300, 20), Keys.DFRR28_51c76eb36bdaa32e3e23888a415cf71682bd1467f(), Color.black, Color.white, 2f);
			OutlinedText.DrawOutline(new Rect(helpX, helpY + 18, 300, 20), Keys.DFRR28_550a19faf6a1caf39a96390e5c93a1706c4da548f(), Color.black, Color.white, 2f);
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			GUI.color = Colour_white100;
			GUI.skin.font = previousFont;
			GUI.skin.label.font = previousLabelFont;

			// Colour legend.
			int keyX = Screen.width / 2 - 325 + 15;
			int keyY = Screen.height / 2 - 290 + 65;
			int swatchWidth = 25;
			int swatchHeight = 25;
			int swatchGap = 2;
			// legendShown persists between frames, so each click toggles the legend.
			if (GUI.Button(new Rect(keyX, keyY - 40, 80, 30), Keys.DFRR28_1103214a9bb28efb78b7b98cd414c39912ea983af()))
				legendShown = !legendShown;
			if (legendShown)
			{
				// Row i is drawn at keyY + i × 27. Example: row 2 is 54 pixels down, with its
				// label 30 pixels right of the swatch edge and 6 pixels lower.
				for (int row = 0; row < legendColours.Length; row++)
				{
					GUI.color = legendColours[row];
					GUI.DrawTexture(new Rect(keyX, keyY + row * (swatchHeight + swatchGap), swatchWidth, swatchHeight), legendSwatch);
					GUI.color = Colour_white100;
					OutlinedText.DrawOutline(new Rect(keyX + swatchWidth + 5, keyY + row * (swatchHeight + swatchGap) + 6, 200, swatchHeight), legendLabels[row], Color.black, Color.white, 2f);
				}
				// Two extra rows follow the legendColours rows. Their labels are read at index
				// legendColours.Length + extra, so legendLabels needs at least two more entries
				// than legendColours.
				Color32[] extraColours = new Color32[] { DFRR28_dbd1f81fdfec192221b4f7ec882b6dca9c6f5157, DFRR28_da06d00cdae5c8b56cdb82a985f66dd134bbbbc9 };
				for (int extra = 0; extra < extraColours.Length; extra++)
				{
					int row = legendColours.Length + extra;
					GUI.color = extraColours[extra];
					GUI.DrawTexture(new Rect(keyX, keyY + row * (swatchHeight + swatchGap), swatchWidth, swatchHeight), legendSwatch);
					GUI.color = Colour_white100;
					OutlinedText.DrawOutline(new Rect(keyX + swatchWidth + 5, keyY + row * (swatchHeight + swatchGap) + 6, 200, swatchHeight), legendLabels[row], Color.black, Color.white, 2f);
				}
				GUI.color = Colour_white100;
			}

			// Escape or F1 closes the map once per key press.
			bool closeKeyHeld = Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1);
			// The BarricadeStore field latches: it is set when the map closes and cleared only
			// once neither key is held. Holding the key therefore closes the map once. Closing
			// also requires chatState to be 0.
			if (closeKeyHeld && !BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad && chatState == 0)
			{
				ResetWindows();
				OpenMainMenu();
				if (!MinimapManager.instance.mapSnippetToggled)
				{
					bigMapTiles.SetActive(false);
					bigMapCamera.enabled = false;
				}
				// Unlike the close button, this path applies the map snippet and leaves the big
				// map at zoom 5.
				MinimapManager.instance.ApplyMapSnippet();
				bigMapCamera.orthographicSize = 5f;
				BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
			}
			else if (!closeKeyHeld)
			{
				BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
			}

			// The status line is drawn unless the WorldFlags flag is set.
			if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
				DrawStatusLine();
		}
		else if (bigMapCameraObject)
		{
			bigMapCamera.pixelRect = new Rect(0, 0, 0, 0);
		}
	}

	// Moves a marker to the given map coordinates, kept inside the visible area.
	static void PlaceMarker(Transform marker, float x, float z, float minX, float maxX, float minZ, float maxZ)
	{
		// The marker's y is kept, and only x and z are replaced.
		Vector3 position = marker.position;
		position.x = Mathf.Clamp(x, minX, maxX);
		// z is raised 0.25 before clamping. Example: z 20000 within the bounds 19995.352–20004.648
		// becomes 20000.25.
		position.z = Mathf.Clamp(z + 0.25f, minZ, maxZ);
		marker.position = position;
	}

	// Projects a world position into GUI space and keeps it inside the viewport margins.
	static Vector3 ToViewPoint(Vector3 worldPosition, Rect view)
	{
		// The y value is flipped to GUI space with a 20-pixel lift. It is then pinned 70 pixels
		// inside the view horizontally and 35 pixels vertically.
		Vector3 screenPos = bigMapCamera.WorldToScreenPoint(worldPosition);
		screenPos.y = Screen.height - screenPos.y - 20;
		screenPos.x = Mathf.Clamp(screenPos.x, view.xMin + 70, view.xMax - 70);
		screenPos.y = Mathf.Clamp(screenPos.y, view.yMin + 35, view.yMax - 35);
		return screenPos;
	}

	// Draws a marker's title and, below it, its subtitle in the given colour.
	static void DrawMarkerLabels(Transform marker, string title, string subtitle, Color subtitleColour, Rect view)
	{
		Vector3 screenPos = ToViewPoint(marker.position, view);
		// The title uses the caller's current GUI.color.
		OutlinedText.DrawOutline(new Rect(screenPos.x - 100, screenPos.y - 50, 200, 100), title, Color.black, Color.white, 2f);
		GUI.color = subtitleColour;
		// The subtitle sits 12 pixels below the title.
		OutlinedText.DrawOutline(new Rect(screenPos.x - 100, screenPos.y - 38, 200, 100), subtitle, Color.black, Color.white, 2f);
		// The colour is set to green rather than restored to the caller's previous colour.
		GUI.color = Colour_status_green;
	}
}
