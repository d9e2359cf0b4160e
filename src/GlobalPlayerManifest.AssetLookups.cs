/*
 * Fetches stored assets from the objectVars dictionary by string key, returning null when the key
 * is absent.
 */
using Boo.Lang;
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour
{
	public virtual AudioClip GetAudioClip(string key)
	{
		// Audio keys get a prefix from Keys prepended before lookup; the other getters use the key
		// unchanged.
		if (!objectVars.ContainsKey(Keys.DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2f() + key))
		{
			return null;
		}
		return objectVars[Keys.DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2f() + key] as AudioClip;
	}

	public virtual Material GetMaterial(string key)
	{
		if (objectVars.ContainsKey(key))
		{
			// A direct cast throws InvalidCastException for a wrong stored type, unlike the
			// null-returning "as" in GetAudioClip.
			return (Material)objectVars[key];
		}
		return null;
	}

	public virtual Texture2D GetTexture(string key)
	{
		if (objectVars.ContainsKey(key))
		{
			return (Texture2D)objectVars[key];
		}
		return null;
	}

	[DuckTyped]
	public virtual object GetObject(string key)
	{
		if (objectVars.ContainsKey(key))
		{
			return objectVars[key];
		}
		return null;
	}
}
