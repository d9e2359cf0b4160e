/*
 * Holds the assigned Rigidbody kinematic, letting physics move it only while a player- or
 * weapon-tagged collider overlaps this object's trigger, and freezing it again when one leaves.
 */
using UnityEngine;

[System.Serializable]
public class HackingState : MonoBehaviour
{
	public Rigidbody alteredRigidbody;

	void Awake()
	{
		alteredRigidbody.isKinematic = true;
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.CompareTag(GameTags.PlayerTag()) || other.gameObject.CompareTag(GameTags.WeaponTag()))
		{
			alteredRigidbody.isKinematic = false;
		}
	}

	/// <summary>
	/// Reapplied each physics step, so a tagged collider still inside undoes the freeze that
	/// another tagged collider's exit caused.
	/// </summary>
	void OnTriggerStay(Collider other)
	{
		if (other.gameObject.CompareTag(GameTags.PlayerTag()) || other.gameObject.CompareTag(GameTags.WeaponTag()))
		{
			alteredRigidbody.isKinematic = false;
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (other.gameObject.CompareTag(GameTags.PlayerTag()) || other.gameObject.CompareTag(GameTags.WeaponTag()))
		{
			alteredRigidbody.isKinematic = true;
		}
	}
}
