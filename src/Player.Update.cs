/*
 * Player per-frame behaviour and relation data: each Update toggles three optional light objects
 * from free-fly, debug-menu, mouse-override and view-mode settings. EvaluateRelations rebuilds a
 * string-to-string relations map from a lookup keyed on relationType, and the getters expose it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Player : MonoBehaviour {

	public virtual Rigidbody GetPlayerRigibody()
	{
		return playerRigidBody;
	}

	public virtual Collider GetCollider()
	{
		return playerCollider;
	}

	public virtual void OnDestroy()
	{
		// Removes this object's instance ID from the shared cull set so no stale entry outlives
		// the object.
		if (DebugInspect.CullSet.ContainsKey(gameObject.GetInstanceID()))
			DebugInspect.CullSet.Remove(gameObject.GetInstanceID());
	}

	// Update is called once per frame
	public virtual void Update()
	{
		OverrideUpdate();
	}

	/// <summary>
	/// Turns the flashlights on or off depending on the current view mode.
	/// </summary>
	public virtual void OverrideUpdate()
	{
		bool FFcheck = true;
		// Lights turn on unless free-fly is active with the debug menu closed and mouse buttons
		// not overridden; doThatFFolTHING forces the off branch.
		if ((!StaticSettings.FreeFlyEnabled() || DebugMenu.isOpen || StaticSettings.AreMouseButtonsOverridden())
			&& !doThatFFolTHING)
		{
			if ((bool)sL && !sL.activeSelf)
				sL.SetActive(true);
			if ((bool)mFL && !mFL.activeSelf )
				mFL.SetActive(true);
			if ((bool)fFL && !fFL.activeSelf )
				fFL.SetActive(true);
		}
		else
		{
			if ((bool)sL && sL.activeSelf == FFcheck)
				sL.SetActive(false);
			if ((bool)mFL && mFL.activeSelf == FFcheck)
				mFL.SetActive(false);
			if ((bool)fFL  && fFL.activeSelf  == FFcheck)
				fFL.SetActive(false);
		}

		// Runs after the first block, so outside third-person mode, or when mainpgui is 0 or 1,
		// mFL and sL end up off even if just enabled; fFL is untouched.
		if ((!ModeSwitch.is3rdPersonMode || ModeSwitch.mainpgui == 0
		|| ModeSwitch.mainpgui == 1))
		{
			if ((bool)mFL && mFL.activeSelf == FFcheck)
				mFL.SetActive(false);
			if ((bool)sL && sL.activeSelf == FFcheck)
				sL.SetActive(false);
		}
	}

	public virtual string GetRelType()
	{
		return relationType;
	}

	public virtual Dictionary<string, string> GetRelations()
	{
		return relations;
	}

	public virtual void EvaluateRelations()
	{
		// Cleared first, so a missing anchor leaves the map empty rather than stale.
		relations.Clear();
		int anchor =
			StaticIndex.Find(
				Evaluator.Evoluate(StaticEdifice.Concat(relationType, StaticEdifice.GetBordStr())));
		if (anchor == -1) return;
		string relationsStr =
			Evaluator.Evoluate(
				StaticEdifice.Concat(StaticEdifice.GetRelationsKey(), anchor.ToString(),
					StaticEdifice.GetRelationsSuffix()));
		if (relationsStr != StaticEdifice.GetTriadEdicts())
		{
			string[] relationPairs = relationsStr.Split(',');
			for(int i = 0; i < relationPairs.Length; i++)
			{
				string[] pairInfo = relationPairs[i].Split('=');
				// Entries without exactly one '=' (empty, "a", "a=b=c") are skipped; a repeated
				// key keeps its last value.
				if(pairInfo.Length != 2)
				{
					continue;
				}
				relations[RelationText.Normalize(pairInfo[0].Trim())] = RelationText.Normalize(pairInfo[1].Trim());
			}
		}
	}

	public virtual void SetPvpStatus(object temp)
	{
		// Unboxes the object to an int through the Boo runtime before storing it.
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
}
