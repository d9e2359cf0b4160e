/*
 * Draws a text label with an outline by painting four offset copies in the outline colour, then
 * the text at its original position.
 */
using UnityEngine;

[System.Serializable]
public class OutlinedText : MonoBehaviour {
	public static void DrawOutline (Rect rect, string text, Color outlineColor, Color textColor, float size) {
		DrawOutline(rect, text, outlineColor, textColor, size, null);
	}
	
	public static void DrawOutline (Rect rect, string text, Color outlineColor, Color textColor, float size, GUIStyle style) {
		float halfSize = size * 0.5f;
		Color backupColor = GUI.color;
		if (GuiHelper.OutlinesEnabled){
			GUI.color = outlineColor;
			// Each offset is half of size and undone before the next, so size 2 draws at x-1, x+1,
			// y-1, y+1, and rect ends unchanged.
			rect.x -= halfSize;
			GuiHelper.Label(rect, text, style);
			rect.x += size;
			GuiHelper.Label(rect, text, style);
			rect.x -= halfSize;
			rect.y -= halfSize;
			GuiHelper.Label(rect, text, style);
			rect.y += size;
			GuiHelper.Label(rect, text, style);
			rect.y -= halfSize;
		}
		GUI.color = backupColor;
		GuiHelper.Label(rect, text, style);
	}
}
