using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Color picker.
/// </summary>
[Serializable]
public class ColorPicker : MonoBehaviour {

	/// <summary>
	/// The use defined position.
	/// </summary>
	public bool useDefinedPosition;
	
	/// <summary>
	/// The position left.
	/// </summary>
	public int positionLeft;
	
	/// <summary>
	/// The position top.
	/// </summary>
	public int positionTop;

	/// <summary>
	/// The color picker.
	/// </summary>
	public Texture2D colorPicker;
	
	/// <summary>
	/// The picker texture as loaded.
	/// </summary>
	Texture2D originalPicker;

	/// <summary>
	/// The set color.
	/// </summary>
	public Color setColor;

	/// <summary>
	/// The color last picked from the palette, before brightness is applied.
	/// </summary>
	Color baseColor;

	/// <summary>
	/// The use defined size.
	/// </summary>
	public bool useDefinedSize;
		
	/// <summary>
	/// The width of the texture.
	/// </summary>
	public int textureWidth = 360;
		
	/// <summary>
	/// The height of the texture.
	/// </summary>
	public int textureHeight = 120;

	/// <summary>
	/// The brightness slider value.
	/// </summary>
	float brightness;

	/// <summary>
	/// The grayscale strip shown beside the slider.
	/// </summary>
	Texture2D brightnessTexture;

	/// <summary>
	/// The preview swatch of the current color.
	/// </summary>
	Texture2D previewTexture;

	/// <summary>
	/// The background of the preview swatch.
	/// </summary>
	Texture2D backgroundTexture;

	/// <summary>
	/// Whether the picker is shown.
	/// </summary>
	public bool showPicker;

	/// <summary>
	/// Whether the picker was shown on the previous pass.
	/// </summary>
	bool pickerOpen;

	/// <summary>
	/// Awake this instance.
	/// </summary>
	void Awake () {
		if (!useDefinedPosition) {
			positionLeft = Screen.width /2-textureWidth/2;
			positionTop = Screen.height  /2-textureHeight/2;
		}
		
		if (!useDefinedSize) {
			textureWidth = colorPicker.width;
			textureHeight = colorPicker.height;
		}
		colorPicker.Apply();
		
		originalPicker = colorPicker;
		
		float y = 0;
		// With 120 rows the strip runs from 0 at the bottom row to 119/120 at the top.
		float increment = 1f / textureHeight;
		
		brightnessTexture = new Texture2D (20, textureHeight);

		for (int i = 0; i < brightnessTexture.width; i++) {
			for (int j = 0; j < brightnessTexture.height; j++) {
				brightnessTexture.SetPixel (i, j, new Color (y, y, y));
				y = y + increment;
			}
			// Restarts the ramp so every column holds the same gradient.
			y = 0;
		}
		brightnessTexture.Apply();
		previewTexture = new Texture2D (1, 1);
		previewTexture.SetPixel (0, 0, setColor);
		backgroundTexture = new Texture2D (1, 1);
	}

	/// <summary>
	/// Draws the color picker.
	/// </summary>
	void OnGUI(){
		if(!showPicker) {pickerOpen = false; return;}
		if(!pickerOpen) {pickerOpen = true; baseColor = setColor; brightness = 0f;}
		GUI.skin = SkinManager.mainSkin;
		// Draw Color Picker
		GUI.Box(new Rect(positionLeft - 15/5, positionTop - 3, textureWidth + 60, textureHeight + 60), string.Empty);
		GUI.DrawTexture(new Rect(positionLeft + textureWidth + 1*3, positionTop, 16, textureHeight), backgroundTexture);
		GUIStyle guiStyle = new GUIStyle ();
		previewTexture.SetPixel (0, 0, setColor);
		previewTexture.Apply ();
		guiStyle.normal.background = previewTexture;	
		GUI.Box(new Rect(positionLeft + textureWidth + 4*1, positionTop + 1, 14, textureHeight-2), new GUIContent(string.Empty), guiStyle);
		// RepeatButton reports true while held, so dragging keeps sampling.
		if (GUI.RepeatButton (new Rect (positionLeft, positionTop, textureWidth, textureHeight), colorPicker)) {
			int x = Mathf.RoundToInt (Input.mousePosition.x);
			int y = Mathf.RoundToInt (Screen.height - Input.mousePosition.y); 
			// Texture rows count up from the bottom while GUI rows count down, hence the negated
			// row; screen offsets map one-to-one to pixels only when the palette is drawn at its
			// own size.
			setColor = colorPicker.GetPixel (x - positionLeft, -(y - positionTop)); 
			baseColor = setColor;
		}	
		GUI.DrawTexture(new Rect(positionLeft+textureWidth+23, positionTop, 10, textureHeight), brightnessTexture);
		// Top is 1 and bottom -1, matching the light-to-dark strip.
		brightness = GUI.VerticalSlider(new Rect(positionLeft+textureWidth+23, positionTop, 0xC, textureHeight), brightness, 1f, -1f);
		// Rebuilt each pass from baseColor, so brightness never accumulates; components may leave
		// 0..1, e.g. 0.5 + 0.3 = 0.8 but 0.9 + 0.3 = 1.2.
		setColor = baseColor + new Color (brightness, brightness, brightness);
		if (GUI.Button(new Rect(positionLeft + textureWidth - 60, positionTop + textureHeight + 3*10, 60, 25), UiText.OkLabel())) {
			// Reads back the swatch, whose texture stores components clamped to 0..1.
			setColor = previewTexture.GetPixel(0,0);
			showPicker = false;
		}
	}
}
