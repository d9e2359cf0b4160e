/*
 * Feeds this object's position into a fog material and renders that material into a render texture
 * each frame.
 */
using System;
using UnityEngine;

[Serializable]
public class FogOfWarReveal : MonoBehaviour
{

    public RenderTexture fogOfWarTexture;

    public Material fogOfWarMaterial;

    public float fogRadius;
    public FogOfWarReveal()
    { fogRadius = 10.0f; }
    public void Start()
    {
        fogOfWarMaterial.SetVector(FogShaderStrings.PlayerPosition(), transform.position);
        // Radius is set on the material only here, so later fogRadius changes don't reach the
        // shader.
        fogOfWarMaterial.SetFloat(FogShaderStrings.FogRadius(), fogRadius);
    }

    public void Update()
    {
        fogOfWarMaterial.SetVector(FogShaderStrings.PlayerPosition(), transform.position);
        Graphics.Blit(null, fogOfWarTexture, fogOfWarMaterial);
    }
}
