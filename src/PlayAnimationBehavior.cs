/*
 * Plays one animation clip as an enemy behavior. Begin stops movement, registers the clip on the
 * attack component's mesh, and advances the attack component's state. Update crossfades to the
 * clip on each call until a countdown of the scaled clip length elapses. It then moves the state
 * on and clears two flags. End restores movement and sets the next state.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityRuntimeServices = UnityScript.Lang.UnityRuntimeServices;

[Serializable]
public class PlayAnimationBehavior : AIBehavior
{
	public override void BeginBehavior(EnemyRoot controller)
	{
		// Movement is paused only when a movement component exists.
		if (controller.movementComponent) controller.movementComponent.AllowMovement(false, 0);

		// The clip is added only when the mesh has no state under aiBehaviorName, so the speed
		// scaling and layer are applied once and not again on later runs.
		if (!controller.attackComponent.animationMesh[aiBehaviorName])
		{
			controller.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);

			controller.attackComponent.animationMesh[aiBehaviorName].speed = controller.attackComponent.animationMesh[aiBehaviorName].speed * aiBehaviorSpeedMultiplier;

			controller.attackComponent.animationMesh[aiBehaviorName].layer = 2;
		}

		Debug.Log(Keys.DFRR28_256b65086e678dd06876e32a10c9d944cd476014f());

		RuntimeServices.SetProperty(controller.attackComponent, "attackBehaviorState", Keys.DFRR28_f47c7b0c6e9667d36316484d005c63f8121807fcf());
	}

	public override void UpdateBehavior(EnemyRoot controller)
	{
		// The wait equals the clip length divided by the multiplier, plus the additional length.
		// For example, a 2 s clip at multiplier 2 with 0.5 extra waits 1.5 s.
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(controller.attackComponent, "CheckIfAttackBehaviorCountdownElasped", new object[] { (aiBehaviorAnimation.length / aiBehaviorSpeedMultiplier) + aiBehaviorAdditionalLength }, typeof(MonoBehaviour))))
		{
			RuntimeServices.SetProperty(controller.attackComponent, "attackBehaviorState", Keys.DFRR28_809d423dfd390feff29d52b0fb25b925392fc8e9f());

			controller.attackComponent.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
			controller.attackComponent.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
			return;
		}

		// While the countdown runs, both flags stay set and the crossfade is reissued on every
		// update.
		controller.attackComponent.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		controller.attackComponent.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;

		controller.attackComponent.animationMesh.CrossFade(aiBehaviorName);

		Debug.Log(Keys.DFRR28_8b902e105ff50cc51cb6bb0cfd03af10fa093a45f());
	}

	public override void EndBehavior(EnemyRoot controller)
	{
		if (controller.movementComponent) controller.movementComponent.AllowMovement(true, 0);

		Debug.Log(Keys.DFRR28_c52a8d9fd40560afaf3504d0d529bc4a0df34135f());

		RuntimeServices.SetProperty(controller.attackComponent, "attackBehaviorState", Keys.DFRR28_20bafd054e13c6c97c495a872d7968abecc41fcaf());
	}
}
