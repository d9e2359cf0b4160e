/*
 * Health and max health are kept as encoded copies with checksums of the plain value, and are read
 * back by decoding. Start picks a scream ratio by siren kind and then runs ResetState. ResetState
 * clears hit flags, reseeds the encoded values, caches the player and sets animation speeds,
 * counting its steps so Start can tell whether it ran to the end.
 */
using System;
using UnityEngine;

public partial class SirenFrostbiteAgent
{
	/**
	 * Store Health (guarded value with checksum)
	 */
	public override void SetHealth(float value)
	{
		healthEncoded = ValueGuard.Encode(value);
		// The checksum is taken from the plain value, not the encoded one.
		healthChecksum = ComputeChecksum(value);
	}

	/**
	 * Store Max Health (guarded value with checksum)
	 */
	public override void SetMaxHealth(float value)
	{
		maxHealthEncoded = ValueGuard.Encode(value);
		maxHealthChecksum = ComputeChecksum(value);
	}

	/**
	 * Read Health
	 */
	public override float GetHealth()
	{
		// Decodes only; the stored checksum is not compared here.
		return ValueGuard.Decode(healthEncoded);
	}

	/**
	 * Read Max Health
	 */
	public override float GetMaxHealth()
	{
		return ValueGuard.Decode(maxHealthEncoded);
	}

	public override void Start()
	{
		resetStepCount = 0;

		if(isFrostbiteSiren)
		{
			screamRatio = 20;
			snowScreamStart.SetActive(false);
			snowScreamCurrent.SetActive(false);
		}
		else screamRatio = 30;

		// If ResetState throws, a fallback is reported and recovery time per action is forced to
		// 18.25.
		try
		{
			ResetState();
		}
		catch(System.Exception)
		{
			ValueGuard.Report(SirenConstants.FallbackKey(), 1);
			recoveryTimePerAction = 18.25f;
		}

		// A full ResetState adds six to this counter, so fewer than six means it stopped early.
		if(resetStepCount < 6) IntegrityGuard.IE();
	}

	/**
	 * Reset combat status, effects and animation speeds
	 */
	private void ResetState()
	{
		resetCheckCount = 0;
		resetStepCount++;

		if(trailEmitter)
		{
			trailEmitter.emit = false;
			trailEmitter.gameObject.SetActive(false);
		}
		if(linkedAgent) linkedAgent.Start();

		frostSpearHit = false;
		physicalAttackHit = false;
		spellHit = false;
		justAttacked = false;

		encodedHealthValue = ValueGuard.Encode(SirenConstants.InitialValue());
		encodedDamageValue = ValueGuard.Encode(0);
		encodedBonusValue = ValueGuard.Encode(0);

		ResetCombatState();
		ClearPendingActions();
		// This comes after both resets, so it is skipped if either of them throws.
		resetStepCount++;

		shieldCooltimecheck = false;
		sirenScreamCheck = false;
		hitCount = 0;

		mainPlayer = GameController.instance.cached_player0;
		resetStepCount++;

		screamQueued = false;
		resetStepCount++;
		resetStepCount++;

		lastResetTime = Time.realtimeSinceStartup;
		resetStepCount++;

		animationMesh[SirenConstants.FirstClipName()].speed = animationSpeed;
		animationMesh[SirenConstants.SecondClipName()].speed = animationSpeed;
		animationMesh[SirenConstants.ThirdClipName()].speed = animationSpeed;

		if(resetCheckCount < 2) IntegrityGuard.IE();
	}
}
