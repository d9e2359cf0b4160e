/*
 * Fades a window's light and its model's material color toward targets chosen by the current time
 * of day. SetWindowLighting reads DayCycle.currentTimeCycle, sets the target values, caches the
 * renderer and raises a transition flag whenever that cycle differs from the last completed one.
 * Update then eases every value a little each frame until all are close enough, records the cycle
 * and clears the flag. SetWindowLighting has to run first, because the per-frame easing uses the
 * renderer it caches.
 */
using UnityEngine;

[System.Serializable]
public class RetroWindowLightTransition : MonoBehaviour {
    public Light windowLight;
    /// <summary>
    /// Cycle whose transition last finished; it is written only when LerpWindowSettings completes,
    /// so a change of cycle in the middle of a fade keeps the flag raised.
    /// </summary>
    public string windowLastTimeCycle = string.Empty;
    public bool lerpingWindowSettings;
    public Color windowLightColor;
    public float windowLightRange;
    public float windowLightIntensity;
    public Color windowMaterialColor;
    public Renderer tempWindowModelRenderer;

    public virtual void SetWindowLighting() {
        tempWindowModelRenderer = gameObject.GetComponent<Renderer>();
        if (windowLastTimeCycle != DayCycle.currentTimeCycle) {
            lerpingWindowSettings = true;
        }

        string currentTime = DayCycle.currentTimeCycle;
        if (currentTime == TimeCycleNames.Evening()) {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight) {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1f, 0.79f, 0.1f, 1f);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f;
            }
        }
        else if (currentTime == TimeCycleNames.Night()) {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight) {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1f, 1f, 0.7f, 1f);
                windowLightRange = 25f;
                windowLightIntensity = 1.1f;
            }
        }
        else if (currentTime == TimeCycleNames.Dusk()) {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
            if (windowLight) {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1f, 0.37f, 0f, 1f);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f;
            }
        }
        else if (currentTime == TimeCycleNames.LateNight()) {
            windowMaterialColor = new Color(0.78f, 0.78f, 1f, 1f);
            if (windowLight) {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(0.2f, 0.5f, 0.77f, 1f);
                windowLightRange = 10f;
                windowLightIntensity = 0.5f;
            }
        }
        else {
            // Any other cycle turns the material mid-gray and targets zero intensity; the color
            // and range targets keep their previous values, and the light is not activated.
            windowMaterialColor = new Color(0.5f, 0.5f, 0.5f, 1f);
            if (windowLight) {
                windowLightIntensity = 0f;
            }
        }
    }

    private void LerpWindowSettings() {
        if (!lerpingWindowSettings) return;
        // With no light assigned nothing fades, including the material color.
        if (!windowLight) return;

        // A fixed fraction per frame, so fade time depends on frame rate: intensity from 0 to 1.1
        // gains 0.00066 on the first frame and needs about ln(1100)/0.0006 ≈ 11,700 frames to come
        // within 0.001.
        float lerpSpeed = 0.0006f;

        tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, lerpSpeed);
        windowLight.color = Color.Lerp(windowLight.color, windowLightColor, lerpSpeed);
        windowLight.intensity = Mathf.Lerp(windowLight.intensity, windowLightIntensity, lerpSpeed);
        windowLight.range = Mathf.Lerp(windowLight.range, windowLightRange, lerpSpeed);

        // Check completion
        float f1 = Vector4.Distance(windowLight.color, windowLightColor);
        float f2 = Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor);

        if (Mathf.Abs(windowLightRange - windowLight.range) < 0.001f &&
            Mathf.Abs(windowLightIntensity - windowLight.intensity) < 0.001f &&
            f1 < 0.001f && f2 < 0.001f) {
            windowLastTimeCycle = DayCycle.currentTimeCycle;
            lerpingWindowSettings = false;
        }
    }

    private void Update()
    {
        LerpWindowSettings();
    }
}
