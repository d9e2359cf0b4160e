/*
 * Plays the attached AudioSource when a non-trigger collider with either of two tags enters this
 * trigger, ignoring entries during the first 0.1 seconds after Awake.
 */
using UnityEngine;
using System.Collections;
using System.Reflection;

[System.Serializable]
public class PlaySoundOnCollisionEnterAndExit : MonoBehaviour {

	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	private bool isActive;

	private AudioSource audioSource;

	public virtual void Awake () {
		StartCoroutine (ActivateAfterDelay());
		audioSource = gameObject.GetComponent<AudioSource>();
	}

	public virtual IEnumerator ActivateAfterDelay () {
		yield return new WaitForSeconds(0.1f);
		isActive = true;
	}

	public virtual void OnTriggerEnter (Collider other) {
		// Also skips when there is no AudioSource or it is already playing, so overlapping entries
		// don't restart the clip.
		if (isActive) if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf ()) || other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f ()))
		if (!other.isTrigger && audioSource && !audioSource.isPlaying)
		{
			audioSource.Play ();
		}
	}
}
