/*
 * Hides this object and its quad ten seconds after the last ResetTimer call, via Update's
 * frame-time countdown and SetActive.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class QuadTimeout : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public GameObject quad;

	private float lifeTimer;

	public QuadTimeout()
	{
	}

	public virtual void ResetTimer()
	{
		// lifeTimer otherwise starts at 0, so the first Update would hide the object at once.
		this.lifeTimer = 10f;
	}

	public virtual void SetActive(object isActive)
	{
		gameObject.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
		quad.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
	}

	public virtual void Update()
	{
		this.lifeTimer -= Time.deltaTime;
		if (this.lifeTimer <= 0)
		{
			SetActive(false);
		}
	}
}
