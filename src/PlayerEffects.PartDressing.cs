/*
 * Dresses the player model by switching gender-specific part objects in the manifest on and off. A
 * string test checks whether one name starts with the other. A reset pass hides each non-null part
 * whose key matches the gender prefix. A per-item routine then shows one part and sets its
 * material, shader and alpha from fadeAlpha. Item names may carry a variant after the first
 * underscore, which picks a separate material. Shown renderers are added to visibleRenderers.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerEffects : MonoBehaviour
{
    /// <summary>
    /// Returns true when either string is a prefix of the other, so the test works in both
    /// directions. For example, ("ab", "abc") and ("abc", "ab") both give true, ("abd", "abc")
    /// gives false, and an empty second string gives true.
    /// </summary>
    public virtual bool DFRR28_c58c456fc990d2800aafe09b35a6135f10904471(
        string first,
        string second
    )
    {
        int firstLength = first.Length;
        int secondLength = second.Length;
        int firstIndex = 0;
        int secondIndex = 0;
        // Stops at the first mismatch or at the end of the shorter string, and leaves both indices
        // equal to the length of the common prefix.
        while (
            firstIndex < firstLength
            && secondIndex < secondLength
            && (
                first[firstIndex]
                == second[secondIndex]
            )
        )
        {
            secondIndex++;
            firstIndex++;
        }

        bool isPrefix = secondIndex == secondLength;
        if (secondIndex == secondLength)
        {
            isPrefix = firstLength >= secondLength;
        }

        // If the second string was not fully matched, the first string may still be a prefix of
        // the second.
        if (!isPrefix)
        {
            isPrefix = firstIndex == firstLength;
            if (firstIndex == firstLength)
            {
                isPrefix = secondLength >= firstLength;
            }
        }

        return isPrefix;
    }

    /// <summary>
    /// Hides the manifest part objects whose key and the gender-plus-key prefix are prefix-related,
    /// and skips null entries.
    /// </summary>
    public virtual void DFRR28_fb682d2c509911ced39c28454595aead597383e0()
    {
        string key;
        IEnumerator enumerator =
        UnityRuntimeServices.GetEnumerator(manifest.objectVars.Keys);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            // Keys are coerced to string, so the collection can hold non-string keys.
            if (!(current is string))
            current = RuntimeServices.Coerce(current, typeof(string));
            key = (string)current;
            if (DFRR28_c58c456fc990d2800aafe09b35a6135f10904471(
                    key,
                    RuntimeServices.op_Addition(
                        gender,
                        Keys.DFRR28_5370e904e717310d68fe12e55d54739e9fad9907f()
                    )
                )
                && manifest.objectVars[key]
                != null
            )
            {
                ((GameObject)manifest.objectVars[key]).SetActive(false);
                UnityRuntimeServices.Update(enumerator, key);
            }
        }
    }

    public virtual void DFRR28_cd87ea49da7014c0c6906cdb81c43e2a2c61aa79(
        string itemName
    )
    {
        string variant = string.Empty;
        string part = itemName;
        // Splits only at the first underscore, so "hat_red_dark" gives the part "hat" and the
        // variant "red_dark". A name with no underscore keeps the whole name as the part and an
        // empty variant.
        int separatorIndex = itemName.IndexOf("_", 0);
        if (separatorIndex > -1)
        {
            variant = itemName.Substring(
                separatorIndex + 1,
                itemName.Length - (separatorIndex + 1)
            );
            part = itemName.Substring(0, separatorIndex);
        }

        string objectName = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
            gender,
            Keys.DFRR28_5370e904e717310d68fe12e55d54739e9fad9907f(),
            part
        );
        if (part == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
        return;
        GameObject partObject = manifest.GetGameObject(
            objectName
        );
        // Unity's bool conversion also treats a destroyed object as missing, so nothing is
        // activated or recorded.
        if (!partObject)
        return;
        Renderer partRenderer = partObject.GetComponent<Renderer>();
        Material material = partRenderer.material;
        Shader shader = GlobalPlayerManifest.FindOpaque(material);
        float alpha = material.color.a;
        manifest.GetGameObject(objectName).SetActive(true);
        visibleRenderers.Add(partRenderer);
        if (variant.Length > 0)
        {
            // A variant replaces the renderer's material with the global material named part + "_"
            // + variant.
            material = globalManifest.GetMaterial(
                Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
                    part,
                    "_",
                    variant
                )
            );
        }

        // The shader and alpha chosen earlier are always replaced here. When fadeAlpha is below 1,
        // the deferred shader for the chosen material is used. Otherwise shaderMain is used.
        if (!(fadeAlpha >= 1f))
        {
            shader = GlobalPlayerManifest.FindDeferred(material);
            alpha = fadeAlpha;
        }
        else
        {
            if (!GlobalPlayerManifest.UseRealGraphics()
                || !GraphicsOptions.addDetail)
            {
                shader = shaderMain;
            }
            else
            {
                shader = shaderMain;
            }

            alpha = fadeAlpha;
        }

        // Assigning sharedMaterial first means the next access to .material makes a per-renderer
        // copy. The shader and alpha changes then apply only to this part.
        partRenderer.sharedMaterial = material;
        partRenderer.material.shader = shader;
        // Color is a struct, so it is copied, changed and assigned back.
        Color color = partRenderer.material.color;
        color.a = alpha;
        partRenderer.material.color = color;
        // After the .material access, sharedMaterial refers to the per-renderer copy, so the
        // detail shader goes to that copy.
        SceneCache.instance.cached_addDetail.ApplyDetailShader(
            partRenderer.sharedMaterial
        );
    }

    public virtual void OnDisable()
    {
        Hide(0, 0);
    }

    public virtual void DFRR28_d3661ec6cb83be9ea9b55d4dc701ee4eded1fdf0()
    {
        // The object name is built from gender and a fixed key, and this object is toggled on its
        // own, apart from the part loop.
        string objectName = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
            gender,
            Keys.DFRR28_b2f922e395f174dc6acfc593e3756175e864e075f()
        );
        manifest.GetGameObject(objectName).SetActive(false);
    }

    public virtual void DFRR28_83df2dbf04030cfcaadeed0093794f39819f334b()
    {
        string objectName = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
            gender,
            Keys.DFRR28_b2f922e395f174dc6acfc593e3756175e864e075f()
        );
        manifest.GetGameObject(objectName).SetActive(true);
    }

    public virtual void OnDestroy()
    {
    }
}
