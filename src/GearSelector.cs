/*
 * Copies the parent renderer's colour onto this object's renderer at start, scaled so its
 * brightest channel reaches 1. It switches to a dark-dye shader when the unscaled colour is nearly
 * black.
 */
using UnityEngine;

[System.Serializable]
public class GearSelector : MonoBehaviour {

public Renderer dyeParentRenderer;

private Renderer dyeRenderer;

public void Awake()
{
	dyeRenderer = (Renderer) GetComponent(typeof(Renderer));
}

public void Start()
{
	Color color = dyeParentRenderer.material.GetColor(StringTable.ParentColorPropertyName());
	Color color2 = color;
	float num2 = Mathf.Max(color.r, Mathf.Max(color.g, color.b));
	// A zero maximum is skipped so there is no division by zero. For example, (0.2, 0.4, 0.5) is
	// scaled by 2 to (0.4, 0.8, 1).
	if (!(num2 <= 0f) && !(num2 >= 1f))
	{
		float num3 = 1f / num2;
		color.r *= num3;
		color.g *= num3;
		color.b *= num3;
	}
	dyeRenderer.material.SetColor(StringTable.DyeColorPropertyName(), color);
	if (!(color2.r > 0.04f) && !(color2.g > 0.04f) && !(color2.b > 0.04f))
	{
		if (dyeRenderer != null && dyeRenderer.material != null)
		{
			dyeRenderer.material.shader = GlobalPlayerManifest.darkDyeShader;
		}
	}
}
}
