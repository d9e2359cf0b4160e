using UnityScript.Lang;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerMovement : MonoBehaviour
{
	public virtual void RotateTorso(float angle, float temp, float time)
	{
		ApplyTorsoRotation(angle, temp, time);
	}

	public virtual void SetRun(int run)
	{
		ApplyRun(run);
	}

	public virtual void SetMaxRunEnergy(float energy, float temp)
	{
		ApplyMaxRunEnergy(energy, temp);
	}

	public virtual void SetRunEnergyValue(float value, float temp)
	{
		ApplyRunEnergyValue(value, temp);
	}

	public virtual void SetDirection(int angle)
	{
		SnapDirection(angle);
	}

	public virtual void SnapDirection(int angle)
	{
		angle = UnityBuiltins.parseInt(angle);
		Quaternion rotation = playerDirectionObject.transform.rotation;
		Vector3 euler = rotation.eulerAngles;
		euler.y = angle;
		rotation.eulerAngles = euler;
		playerDirectionObject.transform.rotation = rotation;
		ApplyTorsoRotation(angle, 0, 1f);
	}

	private void ApplyTorsoRotation(float angle, float temp, float time)
	{
		// A zero time falls back to this frame's delta, giving a per-frame smooth turn;
		// SnapDirection passes 1 so the turn finishes sooner.
		if (time == 0f)
		{
			time = Time.deltaTime;
		}
		float currentAngle = playerDirectionObject.rotation.eulerAngles.y;
		float step;
		// playerMathObject holds the target heading, and playerDirectionObject eases toward it.
		Quaternion targetRotation = playerMathObject.rotation;
		Vector3 targetEuler = targetRotation.eulerAngles;
		targetEuler.y = angle;
		targetRotation.eulerAngles = targetEuler;
		playerMathObject.rotation = targetRotation;
		step = torsoRotationSpeed * time;
		// Turn rate scales with a stat multiplier; -1 means no multiplier applies, and any other
		// value is floored at 0.15 so a low stat still turns the character.
		float turnSpeedMulti = SecureValue.Restore(DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939.wTurnSpeedMulti);
		if (turnSpeedMulti != -1.0f)
		{
			if (turnSpeedMulti < 0.15f)
			{
				turnSpeedMulti = 0.15f;
			}
			step *= turnSpeedMulti;
		}
		// Slerp takes the step as its interpolation factor, so a larger step covers more of the
		// remaining turn; a factor of 1 or more snaps straight to the target.
		playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, step * SecureValue.Restore(DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939.wTurnSpeedPenalty));
		// The animation is told the turn side by comparing raw Euler yaw values, so a turn that
		// crosses 0/360 may report the opposite side.
		if (angle <= currentAngle)
		{
			animationComponent.SetTorsoTurn(1);
		}
		else
		{
			animationComponent.SetTorsoTurn(-1);
		}
		animationComponent.SetAimTransform(playerDirectionObject);
	}

	private void ApplyRun(int run)
	{
		bool on = true;
		bool wantsRun = Convert.ToBoolean(run);
		// Only player 0 is held to the stamina limits; other players take the requested run state
		// as given.
		if (wantsRun && playerNum == 0)
		{
			// Stamina at or below 0.0012 counts as empty and forces running off even if it is
			// already on.
			if (runEnergy <= 0.0012f)
			{
				runOn = false;
				if (playerNum == 0)
				{
					BarricadeStore.DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
					BarricadeStore.DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = SecureValue.Protect(0);
				}
				return;
			}
			// Between the two thresholds, a run already on keeps going, but a new run cannot start
			// until stamina rises above 3.48.
			if (runEnergy <= 3.48f && runOn != on)
			{
				runOn = false;
				if (playerNum == 0)
				{
					BarricadeStore.DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
					BarricadeStore.DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = SecureValue.Protect(0);
				}
				return;
			}
		}
		runOn = wantsRun;
		if (playerNum == 0)
		{
			if (runOn == on)
			{
				BarricadeStore.DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
				BarricadeStore.DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = SecureValue.Protect(1);
			}
			if (!runOn)
			{
				BarricadeStore.DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
				BarricadeStore.DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = SecureValue.Protect(0);
			}
		}
	}

	private void ApplyMaxRunEnergy(float energy, float temp)
	{
		// A full bar stays full when the maximum changes; a partly spent bar keeps its current
		// value.
		if (runEnergy == maxRunEnergy)
		{
			runEnergy = energy;
		}
		maxRunEnergy = energy;
	}

	private void ApplyRunEnergyValue(float value, float temp)
	{
	}
}
