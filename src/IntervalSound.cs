/*
 * Plays a clip again and again at random gaps. Update counts a timer down by frame time. At zero
 * it sets a stepped pitch and a position-weighted volume, plays the clip once and draws a new gap
 * between the min and max rate fields.
 */
using System;
using UnityEngine;

[Serializable]
public class IntervalSound : MonoBehaviour
{
	public AudioSource intervalAudioSource;

	public AudioClip intervalSoundClip;

	public float intervalSoundRateMin;

	public float intervalSoundRateMax;

	public float intervalSoundVolMulti;

	private float intervalTimer;

	public bool randomPitchOnPlay;

	public IntervalSound()
	{
		// With these defaults each gap lasts between 0.75 and 1.5 seconds.
		this.intervalSoundRateMin = 0.75f;
		this.intervalSoundRateMax = 1.5f;
		this.intervalSoundVolMulti = 1f;
		this.randomPitchOnPlay = true;
	}

	public virtual void Start()
	{
		if (!this.intervalAudioSource)
		{
			this.intervalAudioSource = this.GetComponent<AudioSource>();
			// Picks a fractional interval between the float bounds.
			this.intervalTimer = UnityEngine.Random.Range(this.intervalSoundRateMin, this.intervalSoundRateMax);
		}
	}

	public virtual void Update()
	{
		this.intervalTimer -= Time.deltaTime;
		if (this.intervalTimer <= 0)
		{
			// Pitch moves in 0.025 steps up from 0.95; a draw of 2 gives 0.95 + 0.05 = 1.0.
			this.intervalAudioSource.pitch = 0.95f + RandomUtil.Rand(0, 4) * 0.025f;
			this.intervalAudioSource.volume = BarricadeStore.ProximityWeight(transform.position) * this.intervalSoundVolMulti;
			this.intervalAudioSource.PlayOneShot(this.intervalSoundClip);
			// Uses the same bounds as Start.
			this.intervalTimer = UnityEngine.Random.Range(this.intervalSoundRateMin, this.intervalSoundRateMax);
		}
	}
}
