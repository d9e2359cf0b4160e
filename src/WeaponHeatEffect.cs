using System;
using UnityEngine;
using System.Runtime.CompilerServices;
[Serializable]
public class WeaponHeatEffect : MonoBehaviour {
	public WeaponHeatEffect() {
		materialMaxAlpha = (float)0.75;
		materialFadeInSpeed = (float)2.5;
		materialFadeOutSpeed = 1;
	}

	private Weapon weapon;
	public Renderer targetRendererHeatEffect;
	public float materialMaxAlpha;
	public float materialFadeInSpeed;
	public float materialFadeOutSpeed;
	private Material heatMaterial;
	private float currentAlpha;

	public void Awake() {
		weapon = (Weapon)transform.root.GetComponent(typeof(Weapon));
		if (targetRendererHeatEffect != null) {
			// Only the first material fades; other slots are left unchanged.
			heatMaterial = targetRendererHeatEffect.materials[0];
		}
	}
	public void Update() {
		if (weapon == null || heatMaterial == null) return;
		float targetAlpha = (!weapon.isFiring ? 0 : materialMaxAlpha);
		float fadeSpeed = (!weapon.isFiring ? materialFadeOutSpeed : materialFadeInSpeed);
		// MoveTowards caps each frame's step at speed times deltaTime, so with the defaults a full
		// fade to 0.75 takes 0.3 seconds in and 0.75 seconds out, and alpha never overshoots the
		// target.
		currentAlpha = Mathf.MoveTowards(currentAlpha, targetAlpha, (fadeSpeed * Time.deltaTime));
		Color color = heatMaterial.color;
		color.a = currentAlpha;
		heatMaterial.color = color;
	}
	public void OnDisable() {
		if (heatMaterial != null) {
			Color color = heatMaterial.color;
			color.a = 0;
			heatMaterial.color = color;
		}
		// Resetting alpha makes the glow restart from zero on re-enable instead of jumping back.
		currentAlpha = 0;
	}
}
