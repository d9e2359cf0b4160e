/*
 * Acts as a short-lived hit volume that starts inactive. While it is enabled, trigger contacts
 * gather player bodies and eligible fist hitboxes, each with a matching fist flag. A fixed-step
 * countdown then resolves the gathered hits, clears them and switches the volume off.
 */
using FistControl = PlayerHandler;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DefaultAxisControl : MonoBehaviour
{
	public static string JoinStrings(string value0, string value1, string value2, string value3, string value4, string value5, string value6)
	{
		joinParts[0] = value0;
		joinParts[1] = value1;
		joinParts[2] = value2;
		joinParts[3] = value3;
		joinParts[4] = value4;
		joinParts[5] = value5;
		joinParts[6] = value6;
		// Joins the seven slots of the shared buffer, so it must hold at least seven entries; null
		// arguments join as empty text.
		string result = string.Join(string.Empty, joinParts, 0, 7);
		return result;
	}

	public virtual void SetPvpStatus(object temp)
	{
		pvpStatus = RuntimeServices.UnboxInt32(temp);
	}

	public virtual void Awake()
	{
		base.gameObject.SetActive(false);
		base.gameObject.layer = 10;
		startScale = base.transform.localScale;
		startPosition = base.transform.localPosition;
	}

	public virtual void FixedUpdate()
	{
		CountDownActiveFrames();
	}

	private void CountDownActiveFrames()
	{
		activeFrames--;
		// Hits are resolved only if the object was still active, so later ticks just deactivate it
		// again.
		if (activeFrames <= 0)
		{
			if (base.gameObject.activeSelf)
			{
				ProcessHits();
				ClearTriggers();
			}
			base.gameObject.SetActive(false);
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		CheckPlayerTriggers(other);
	}

	private void CheckPlayerTriggers(Collider other)
	{
		GameObject gameObject = other.gameObject;
		if (other.CompareTag(GameControl.PlayerTag()) && !other.isTrigger)
		{
			if (!playerTriggers.Contains(gameObject))
			{
				playerTriggers.Add(gameObject);
				triggerIsFist.Add(false);
			}
		}
		else if (other.CompareTag(GameControl.FistHitboxTag()) && !other.isTrigger && gameObject.transform != base.gameObject.transform.parent.parent)
		{
			// Reached only for fist hitboxes other than this volume's grandparent; the players and
			// PvP status decide eligibility.
			FistControl fistControl = (FistControl)other.gameObject.GetComponent(typeof(FistControl));
			if (CombatRules.CanHitBasedOnPlayers(fistControl, pvpStatus, playerNum) && !playerTriggers.Contains(gameObject))
			{
				playerTriggers.Add(gameObject);
				triggerIsFist.Add(true);
			}
		}
	}
}
