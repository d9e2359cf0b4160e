/*
 * Plays barricade build, hit, finish and break clips through one AudioSource fetched in Awake, so
 * each Play call swaps the clip and cuts off whatever was sounding.
 */
using UnityEngine;
using System;

[Serializable]
public partial class BarricadeSounds : MonoBehaviour
{
	public AudioClip sound_barricadeBuild;
	public AudioClip sound_barricadeFinish;
	public AudioClip sound_barricadeHit;
	public AudioClip sound_barricadeBreak;
	public AudioSource audioComponent;

	public virtual void Awake ()
	{
		audioComponent = GetComponent<AudioSource>();
		float groundHeight = 0f;
		Vector3 position = transform.position;
// Flattens the object onto y = 0 whatever height it was spawned at.
position.y = groundHeight;
		transform.position = position;
	}

	public virtual void PlayBreakSound ()
	{
audioComponent.clip = sound_barricadeBreak;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void PlayHitSound ()
	{
audioComponent.clip = sound_barricadeHit;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void PlayFinishSound ()
	{
audioComponent.clip = sound_barricadeFinish;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void PlayBuildSound ()
	{
audioComponent.clip = sound_barricadeBuild;
// Loops until StopBuildSound or another Play call replaces the clip.
audioComponent.loop = true;
audioComponent.Play();
	}

	public virtual void StopBuildSound ()
	{
		// Checking the clip keeps a later hit or finish sound from being stopped.
		if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying) audioComponent.Stop();
	}
}
