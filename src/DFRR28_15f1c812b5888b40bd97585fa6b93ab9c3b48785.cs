/*
 * Runs a delayed explosion and gathers what it hits. The public entry method resets the hit list,
 * sizes the trigger sphere to the explosion range, waits the delay, then detonates and plays a
 * sound, but only if no later call has bumped the explosion counter. Detonation sets doHitTimes to
 * 3. While it is nonzero, OnTriggerStay adds tagged colliders' objects to the list without
 * duplicates. FixedUpdate counts it down and starts ApplyHits when it reaches zero.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 : MonoBehaviour
{
	public void DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(object temp, object extra)
	{
		DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 self = this;
		StartCoroutine(self.DelayedExplode(temp, extra));
	}
	
	IEnumerator DelayedExplode(object temp, object extra)
	{
		doHitTimes = 0;
		DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		sphereCollider.radius = explosionRange;
		explodeNum++;
		// temp is replaced by this call's serial number, so an overlapping call can be detected
		// after the wait.
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime);
		// A newer call raised explodeNum during the wait, so this coroutine stops and only the
		// latest call detonates.
		if (!Equals(temp, explodeNum)) yield break;
		detonator.Explode();
		if (audioComponent)
		{
			audioComponent.volume = BarricadeStore.ProximityWeight(transform.position);
			// For example, a Rand result of 2 gives a pitch of 1.0.
			audioComponent.pitch = 0.8f + SeededRandom.Rand(0, 4) * 0.1f;
			audioComponent.Play();
		}
		// This opens the hit window. The third later decrement in FixedUpdate closes it and starts
		// ApplyHits.
		doHitTimes = 3;
	}
	
	public void DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
	{
		DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 self = this;
		if (doHitTimes > 0)
		{
			doHitTimes--;
			if (doHitTimes <= 0)
			{
				doHitTimes = 0;
				StartCoroutine(self.ApplyHits());
			}
		}
	}

	IEnumerator ApplyHits() => new gm(this).GetEnumerator();

	/// <summary>
	/// Fills a shared static array and joins its first seven entries with no separator, so "a"
	/// through "g" gives "abcdefg".
	/// </summary>
	public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
		DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
		return string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
	}

	public void OnTriggerStay(Collider other)
	{
		DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 self = this;
		self.RegisterHit(other);
	}

	void RegisterHit(Collider other)
	{
		// Nothing is recorded outside the hit window.
		if (doHitTimes == 0) return;
		if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !other.isTrigger)
		{
			if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))
			{
				DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
			}
		}
		else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger)
		{
			PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
			// Bandits ignore players that carry this component.
			if (isABandit && target.gameObject.GetComponent(typeof(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34))) return;
			// Non-bandits may add a player only when CanAttack allows it for this pvpStatus and
			// playerNum.
			if (isABandit || NetworkSettings.CanAttack(target, pvpStatus, playerNum))
				if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))
				{
					DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
				}
		}
	}

	public void FixedUpdate()
	{
		DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a();
	}

	public void Update()
	{
	}

	public void Awake()
	{
		audioComponent = GetComponent<AudioSource>();
		sphereCollider = GetComponent<SphereCollider>();
		detonator = GetComponent<Detonator>();
	}

	public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
	{
	}
}
