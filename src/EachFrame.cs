/*
 * Fades a list of renderers in and out and destroys the object once a fade-out finishes. The
 * public methods set fadeDirection, and Update then steps the shared fadeAlpha toward maxFade or
 * zero each frame. Materials using shaderAdd get their alpha through _ReflectColor at half
 * strength, and all other materials through their color. Once a fade-out starts, fadeDirection
 * stays -1, so every later call except Update returns early.
 */
using UnityEngine;

[System.Serializable]
public partial class EachFrame : MonoBehaviour {

	public virtual void Update () {
		if (fadeDirection != 0) {
			// The rate is 0.5 per second, so a full fade from 1 to 0 takes two seconds, e.g. a
			// deltaTime of 0.02 moves alpha by 0.01.
			fadeAlpha += fadeDirection * Time.deltaTime * 0.5f;
			for (var i = 0; i < visibleRenderers.Count; i ++) {
				if (visibleRenderers[i]) {
					if (visibleRenderers[i].material.shader != shaderAdd) {
						// fadeAlpha is clamped only in this branch, so the clamp runs only when a
						// live renderer without shaderAdd is in the list.
						fadeAlpha = Mathf.Clamp (fadeAlpha, 0, 1);
						var col = visibleRenderers[i].material.color;
						col.a = fadeAlpha;
						visibleRenderers[i].material.color = col;
					} else {
						visibleRenderers[i].material.SetColor ("_ReflectColor", new Color (0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f)); //waterMarks - only BoatWake now
					}
				}
			}
			if (fadeAlpha <= 0 && fadeDirection == -1) {
				Destroy (gameObject);
			}
			// Show ends the fade-in by setting fadeDirection to 0 and pinning alpha at maxFade.
			if (fadeAlpha >= maxFade && fadeDirection == 1) {
				Show (0, 0);
			}
		}
	}

	public virtual void FadeOut (object moo, object moo2) {
		if (fadeDirection == -1) return;
		fadeDirection = -1;
		for (var i = 0; i < visibleRenderers.Count; i ++) {
			if (visibleRenderers[i]) {
				if (visibleRenderers[i].material.shader != shaderAdd) {
					// Swaps to the shader FindDeferred returns before alpha is animated; Show
					// swaps back through FindOpaque only at full visibility.
					visibleRenderers[i].material.shader = GlobalPlayerManifest.FindDeferred(visibleRenderers[i].material);
				}
			}
		}
	}

	public virtual void FadeIn (object moo, object moo2) {
		// fadeAlpha is not reset, so the fade-in starts from the current alpha.
		if (fadeDirection == -1) return;
		fadeDirection = 1;
		for (var i = 0; i < visibleRenderers.Count; i ++) {
			if (visibleRenderers[i]) {
				if (visibleRenderers[i].material.shader != shaderAdd) {
					visibleRenderers[i].material.shader = GlobalPlayerManifest.FindDeferred(visibleRenderers[i].material);
				} else {
					visibleRenderers[i].material.SetColor ("_ReflectColor", new Color (0.243f, 0.243f, 0.164f, 0.0f)); //waterMarks
				}
			}
		}
	}

	public virtual void Hide (object moo, object moo2) {
		if (fadeDirection == -1) return;
		fadeDirection = 0;
		fadeAlpha = 0;
		for (var i = 0; i < visibleRenderers.Count; i ++) {
			if (visibleRenderers[i]) {
				if (visibleRenderers[i].material.shader != shaderAdd) {
					visibleRenderers[i].material.shader = GlobalPlayerManifest.FindDeferred(visibleRenderers[i].material);
					var col = visibleRenderers[i].material.color;
					col.a = 0;
					visibleRenderers[i].material.color = col;
				} else {
					visibleRenderers[i].material.SetColor ("_ReflectColor", new Color (0.243f, 0.243f, 0.164f, 0.0f)); //waterMarks
				}
			}
		}
	}

	public virtual void HideBuild (object moo, object moo2) {
		if (fadeDirection == -1) return;
		// maxFade changes even during a fade-in, which then stops at 0.6, but alpha is written
		// only when no fade is running.
		maxFade = 0.6f;
		if (fadeDirection == 0) {
			for (var i = 0; i < visibleRenderers.Count; i ++) {
				if (visibleRenderers[i]) {
					if (visibleRenderers[i].material.shader != shaderAdd) {
						visibleRenderers[i].material.shader = GlobalPlayerManifest.FindDeferred(visibleRenderers[i].material);
						var col = visibleRenderers[i].material.color;
						col.a = maxFade;
						visibleRenderers[i].material.color = col;
					} else {
						visibleRenderers[i].material.SetColor ("_ReflectColor", new Color (0.243f, 0.243f, 0.164f, 0.35f)); //waterMarks - BoatWake now
					}
				}
			}
		}
	}

	public virtual void ShowBuild (object moo, object moo2) {
		// Show returns early while fading out, but maxFade has already been set back to 1.
		maxFade = 1.0f;
		Show (0, 0);
	}

	public virtual void Show (object moo, object moo2) {
		if (fadeDirection == -1) return;
		fadeDirection = 0;
		fadeAlpha = maxFade;
		for (var i = 0; i < visibleRenderers.Count; i ++) {
			if (visibleRenderers[i]) {
				if (visibleRenderers[i].material.shader != shaderAdd) {
					// Below full visibility the material keeps its current shader and is not
					// passed to addMaterial.
					if (maxFade >= 1) {
						visibleRenderers[i].material.shader = GlobalPlayerManifest.FindOpaque(visibleRenderers[i].material);
						if (GlobalPlayerManifest.IsShaderSupported(visibleRenderers[i].material.shader) && GlobalPlayerManifest.UseRealGraphics() && DetailSettings.addDetailEnabled) {
							if (!Boo.Lang.Runtime.RuntimeServices.ToBool(addDetail)) addDetail = ComponentCache.instance.cached_addDetail;
							ComponentCache.instance.cached_addDetail.addMaterial(visibleRenderers[i].material);
						}
					}
					if (maxFade > 1) maxFade = 1;
					var col = visibleRenderers[i].material.color;
					col.a = maxFade;
					visibleRenderers[i].material.color = col;
				} else {
					visibleRenderers[i].material.SetColor ("_ReflectColor", new Color (0.243f, 0.243f, 0.164f, maxFade * 0.5f)); //waterMarks
				}
			}
		}
	}
}
