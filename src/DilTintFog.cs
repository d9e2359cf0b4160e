/*
 * When enabled, deactivates its own GameObject unless a saved string preference exactly equals
 * seasonToToggleOnFor, so it stays visible only for that value.
 */
using System;
using UnityEngine;

[Serializable]
public class DilTintFog : MonoBehaviour
{
	public string seasonToToggleOnFor;

	public virtual void OnEnable()
	{
		string str = StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f());
		if (this.seasonToToggleOnFor != str)
		{
			base.gameObject.SetActive(false);
		}
	}

	public virtual void Main()
	{
	}
}
