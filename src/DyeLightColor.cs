/*
 * Copies a color from the assigned renderer's material onto this object's Light once at startup.
 */
using System;
using UnityEngine;

[System.Serializable]
public class DyeLightColor : MonoBehaviour {
	public Renderer dyeParentRenderer;

	private Material dyeMaterial;

	private Light dyeLight;

	public virtual void Awake() {
		dyeLight = (Light)GetComponent(typeof(Light));
		dyeMaterial = dyeParentRenderer.material;
	}

	public virtual void Start() {
		// Relies on Awake having already found the Light component.
		dyeLight.color = dyeParentRenderer.material.GetColor(Keys.DFRR28_1373c902cc019e4a980cbf68826c467b18207a5cf());
	}
}
