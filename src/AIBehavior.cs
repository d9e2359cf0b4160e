/*
 * Runs an asset-based enemy behavior. Execute looks up the controller's attackBehaviorState by
 * name and calls Begin, Update or End, depending on which of three Keys values the state equals.
 * The three hooks do nothing here. Subclasses override them and move the state forward between
 * calls.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using System.Reflection;
using UnityRuntimeServices = UnityScript.Lang.UnityRuntimeServices;

[Serializable]
public class AIBehavior : ScriptableObject
{
	public string aiBehaviorName;
	public AnimationClip aiBehaviorAnimation;
	public float aiBehaviorAdditionalLength;
	public float aiBehaviorSpeedMultiplier;
	public float aiBehaviorRange;

	/// <summary>
	/// Defaults: a speed multiplier of 1 leaves the clip speed unchanged, and the range starts at
	/// 1.5.
	/// </summary>
	public AIBehavior()
	{
		aiBehaviorName = string.Empty;

		aiBehaviorSpeedMultiplier = 1.0f;
		aiBehaviorRange = 1.5f;
	}

	public virtual void Execute(EnemyRoot controller)
	{
		var state = UnityRuntimeServices.GetProperty(controller, "attackBehaviorState");

		// Because the checks form an else-if chain, at most one hook runs per call. A state that
		// matches none of the three values makes Execute do nothing.
		if (RuntimeServices.EqualityOperator(state, Keys.DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11f())) BeginBehavior(controller);
		else if (RuntimeServices.EqualityOperator(state, Keys.DFRR28_7474982010909a3cfbeb27bb2a39f2a13371f4eef())) UpdateBehavior(controller);
		else if (RuntimeServices.EqualityOperator(state, Keys.DFRR28_2f2957161d8a3e07f317e78b153385ceb85b7a98f())) EndBehavior(controller);
	}

	public virtual void BeginBehavior(EnemyRoot controller) {}

	public virtual void UpdateBehavior(EnemyRoot controller) {}

	public virtual void EndBehavior(EnemyRoot controller) {}
}
