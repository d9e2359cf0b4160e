/*
 * Maps colour names to stored colour values and sorts Unity shaders into categories by comparing
 * them by reference against static shader fields of GlobalPlayerManifest. ParseColour normalises a
 * name and looks it up in predefinedColours, falling back to the normalised name.
 * GetSupportedShader keeps shaders whose names contain any of three marker substrings and replaces
 * every other shader with one of four fallbacks, chosen through IsDyeShader and
 * IsTransparentShader. The other predicates test membership in fixed shader sets, and
 * StandardShadersSupported checks the isSupported flag of four standard shaders.
 */
using System;
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// Null or empty input returns null. Otherwise "(Red)" becomes "red", and the method returns
    /// the stored value for the combined key if present, else "red".
    /// </summary>
    public string ParseColour(string colourName)
    {
        string result;
        if (string.IsNullOrEmpty(colourName))
        {
            result = null;
        }
        else
        {
            // Trimming removes every leading '(' and trailing ')', so "((Blue))" becomes "Blue",
            // while parentheses inside the name are kept.
            colourName = colourName.TrimStart(new char[]{'('}).TrimEnd(new char[]{')'});
            string text = global::PlayerPrefsEdit.SanitiseSelf();
            string text2 = colourName.ToLower();
            // The lookup ignores case only because the name is lowercased first, so stored keys
            // match only if they were combined from the same prefix and a lowercase name.
            if (this.predefinedColours.ContainsKey(global::PlayerPrefsEdit.CombineKey(text, text2)))
            {
                result = this.predefinedColours[global::PlayerPrefsEdit.CombineKey(text, text2)];
            }
            else
            {
                // The fallback is the trimmed, lowercased name, not the caller's original string.
                result = text2;
            }
        }
        return result;
    }
    public static Shader GetSupportedShader(Shader shader)
    {
        Shader result;
        // The branch runs when the shader is null or its name contains none of the three marker
        // substrings. A null shader reaches the fallbacks and gets shader_diffuse, unless one of
        // the compared static fields is itself null.
        if ((shader == null || !shader.name.Contains(global::PlayerPrefsEdit.SanitiseCentre())) && (shader == null || !shader.name.Contains(global::PlayerPrefsEdit.SanitiseDirectional())) && (shader == null || !shader.name.Contains(global::PlayerPrefsEdit.SanitiseWeak())))
        {
            if (global::GlobalPlayerManifest.IsDyeShader(shader))
            {
                // A shader in both sets maps to shader_transparentDye, for example
                // shader_standardFadeDye. shader_standardDye is dye but not transparent, so it
                // maps to shader_diffuseDye.
                result = ((!global::GlobalPlayerManifest.IsTransparentShader(shader)) ? global::GlobalPlayerManifest.shader_diffuseDye : global::GlobalPlayerManifest.shader_transparentDye);
            }
            else
            {
                // shader_unlitTransparent maps to shader_transparent. shader_standard, and any
                // shader not in the transparent set, maps to shader_diffuse.
                result = ((!global::GlobalPlayerManifest.IsTransparentShader(shader)) ? global::GlobalPlayerManifest.shader_diffuse : global::GlobalPlayerManifest.shader_transparent);
            }
        }
        else
        {
            result = shader;
        }
        return result;
    }
    /// <summary>
    /// Returns true for any of seven dye shader fields, comparing by reference and stopping at the
    /// first match.
    /// </summary>
    public static bool IsDyeShader(Shader shader)
    {
        bool result = (shader == global::GlobalPlayerManifest.shader_transparentDyeAlt);
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_transparentDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardTransparentDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardFadeDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_diffuseDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_unlitTransparentDye);
        }
        return result;
    }
    /// <summary>
    /// Eight shader fields count as transparent. shader_transparentDyeAlt and
    /// shader_unlitTransparentDye also count as dye, so GetSupportedShader sends them to
    /// shader_transparentDye.
    /// </summary>
    public static bool IsTransparentShader(Shader shader)
    {
        bool result = (shader == global::GlobalPlayerManifest.shader_transparentDyeAlt);
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_transparent);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardTransparent);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardFadeDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_transparentDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardTransparentDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_unlitTransparent);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_unlitTransparentDye);
        }
        return result;
    }
    /// <summary>
    /// True for the five standard-family fields, including their dye and fade variants.
    /// </summary>
    public static bool IsStandardShader(Shader shader)
    {
        bool result = (shader == global::GlobalPlayerManifest.shader_standardTransparent);
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardTransparentDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardFadeDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standard);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardDye);
        }
        return result;
    }
    /// <summary>
    /// True for five fields that appear in neither the transparent nor the fade set.
    /// </summary>
    public static bool IsOpaqueShader(Shader shader)
    {
        bool result = (shader == global::GlobalPlayerManifest.shader_opaque);
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_diffuse);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standard);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_diffuseDye);
        }
        if (!result)
        {
            result = (shader == global::GlobalPlayerManifest.shader_standardDye);
        }
        return result;
    }
    /// <summary>
    /// Returns true only if all four shaders report isSupported, and stops at the first false. Each
    /// of these four fields must reference a shader before the call.
    /// </summary>
    public static bool StandardShadersSupported()
    {
        bool result = global::GlobalPlayerManifest.shader_standard.isSupported;
        if (result)
        {
            result = global::GlobalPlayerManifest.shader_standardDye.isSupported;
        }
        if (result)
        {
            result = global::GlobalPlayerManifest.shader_standardTransparent.isSupported;
        }
        if (result)
        {
            result = global::GlobalPlayerManifest.shader_standardTransparentDye.isSupported;
        }
        return result;
    }
}
