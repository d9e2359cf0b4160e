/*
 * Switches scene materials between detail-textured and plain shaders. ApplyDetailShaders and
 * RestoreShaders scan every Renderer and pass each material to ApplyDetailShader or RestoreShader,
 * unless the renderer's root name contains the excluded marker. Applying depends on
 * GlobalPlayerManifest.UseRealGraphics and GraphicsOptions.addDetail, but restoring does not, so
 * it still runs when those settings are off.
 */
using UnityEngine;
using System.Reflection;

[System.Serializable]
public partial class u : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Shader emissionShader;
	public Texture2D detailTex;
	public Shader diffuseShader;
	public Shader diffuseDetailShader;
	public Shader diffuseDetailDyeShader;
	public Shader diffuseShaderShadows;
	public Shader diffuseDetailShaderShadows;

	public u()
	{
		aRad = 1f;
		vRad = 1f;
	}

	// Gives every renderer's materials the detail shader, skipping renderers whose
	// root object name contains the excluded marker.
	public virtual void ApplyDetailShaders()
	{
		// Exits before any scan when either setting is off; ApplyDetailShader checks both again
		// for each material.
		if (!GlobalPlayerManifest.UseRealGraphics() || !GraphicsOptions.addDetail)
		{
			return;
		}

		Renderer[] allRenderers = Object.FindObjectsOfType<Renderer>();

		Material[] materials;
		int i;
		int allRenderersLength = allRenderers.Length;
		for (int k = 0; k < allRenderersLength; k++)
		{
			materials = allRenderers[k].materials;
			if (materials != null)
			{
				for (i = 0; i < materials.Length; i++)
				{
					// The test depends only on the renderer's root, so it gives the same answer
					// for every material of that renderer.
					if (allRenderers[k].gameObject.transform.root.name.IndexOf(Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af()) == -1)
					{
						ApplyDetailShader(materials[i]);
					}
				}
			}
		}
	}

	// Restores the original shaders, skipping renderers whose root object name
	// contains the excluded marker.
	public virtual void RestoreShaders()
	{
		Renderer[] allRenderers = Object.FindObjectsOfType<Renderer>();

		Material[] materials;
		int i;
		int allRenderersLength = allRenderers.Length;
		for (int k = 0; k < allRenderersLength; k++)
		{
			materials = allRenderers[k].materials;
			if (materials != null)
			{
				for (i = 0; i < materials.Length; i++)
				{
					if (allRenderers[k].gameObject.transform.root.name.IndexOf(Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af()) == -1)
					{
						RestoreShader(materials[i]);
					}
				}
			}
		}
	}

	/// <summary>
	/// Passing 0 keeps the width-based tiling, because only a positive detailScale overrides it.
	/// </summary>
	public virtual void ApplyDetailShader(Material tmat)
	{
		ApplyDetailShader(tmat, 0f);
	}

	// Replaces the shader and sets the detail texture. Its tiling grows with the main
	// texture's width and doubles for materials whose name contains the marker;
	// a positive detailScale overrides the tiling before the main texture's scale is applied.
	public virtual void ApplyDetailShader(Material tmat, float detailScale)
	{
		Shader shader = GlobalPlayerManifest.FindOpaque(tmat);
		// FindOpaque picks the replacement shader. Nothing changes unless that replacement is a
		// detail shader and the material's current shader is supported.
		if (!GlobalPlayerManifest.IsDetailShader(shader) || !GlobalPlayerManifest.UseRealGraphics() || !GlobalPlayerManifest.IsShaderSupported(tmat.shader) || !GraphicsOptions.addDetail) return;

		// A material keeps its shader if it has no shader or main texture, uses the emission
		// shader, or has a shader name containing the marker.
		if (tmat.shader && tmat.mainTexture && tmat.shader != emissionShader && !tmat.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf()))
		{
			tmat.shader = shader;
			tmat.SetTexture(Keys.DFRR28_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f(), detailTex);
			// Example: a width of 512 and a marked name give 2→4→8→16; with detailScale 0 and a
			// main texture scale x of 1.5, the detail scale becomes (24, 24).
			int tiling = 2;
			if (tmat.mainTexture.width >= 256)
			{
				tiling *= 2;
			}
			if (tmat.mainTexture.width >= 512)
			{
				tiling *= 2;
			}
			if (((Object)tmat).name.IndexOf(Keys.DFRR28_2ce5e0941812cdcafc332336e869aeaf6460dd56f(), 0) > -1)
			{
				tiling *= 2;
			}
			if (!(detailScale <= 0f))
			{
				tiling = (int)detailScale;
			}
			// Only the x scale is read and the product is truncated, so 2 × 0.6 gives 1.
			tiling = (int)((float)tiling * tmat.GetTextureScale(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f()).x);
			tmat.SetTextureScale(Keys.DFRR28_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f(), new Vector2((float)tiling, (float)tiling));
		}
	}

	public virtual void RestoreShader(Material tmat)
	{
		// Shaders that IsDetailShader does not recognise are left as they are.
		if (GlobalPlayerManifest.IsDetailShader(tmat.shader))
		{
			tmat.shader = GlobalPlayerManifest.GetPlainShader(tmat.shader);
		}
	}

	public virtual void Main()
	{
	}
}
