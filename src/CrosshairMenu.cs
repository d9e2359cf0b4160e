/*
 * Holds the player's crosshair style (image, RGBA color, size and two toggles), edits it in an
 * immediate-mode GUI panel, and stores it in PlayerPrefs. Start loads the saved values into two
 * places: the text buffers and the integer slider values. While the menu is open, each OnGUI pass
 * rebuilds the color, draws the preview, selector, labels, fields and sliders, and then
 * SyncSlidersAndFields copies the side the mouse last hovered onto the other side. Update keeps
 * crosshairColor current from the text buffers or from a time-driven color cycle. The close button
 * saves, then reloads, which recomputes crosshairSize and the texture from the stored values.
 */
using UnityEngine;

[System.Serializable]
public class CrosshairMenu : UnityEngine.MonoBehaviour {
    [System.NonSerialized]
    public static CrosshairMenu instance;

    /// <summary>
    /// Used only when crosshairImages is empty.
    /// </summary>
    public UnityEngine.Texture2D defaultCrosshair;

    public UnityEngine.Texture2D[] crosshairImages;

    public UnityEngine.GUISkin mainSkin;

    /// <summary>
    /// Position in crosshairImages. StepIndex wraps it in both directions, and
    /// ApplyCrosshairTexture resets an out-of-range loaded value to 0. It is stored as a plain int.
    /// </summary>
    private int crosshairIndex = 0;

    public UnityEngine.Texture2D crosshairTexture;

    [System.NonSerialized]
    public UnityEngine.Color32 crosshairColor;

    [System.NonSerialized]
    public float crosshairSize;

    [System.NonSerialized]
    public bool showCrosshairMenu;

    /// <summary>
    /// The five text buffers are what the fields show. Update and DrawMenu parse the color from
    /// them.
    /// </summary>
    private string redText;

    private string greenText;

    private string blueText;

    private string alphaText;

    private string sizeText;

    /// <summary>
    /// The five integer values are the slider positions, and they are what SaveSettings writes.
    /// </summary>
    private int redValue;

    private int greenValue;

    private int blueValue;

    private int alphaValue;

    private int sizeValue;

    [System.NonSerialized]
    public bool weaponSelectionColorToggle = false;

    [System.NonSerialized]
    public bool rainbowColorOverideToggle = false;

    /// <summary>
    /// Recomputed at the start of every DrawMenu call.
    /// </summary>
    private float centerX;

    private float centerY;

    /// <summary>
    /// Together with editingTextFields, this decides which side wins in SyncSlidersAndFields. Both
    /// start false, so nothing is copied until the mouse has entered one of the two areas. A mode
    /// then stays set until the mouse enters the other area.
    /// </summary>
    private bool editingSliders = false;

    private bool editingTextFields = false;

    /// <summary>
    /// LoadSettings reads it and SaveSettings writes it back unchanged; no other code in this class
    /// assigns it.
    /// </summary>
    private string savedCrosshairPath = string.Empty;

    public string crosshairTextureFilePath;

    public bool crosshairMenuOpen;

    private void Awake() {
        // The first instance claims the static slot.
        if (instance == null) {
            CrosshairMenu.instance = this;
        } else if (!(instance == this)) {
            UnityEngine.Object.Destroy(gameObject);
        }
    }

    private void Start() {
        // Loading here fills the text buffers before Update first parses them.
        LoadSettings();
    }

    private void Update() {
        if (showCrosshairMenu == true && rainbowColorOverideToggle == false) {
            // The digits are stripped from each buffer before byte.Parse, so stray characters do
            // not reach the parser.
            crosshairColor = new Color32(byte.Parse(DigitsOnly(redText)), byte.Parse(DigitsOnly(greenText)), byte.Parse(DigitsOnly(blueText)), byte.Parse(DigitsOnly(alphaText)));
        }

        if (rainbowColorOverideToggle == true) {
            // Time.time * 0.115 is folded into 0..1 and back. At t = 4 s the first argument is
            // 0.46; at t = 10 s, 1.15 folds back to 0.85. One full cycle takes about 17.4 s. The
            // other two arguments stay fixed at 0.7 and 1.
            crosshairColor = DFRR28_f931388cd077f4b0a0b20949d0474b7861811691.DFRR28_15e1332a28fb745f575fbcdda444db99d7f7c47a(new DFRR28_f931388cd077f4b0a0b20949d0474b7861811691(Mathf.PingPong(Time.time * 0.115f, 1f), 0.7f, 1f));
        }
    }

    private void OnGUI() {
        if (crosshairMenuOpen == true) {
            DrawMenu();
        }
    }

    public virtual void DrawMenu() {
        // Integer division happens before the float conversion: a width of 1365 gives a centerX of
        // 682.
        centerX = Screen.width / 2;
        centerY = Screen.height / 2;
        GUI.skin = mainSkin;
        // The box is 280 by 340 pixels, spanning 150 above to 190 below the screen center.
        GUI.Box(new UnityEngine.Rect(centerX - 140f, centerY - 150f, 280f, 340f), string.Empty);
        GUI.color = Color.white;
        GUI.Label(new UnityEngine.Rect(centerX - 62f, centerY - 144f, 144, 50f), Keys.DFRR28_5d9297ebf31e719a6ee8b0bf513c4433d2796dc0f());
        // The color is chosen before DrawPreview, so the preview shows this frame's color.
        if (rainbowColorOverideToggle == true) {
            crosshairColor = DFRR28_f931388cd077f4b0a0b20949d0474b7861811691.DFRR28_15e1332a28fb745f575fbcdda444db99d7f7c47a(new DFRR28_f931388cd077f4b0a0b20949d0474b7861811691(Mathf.PingPong(Time.time * 0.115f, 1f), 0.7f, 1f));
        } else {
            crosshairColor = new Color32(byte.Parse(DigitsOnly(redText)), byte.Parse(DigitsOnly(greenText)), byte.Parse(DigitsOnly(blueText)), byte.Parse(DigitsOnly(alphaText)));
        }

        // The fields and sliders draw before the sync, so SyncSlidersAndFields sees the values
        // edited this frame.
        DrawPreview();
        DrawCrosshairSelector();
        DrawLabels();
        DrawTextFields();
        DrawSliders();
        SyncSlidersAndFields();
        // The two toggles sit at rows +90 and +115, beside the labels drawn at +95 and +120 in
        // DrawLabels.
        weaponSelectionColorToggle = GUI.Toggle(new UnityEngine.Rect(centerX + 45f, centerY + 90f, 20f, 20f), weaponSelectionColorToggle, string.Empty);
        rainbowColorOverideToggle = GUI.Toggle(new UnityEngine.Rect(centerX + 45f, centerY + 115f, 20f, 20f), rainbowColorOverideToggle, string.Empty);
        if (GUI.Button(new UnityEngine.Rect(centerX - 60, centerY + 145, 100, 40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf())) {
            // Saving before loading makes LoadSettings recompute crosshairSize, the color and the
            // texture from the values just stored.
            CrosshairMenu.instance.SaveSettings();
            CrosshairMenu.instance.LoadSettings();
            crosshairMenuOpen = false;
            GameSession.optionsState = 1;
        }

        GameSession.DrawStatusLine();
    }

    private void DrawPreview() {
        // The preview texture is tinted with the current color. GUI.color is reset right after so
        // later controls are not tinted.
        GUI.color = (Color)crosshairColor;
        GUI.DrawTexture(new UnityEngine.Rect(Screen.width / 2 - 16f, centerY - 110f, 32f, 32f), crosshairTexture);
        GUI.color = Color.white;
    }

    private void DrawCrosshairSelector() {
        // With no images, no arrows are drawn and the texture stays as ApplyCrosshairTexture set
        // it.
        if (crosshairImages.Length > 0) {
            if (GUI.Button(new UnityEngine.Rect(centerX - 80f, centerY - 110f, 30f, 30f), "<")) {
                crosshairIndex = StepIndex(crosshairIndex, crosshairImages.Length, false);
                // The texture is changed immediately, so the preview updates in the same pass.
                crosshairTexture = crosshairImages[crosshairIndex];
            }

            if (GUI.Button(new UnityEngine.Rect(centerX + 50f, centerY - 110f, 30f, 30f), ">")) {
                crosshairIndex = StepIndex(crosshairIndex, crosshairImages.Length, true);
                crosshairTexture = crosshairImages[crosshairIndex];
            }
        }
    }

    private void DrawLabels() {
        float labelX = Screen.width / 2 - 120f;
        // Each channel label is tinted with its own channel's color. White is restored before the
        // remaining labels.
        GUI.color = new Color32(255, 50, 0, 255);
        GUI.Label(new UnityEngine.Rect(labelX, centerY - 65f, 100f, 50f), Keys.DFRR28_bd367bbbf77c4c43c57d23fbdf1a6dfe236865cbf());
        GUI.color = new Color32(50, 255, 0, 255);
        GUI.Label(new UnityEngine.Rect(labelX, centerY - 35f, 100f, 50f), Keys.DFRR28_86ef3f9af37814c2d381dfa269f4be6e04f9ef17f());
        GUI.color = new Color32(0, 160, 255, 255);
        GUI.Label(new UnityEngine.Rect(labelX, centerY - 5f, 100f, 50f), Keys.DFRR28_2cf0271f30bfbe415e904c34073ef79aec5dc152f());
        GUI.color = Color.white;
        GUI.Label(new UnityEngine.Rect(labelX, centerY + 25f, 100f, 50f), Keys.DFRR28_2bcf81acdf4b5b5ab374b331c8c0cf7f27f5991ef());
        GUI.Label(new UnityEngine.Rect(labelX, centerY + 55f, 100f, 50f), Keys.DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964f());
        GUI.Label(new UnityEngine.Rect(labelX, centerY + 95f, 400f, 50f), Keys.DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35f());
        GUI.Label(new UnityEngine.Rect(labelX, centerY + 120f, 400f, 50f), Keys.DFRR28_14afcf4834a1f2cf50843142061c9008d1afeedff());
    }

    private void DrawTextFields() {
        float fieldX = Screen.width / 2 - 75f;
        // Non-digits are stripped before each field is drawn. The channel fields accept up to 3
        // characters, which is enough for 255, and the size field accepts 2.
        redText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), DigitsOnly(redText), 3);
        greenText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), DigitsOnly(greenText), 3);
        blueText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), DigitsOnly(blueText), 3);
        alphaText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), DigitsOnly(alphaText), 3);
        sizeText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), DigitsOnly(sizeText), 2);
        // FillEmptyFields must run before ClampFieldValues, because the clamp calls int.Parse,
        // which needs at least one digit.
        FillEmptyFields(fieldX);
        ClampFieldValues(fieldX);
    }

    /// <summary>
    /// A field left with no digit is set back to "0", so the int.Parse calls later in the frame
    /// always get at least one digit.
    /// </summary>
    private void FillEmptyFields(float fieldX) {
        if (DigitsOnly(redText) == string.Empty) {
            redText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), "0", 3);
        }

        if (DigitsOnly(greenText) == string.Empty) {
            greenText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), "0", 3);
        }

        if (DigitsOnly(blueText) == string.Empty) {
            blueText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), "0", 3);
        }

        if (DigitsOnly(alphaText) == string.Empty) {
            alphaText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), "0", 3);
        }

        if (DigitsOnly(sizeText) == string.Empty) {
            sizeText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), "0", 3);
        }
    }

    /// <summary>
    /// A channel above 255, or a size above 50, has its text replaced by a string from Keys. The
    /// field is redrawn at the same rectangle as the original.
    /// </summary>
    private void ClampFieldValues(float fieldX) {
        if (int.Parse(DigitsOnly(redText)) > 255) {
            redText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f(), 3);
        }

        if (int.Parse(DigitsOnly(greenText)) > 255) {
            greenText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f(), 3);
        }

        if (int.Parse(DigitsOnly(blueText)) > 255) {
            blueText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f(), 3);
        }

        if (int.Parse(DigitsOnly(alphaText)) > 255) {
            alphaText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f(), 3);
        }

        if (int.Parse(DigitsOnly(sizeText)) > 50) {
            sizeText = GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), Keys.DFRR28_f660f9697621ea7e6d075837004873d7115fc9b4f(), 3);
        }
    }

    /// <summary>
    /// Builds a same-length array in which digits keep their character and every other character
    /// becomes an empty string, then joins it. For example, "1a2 " gives "12", text without digits
    /// gives an empty string, and null gives null.
    /// </summary>
    private string DigitsOnly(string text) {
        string result;
        if (text == null) result = null; else {
            string[] characters = new string[text.Length];
            int position = 0;
            foreach (char character in text) {
                if (character >= '0' && character <= '9') {
                    characters[position] = character.ToString();
                } else {
                    characters[position] = string.Empty;
                }

                position++;
            }

            result = string.Join(string.Empty, characters, 0, characters.Length);
        }

        return result;
    }

    private void DrawSliders() {
        float sliderX = Screen.width / 2 - 20f;
        // RoundToInt snaps each slider to whole numbers; a slider at 127.6 stores 128. The channel
        // sliders span 0 to 255.
        redValue = Mathf.RoundToInt(GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY - 60f, 140f, 30f), redValue, 0, 255f));
        greenValue = Mathf.RoundToInt(GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY - 30f, 140f, 30f), greenValue, 0, 255f));
        blueValue = Mathf.RoundToInt(GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY, 140f, 30f), blueValue, 0, 255f));
        alphaValue = Mathf.RoundToInt(GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY + 30f, 140f, 30f), alphaValue, 0, 255f));
        // The size slider spans 1 to 40.
        sizeValue = Mathf.RoundToInt(GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY + 60f, 140f, 30f), sizeValue, 1f, 40f));
    }

    private void SyncSlidersAndFields() {
        // Both rectangles cover the rows from 65 above center down to 79 below it. The slider area
        // starts 20 pixels left of center and is 140 wide; the field area starts 75 pixels left of
        // center and is 35 wide.
        UnityEngine.Rect sliderArea = new UnityEngine.Rect(centerX - 20f, centerY - 65f, 140f, 144f);
        UnityEngine.Rect fieldArea = new UnityEngine.Rect(centerX - 75f, centerY - 65f, 35f, 144f);
        if (sliderArea.Contains(Event.current.mousePosition)) {
            editingSliders = true;
            editingTextFields = false;
        }

        if (fieldArea.Contains(Event.current.mousePosition)) {
            editingSliders = false;
            editingTextFields = true;
        }

        // In slider mode, the text buffers are rewritten from the integers. In field mode, the
        // integers are parsed from the digits in the text.
        if (editingSliders) {
            redText = redValue.ToString();
            greenText = greenValue.ToString();
            blueText = blueValue.ToString();
            alphaText = alphaValue.ToString();
            sizeText = sizeValue.ToString();
        } else if (editingTextFields) {
            redValue = int.Parse(DigitsOnly(redText));
            greenValue = int.Parse(DigitsOnly(greenText));
            blueValue = int.Parse(DigitsOnly(blueText));
            alphaValue = int.Parse(DigitsOnly(alphaText));
            sizeValue = int.Parse(DigitsOnly(sizeText));
        }
    }

    public virtual void SaveSettings() {
        // Every key below is built by passing "$", this prefix, "$" and a per-setting name from
        // Keys. LoadSettings must build the same keys to find the values.
        string keyPrefix = SecureValue.GetSavedValue(Keys.DFRR28_e2671a650e5db4cca8806955c4f70b343d93902ff()).ToString();
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_af0d41bf2fe5725910e47fa5282b78756ff48227f()), savedCrosshairPath);
        // The stored color and size are the integer slider values, not the text buffers.
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_c3a1437ee926f06d9fa7702fad685a58028ecf6bf()), redValue.ToString());
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()), greenValue.ToString());
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_7d48b2bcfb104783da419f563ea9cb0c88890770f()), blueValue.ToString());
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_0c918f6934df01d26ec255ad5fdf938c72394bcbf()), alphaValue.ToString());
        UnityEngine.PlayerPrefs.SetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_466465a26f2d3f2d3e7f6d578aa490f67979fdd4f()), sizeValue.ToString());
        // The toggles are stored as 0 or 1 via BoolToInt.
        UnityEngine.PlayerPrefs.SetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_72621cd926a745b5782367edd615a69375da4b16f()), BoolToInt(weaponSelectionColorToggle));
        UnityEngine.PlayerPrefs.SetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_3c6e8756390210b1f00432e9c7d2210d263cfae9f()), BoolToInt(rainbowColorOverideToggle));
        UnityEngine.PlayerPrefs.SetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_3510beeb46ca89775775fbcea32ccdf3c8f02abdf()), crosshairIndex);
    }

    public virtual void LoadSettings() {
        string keyPrefix = SecureValue.GetSavedValue(Keys.DFRR28_e2671a650e5db4cca8806955c4f70b343d93902ff()).ToString();
        // A missing key falls back to a default: an empty string for the path, and strings from
        // Keys for the channels and size.
        savedCrosshairPath = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_af0d41bf2fe5725910e47fa5282b78756ff48227f()), string.Empty);
        redText = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_c3a1437ee926f06d9fa7702fad685a58028ecf6bf()), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f());
        greenText = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f());
        blueText = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_7d48b2bcfb104783da419f563ea9cb0c88890770f()), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f());
        alphaText = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_0c918f6934df01d26ec255ad5fdf938c72394bcbf()), Keys.DFRR28_62d1eacbb428aaceb2c942a3e2dec21b754fc388f());
        sizeText = UnityEngine.PlayerPrefs.GetString(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_466465a26f2d3f2d3e7f6d578aa490f67979fdd4f()), Keys.DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97f());
        weaponSelectionColorToggle = IntToBool(UnityEngine.PlayerPrefs.GetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_72621cd926a745b5782367edd615a69375da4b16f()), 0));
        rainbowColorOverideToggle = IntToBool(UnityEngine.PlayerPrefs.GetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_3c6e8756390210b1f00432e9c7d2210d263cfae9f()), 0));
        crosshairIndex = UnityEngine.PlayerPrefs.GetInt(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18("$", keyPrefix, "$", Keys.DFRR28_3510beeb46ca89775775fbcea32ccdf3c8f02abdf()), 0);
        // The stored strings are parsed directly, without DigitsOnly.
        crosshairColor = new Color32(byte.Parse(redText), byte.Parse(greenText), byte.Parse(blueText), byte.Parse(alphaText));
        crosshairSize = float.Parse(sizeText);
        // The display options' size slider opens at the loaded size (its change writes the editor's size back).
        MenuScript.crosshairSize = crosshairSize;
        // The integers are filled in as well, so the sliders open at the loaded values.
        redValue = int.Parse(redText);
        greenValue = int.Parse(greenText);
        blueValue = int.Parse(blueText);
        alphaValue = int.Parse(alphaText);
        sizeValue = int.Parse(sizeText);
        // This runs last so that the crosshairIndex loaded above is used.
        ApplyCrosshairTexture();
    }

    private void ApplyCrosshairTexture() {
        if (crosshairImages.Length > 0) {
            // Any stored index outside 0..Length-1 falls back to the first image.
            if (crosshairIndex > crosshairImages.Length - 1 || crosshairIndex < 0) {
                crosshairIndex = 0;
            }

            crosshairTexture = crosshairImages[crosshairIndex];
        } else {
            crosshairTexture = defaultCrosshair;
        }
    }

    /// <summary>
    /// Moves one step and wraps around. With count 4, stepping forward from 3 gives 0, and stepping
    /// back from 0 gives 3. Callers only use it when count is above zero.
    /// </summary>
    private int StepIndex(int index, int count, bool forward) {
        if (forward) {
            index++;
        } else {
            index--;
        }

        if (index > count - 1) {
            index = 0;
        }

        if (index < 0) {
            index = count - 1;
        }

        return index;
    }

    /// <summary>
    /// Maps true to 1 and false to 0 for PlayerPrefs.SetInt.
    /// </summary>
    private int BoolToInt(bool value) => !value ? 0 : 1;

    /// <summary>
    /// Any nonzero stored value reads as true.
    /// </summary>
    private bool IntToBool(int value) => !(value == 0);
}
