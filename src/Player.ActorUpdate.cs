/*
 * Serves a player's rigidbody, collider, name and property map, removes the player from the shared
 * actor map keyed by GameObject instance id when it is destroyed, and toggles three light objects
 * every frame. Properties are rebuilt from game data on each LoadProperties call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using UnityScript.Lang;

public partial class Player : MonoBehaviour
{
	public virtual Rigidbody GetRigidbody()
	{
		return playerRigidbody;
	}
	public virtual Collider GetCollider()
	{
		return playerCollider;
	}
    public virtual void OnDestroy()
	{
		if (PVGGame.actorsByInstanceId.ContainsKey(gameObject.GetInstanceID()))
		{
			PVGGame.actorsByInstanceId.Remove(gameObject.GetInstanceID());
		}
	}
    public virtual void Update()
	{
		UpdateLights();
	}
    public virtual string GetName()
	{
		return playerName;
	}
	public virtual Dictionary<string, string> GetProperties()
	{
		return properties;
	}
	public virtual void LoadProperties()
	{
		properties.Clear();
		// A parsed id of -1 stops here, leaving the property map empty because Clear already ran.
		int a = NumberParser.ParseInt(GameData.Lookup(TextKeys.Combine(playerName, TextKeys.IdKeySuffix())));
		if (a == -1) return;
		string b = GameData.Lookup(TextKeys.Compose(TextKeys.PropertiesKeyPrefix(), a.ToString(), TextKeys.PropertiesKeySuffix()));
		if (b != TextKeys.EmptyValue())
		{
			// The stored text is comma-separated name=value pairs; "a=1,b=2" yields a→1 and b→2.
			// Entries without exactly one '=' are skipped, and a repeated name keeps its last
			// value.
			string[] c = b.Split(new char[] { "," [0] });
			for (int e = 0; e < c.Length; e++)
			{
				string[] g = c[e].Split(new char[] { "=" [0] });
				if (g.Length != 2)
				{
					continue;
				}
				properties[TextCodec.Unescape(g[0].Trim())] = TextCodec.Unescape(g[1].Trim());
			}
		}
	}
	public virtual void UpdateLights()
	{
		var what = true;
		if ((!LightingState.IsLit() || LightingOverride.forceLights || LightingState.IsDimmed()) && !lightsDisabled)
		{
			if ((bool)sL && !sL.activeSelf) sL.SetActive(true);
			if ((bool)mFL && !mFL.activeSelf) mFL.SetActive(true);
			if ((bool)fFL && !fFL.activeSelf) fFL.SetActive(true);
		}
		else
		{
			if ((bool)sL && sL.activeSelf == what) sL.SetActive(false);
			if ((bool)mFL && mFL.activeSelf == what) mFL.SetActive(false);
			if ((bool)fFL && fFL.activeSelf == what) fFL.SetActive(false);
		}
		// This runs after the branch above, so light quality 0 or 1 or disabled lights turn sL and
		// mFL off even when they were just enabled; fFL is untouched.
		if (!GraphicsOptions.lightsEnabled || GraphicsOptions.quality == 0 || GraphicsOptions.quality == 1)
		{
			if ((bool)mFL && mFL.activeSelf == what) mFL.SetActive(false);
			if ((bool)sL && sL.activeSelf == what) sL.SetActive(false);
		}
	}
	public virtual void SetPvpStatus(object temp)
	{
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
}
