/*
 * Counts a lifetime down each frame and deactivates the game object at zero, optionally fading its
 * renderer material's alpha first. OnEnable resets the countdown and captures the material and
 * starting alpha, Update fades and deactivates, and OnDisable restores that alpha for the next
 * enable.
 */
using System;
using UnityEngine;

// An object that will deactivate itself after a certain number of seconds, with optional fading for the material alpha.
[Serializable]
public class TimedDeactivate : MonoBehaviour {
  public float totalLifetimeSeconds = 10.0f;
  public bool enableMaterialAlphaFade = false;
  public float fadeStartSecondsBeforeDisable = 3.0f;
  public float fadeDurationSeconds = 2.0f;
  private float remainingLifetime = 0.0f;
  private Renderer cachedRenderer;
  private Material fadeMaterial;
  private float initialAlpha = 0.0f;

  public virtual void OnEnable() {
    remainingLifetime = totalLifetimeSeconds;
    if (enableMaterialAlphaFade) {
      cachedRenderer = (Renderer) GetComponent(typeof(Renderer));
      if (cachedRenderer != null) {
        // Renderer.material returns this renderer's own material instance, so the fade leaves
        // other objects sharing the material untouched.
        fadeMaterial = cachedRenderer.material;
        initialAlpha = fadeMaterial.color.a;
      }
    }
  }

  public virtual void Update() {
    remainingLifetime -= Time.deltaTime;
    if (enableMaterialAlphaFade && fadeMaterial != null) {
      float fadeStartTime = (totalLifetimeSeconds - fadeStartSecondsBeforeDisable);
      if (!(remainingLifetime > fadeStartTime)) {
        // With defaults 10 and 3, fading begins at 7 seconds remaining, and InverseLerp, clamped
        // to 0 to 1, reaches full transparency at 5 remaining and stays there until deactivation.
        float fadeProgress = Mathf.InverseLerp(fadeStartTime, (fadeStartTime - fadeDurationSeconds), remainingLifetime);
        Color fadedColor = fadeMaterial.color;
        fadedColor.a = Mathf.Lerp(initialAlpha, 0, fadeProgress);
        fadeMaterial.color = fadedColor;
      }
    }
    if (!(remainingLifetime > 0)) {
      gameObject.SetActive(false);
    }
  }

  public virtual void OnDisable() {
    if (enableMaterialAlphaFade && fadeMaterial != null) {
      Color restoredColor = fadeMaterial.color;
      restoredColor.a = initialAlpha;
      fadeMaterial.color = restoredColor;
    }
  }

  public virtual void Main() {
  }
}
