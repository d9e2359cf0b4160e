using UnityEngine;

// GlobalPlayerManifest: the shaders and checks its parts and callers use.
public partial class GlobalPlayerManifest : MonoBehaviour
{
    // The detail shaders the detail pass (u) puts on materials, and their plain counterparts that RestoreShader
    // puts back: the dye detail shader goes back to the dye shader, the plain detail shader to the plain one.
    public static bool IsDetailShader(Shader shader) => shader != null && (shader == DFRR28_937561b33c06cabfafe2ca7ada68481a7d56799f || shader == DFRR28_2166172538ef159388d37889bc0b4f59634c940d);
    public static Shader GetPlainShader(Shader shader) => shader == DFRR28_937561b33c06cabfafe2ca7ada68481a7d56799f ? DFRR28_9df547debb521bed0b4363293c6f65ebcbcd02d4 : DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3;
    // Only opaque materials take a detail texture.
    public static bool IsShaderSupported(Shader shader) => IsOpaqueShader(shader);

    // Shaders the shader tests (ColourAndShaderTests) compare against.
    public static Shader shader_diffuse;
    public static Shader shader_diffuseDye;
    public static Shader shader_opaque;
    public static Shader shader_standard;
    public static Shader shader_standardDye;
    public static Shader shader_standardFadeDye;
    public static Shader shader_standardTransparent;
    public static Shader shader_standardTransparentDye;
    public static Shader shader_transparent;
    public static Shader shader_transparentDye;
    public static Shader shader_transparentDyeAlt;

    // Shaders the material pickers (MaterialShaders) and the appearance hand out: the fallback and the dye and
    // plain variants of each pair.
    public static Shader DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3;
    public static Shader DFRR28_937561b33c06cabfafe2ca7ada68481a7d56799f;
    public static Shader DFRR28_2166172538ef159388d37889bc0b4f59634c940d;
    public static Shader DFRR28_9df547debb521bed0b4363293c6f65ebcbcd02d4;
    public static Shader DFRR28_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169;
    public static Shader DFRR28_26cf23458d0fb1411cf0ef7247546bd652a06c73;
    public static Shader DFRR28_931d4cbc27e89a716fcfca1393855d47b1bf1236;
    public static Shader DFRR28_b47c30fc79f7ac329c876a65a61bf0710da62a17;

    // Shaders a near-black dye switches to (orbs, gear).
    public static Shader darkOrbShader;
    public static Shader darkDyeShader;

    // The manifest's wake: its shaders (the statics above and in its other parts, which no file fills) are the
    // scene's shader assets, found by their fields' names (blank shaders; no file names them otherwise).
    private void Awake()
    {
        foreach (System.Reflection.FieldInfo field in typeof(GlobalPlayerManifest).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            if (field.FieldType == typeof(Shader) && field.GetValue(null) == null)
                field.SetValue(null, Shader.Find(field.Name));
    }

    // The settings check of the material pickers: the standard shaders can be used.
    public static bool UseRealGraphics()
    {
        return StandardShadersSupported();
    }

    // The equipment checks of the avatar dressing (SwapEquipment): assets held as objects by the manifest,
    // adult-only assets (others wear the child variant of their material), and hats that hide the hair.
    public System.Collections.Generic.List<string> adultAssets = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.Dictionary<string, string> childAssets = new System.Collections.Generic.Dictionary<string, string>();
    public System.Collections.Generic.List<string> hairConflicts = new System.Collections.Generic.List<string>();

    public bool HasAsset(string name)
    {
        return objectVars.ContainsKey(name);
    }

    public bool IsAssetPartOfAdult(string name)
    {
        return adultAssets.Contains(name);
    }

    public string GetChildAsset(string materialCode)
    {
        string child;
        return childAssets.TryGetValue(materialCode, out child) ? child : materialCode;
    }

    public bool HasHairConflict(string name)
    {
        return hairConflicts.Contains(name);
    }

    // A character material's shader: the supported shader for its own (GetSupportedShader); colour
    // variations need a dye shader.
    public static Shader ShaderManager_GetCharacterShader(Material material)
    {
        return GetSupportedShader(material.shader);
    }

    public static bool ShaderManager_IsCharacterShaderSupported(Shader shader)
    {
        return IsDyeShader(shader);
    }

    // The tint added when a colour variation gives none.
    public static float DEFAULT_TINT_VALUE;

    // The hair, beard and skin dressing (PlayerEquipment): a colour-specific material is looked up when a
    // colour is given or the item is one of the coloured assets.
    public System.Collections.Generic.List<string> colouredAssets = new System.Collections.Generic.List<string>();

    public bool EqComConsts(string colour)
    {
        return !string.IsNullOrEmpty(colour);
    }

    public bool Harmless(string equipment)
    {
        return colouredAssets.Contains(equipment);
    }

    // The shaders of the graphics level's shader effect (GraphicsOptions falls back from it when either is missing)
    // and of the buff preview (_6ba6f045: its textured and plain layers).
    public static Shader DFRR28_72d9f6de740c453b5e6e469fee7d077b2bf65108;
    public static Shader DFRR28_4aec4b71f3be410471e9e3cc26214956bd95bf3d;
    public static Shader DFRR28_2300cf3c9245c6260dddcf3c14d6719b4c608e0c;
    public static Shader DFRR28_cb42137d5142fcc754a960b01e65ab9fcbe815c8;

    // A part object by name (the avatar's dressing, PlayerEffects), as GetObject holds it.
    public GameObject GetGameObject(string name)
    {
        return GetObject(name) as GameObject;
    }

    // A clip by key, as the readable weapon copy (PlayerWeapon) asks for it.
    public virtual AudioClip GetClip(string key)
    {
        return GetAudioClip(key);
    }

    // A part object by name, as the readable part dressing copy (CH_GlobalPlayerManifest) asks its part library.
    public virtual GameObject findPart(string name)
    {
        return GetGameObject(name);
    }
}
