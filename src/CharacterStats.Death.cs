/*
 * Runs a character's death as a coroutine. After checking the passed argument, it replays the hurt
 * clip and swaps the live body for a ragdoll spawned at the body's position and rotation. It then
 * strips the physics components, may push the ragdoll, notifies the rebel controllers, and records
 * the death time both on the character and in the shared PlayerDeaths arrays. Player number 0 then
 * waits and raises the death screen, while numbers 1 to 19 send a skin-group request instead.
 * getHurtClip supplies the gender-specific clip for both sounds.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class CharacterStats : MonoBehaviour
{
	IEnumerator despawnPeace(object pass)
	{
		// Any argument other than the despawn code ends the coroutine before anything changes.
		if (!RuntimeServices.EqualityOperator(pass, Codes.despawnCode()))
		{
			yield break;
		}

		getRigidbody().isKinematic = true;

		var deadSound = voiceObject.GetComponent<AudioSource>();
		deadSound.Stop();
		deadSound.clip = getHurtClip();
		deadSound.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		deadSound.volume = MySFXManager.adjustVolume(gameObject.transform.position);
		deadSound.Play();

		// The female body is the default, and only the male gender code switches it.
		var body = getEnemyController().mainFemale;

		if (gender == Codes.male())
		{
			body = getEnemyController().mainMale;
		}

		var ragdollPrefab = UnityRuntimeServices.Invoke(resourceBank, "GetObject", new object[] { Codes.combine(gender, Codes.ragdollPrefab()) }, typeof(MonoBehaviour));
		var ragdoll = (Transform)RuntimeServices.Coerce(Object.Instantiate((Object)RuntimeServices.Coerce(ragdollPrefab, typeof(Object)), body.position, body.rotation), typeof(Transform));
		var ragdollScript = ragdoll.GetComponent<Ragdoll>();

		if (getTerri())
		{
			var territory = getTerri();

			// Tinting needs participation at or above the threshold, or a mission clock that is no
			// longer below its threshold; with participation 0.3 against 0.5 it still tints once
			// the clock passes its threshold.
			if (Numbers.toNumber(territory.killParticipationPercentage) >= territory.individualLootEligibityThreshold || !(Numbers.toNumber(MissionClock.elapsed) < MissionClock.threshold))
			{
				if (RagdollUtil.isLootable(999, territory) && ragdollScript)
				{
					ragdollScript.setTint(Codes.combine(Codes.tintA(), Codes.tintB()));
				}
			}

			// Only inside a territory does the ragdoll get its own second AudioSource; the voice
			// source keeps playing too.
			deadSound = ragdoll.gameObject.AddComponent<AudioSource>();
			deadSound.Stop();
			deadSound.clip = getHurtClip();
			deadSound.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			deadSound.volume = MySFXManager.adjustVolume(gameObject.transform.position);
			deadSound.Play();
		}

		RagdollUtil.copyPose(body, ragdoll);
		body.gameObject.SetActive(false);

		Destroy(getRigidbody());

		Destroy(getBoxCollider());

		// The push needs a non-bandit victim, a LAN sniper shot with shot time of at least 50, and
		// an aim entry that isn't noAim; it goes along the nozzle's forward axis with a magnitude
		// of 26000.
		if (!isABandit && lastHitByPlayerGO != null)
		{
			var weapons = lastHitByPlayerGO.GetComponent<PlayerWeaponHandling>();

			if (weapons != null && weapons.gNozz != null)
			{
				if (MyNetworkManager.isLAN && Numbers.toNumber(weapons.wGunType) == Codes.sniperType())
				{
					if (!(Numbers.toNumber(weapons.wShotTime) < 50f))
					{
						if (weapons.wmosaVec3 != null)
						{
							if (weapons.wmosaVec3[weapons.wGunNum] != Codes.noAim())
							{
								var push = weapons.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));

								if (ragdollScript)
								{
									ragdollScript.addForce(push, 26000f);
								}
							}
						}
					}
				}
			}
		}

		if (getRebelsTransform())
		{
			getRebelsTransform().enemyKilled(Codes.killedArg());
		}

		if (getRebelsTransform2())
		{
			getRebelsTransform2().enemyKilled(Codes.killedArg());
		}

		if (getRebelsTransform3())
		{
			getRebelsTransform3().enemyKilled(Codes.killedArg());
		}

		if (getRebelsTransform4())
		{
			getRebelsTransform4().enemyKilled(Codes.killedArg());
		}

		// The clock is read twice, once for deathStamp and once for deathTimes.
		deathStamp = RuntimeServices.UnboxInt32(toStamp((object)UnityBuiltins.parseInt(GameClock.read(Codes.clockKey()))));

		isDead = true;

		PlayerDeaths.dead[playerNum] = true;
		PlayerDeaths.deathTimes[playerNum] = RuntimeServices.UnboxInt64(PlayerDeaths.toStamp(UnityBuiltins.parseInt(GameClock.read(Codes.clockKey()))));

		// Player numbers of 20 or more, or below 0, take neither branch.
		if (playerNum != 0)
		{
			if (playerNum < 20 && playerNum > 0)
			{
				NetworkHub.instance.cached_sfsHandler.SendRequestToChangeSkinGroup(playerNum, true);
			}
		}
		else
		{
			yield return new WaitForSeconds(3);

			DeathHandler.onLocalPlayerDied();
			DeathHandler.showDeathScreen();

			yield return new WaitForSeconds(1.5f);

			MySFXManager.pendingSounds = 0;
		}
	}

	AudioClip getHurtClip()
	{
		var clip = UnityRuntimeServices.Invoke(resourceBank, "GetAudioClip", new object[] { Codes.combine(gender, Codes.hurtSound()) }, typeof(MonoBehaviour));
		return (AudioClip)RuntimeServices.Coerce(clip, typeof(AudioClip));
	}
}
