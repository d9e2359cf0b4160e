/*
 * Moves a snow object down each frame with a sideways sway, and hides it and its children once it
 * falls below a set height. SetActive toggles the object and its children and rolls a new random
 * scale, so each reuse can have a different size.
 */
using System;

using UnityEngine;

[Serializable]
public class snow : MonoBehaviour {
	
	public Renderer[] snowParticlePlanes;
   
	public float snowFallSpeed = 5.0f;
	public float snowDespawnYValue = -10.0f;
   
	public Vector2 snowRandomStartSize = Vector2.zero;
   
	public float snowXPingPongRange;
	public float snowZPingPongRange;
   
	public float snowXPingPongSpeed = 1.0f;
	public float snowZPingPongSpeed = 1.0f;
   
	public float snowColorStartAlpha = 0.15f;
	public float snowColorChangeSpeed = 1.0f;
   
	private float lastXPingPongOffset;
   
	/// <summary>
	/// Convert.ToBoolean takes an untyped value such as a bool or a "true"/"false" string, and
	/// throws FormatException on any other string.
	/// </summary>
	public void SetActive (object isActive) {
		bool active = Convert.ToBoolean(isActive);
		gameObject.SetActive(active);
		foreach (Transform child in gameObject.transform) {
			child.gameObject.SetActive(active);
		}
		// With the default zero vector the scale is zero. Height is half the width, so a size of 2
		// gives (2, 1, 2).
		float size = UnityEngine.Random.Range(snowRandomStartSize.x, snowRandomStartSize.y);
		transform.localScale = new Vector3(size, size / 2, size);
	}
   
	void Update () {
		UpdateSnowMovement();
	}
   
	void UpdateSnowMovement () {
		// The previous frame's offset is replaced by the new one, so the snow sways within the X range.
		// The Z range and speeds go unused.
		float xOffset = Mathf.PingPong(Time.time * 0.03f, snowXPingPongRange);
		transform.position = new Vector3(transform.position.x - lastXPingPongOffset + xOffset, transform.position.y, transform.position.z);
		lastXPingPongOffset = xOffset;
		// Scaling by deltaTime makes the fall snowFallSpeed units per second whatever the frame
		// rate.
		float newYValue = transform.position.y - Time.deltaTime * snowFallSpeed;
		Vector3 position = transform.position;
		position.y = newYValue;
		transform.position = position;
		// Deactivating stops Update, so the snow stays put until SetActive(true) is called again.
		if (transform.position.y < snowDespawnYValue) {
			gameObject.SetActive(false);
			foreach (Transform child in gameObject.transform) {
				child.gameObject.SetActive(false);
			}
		}
	}
   
	void UpdateSnowColor () {
		float snowColorAlpha = snowColorStartAlpha - Time.deltaTime / snowColorChangeSpeed;
		Color snowColor = new Color (snowColorAlpha, snowColorAlpha, snowColorAlpha, snowColorAlpha);
		for (int i = 0; i < snowParticlePlanes.Length; i++) {
			snowParticlePlanes[i].material.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), snowColor);
		}
	}
}
