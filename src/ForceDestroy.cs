/*
 * Plays this object's AudioSource when a non-trigger collider carrying either of two tags supplied
 * by StringTable starts touching it, ignoring all contacts during the first 0.1 seconds after
 * Awake.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using System.Reflection;

[Serializable]
public class ForceDestroy : MonoBehaviour {

	//OnCollisionEnter is called when this collider/rigidbody has begun
	//touching another rigidbody/collider.

	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	private bool isActive;
	/// <summary>
	/// Stays null when no AudioSource is attached, in which case collisions do nothing.
	/// </summary>
	private AudioSource clip;

	public void Awake () {
		StartCoroutine(ActivateAfterDelay());
		clip = gameObject.GetComponent<AudioSource>();
	}

	public IEnumerator ActivateAfterDelay () {
		yield return new WaitForSeconds(0.1f);
		isActive = true;
	}

	public void OnCollisionEnter (Collision collide) {
		// Skips the sound while it is already playing, so overlapping hits don't restart it.
		if (isActive == true) if (collide.collider.CompareTag(StringTable.GetPrimaryTag()) || collide.collider.CompareTag(StringTable.GetSecondaryTag())) if (collide.collider.isTrigger == false && clip && !clip.isPlaying) {
			clip.Play();
		}
	}
}
