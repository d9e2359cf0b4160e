/*
 * Plays an enemy's footsteps and voice lines through two AudioSources found on child objects that
 * are cached in Awake. Each Update rolls a chance for an idle voice, picks a footstep interval and
 * volume from whichever movement animation is playing, and advances a footstep timer while the
 * enemy moves toward its target. Every playback method fetches the shared clip manifest on first
 * use, stops its source, then sets volume from the enemy's position through
 * BarricadeStore.ProximityWeight before choosing a clip.
 */
using System;
using UnityEngine;

[Serializable]
public partial class EnemySounds : MonoBehaviour
{
	/// <summary>
	/// Step intervals are NonSerialized, so the inspector never overrides them and they keep these
	/// defaults unless set from code.
	/// </summary>
	[NonSerialized]
	public float footstepTime = 1f;

	[NonSerialized]
	public float slowWalkFootstepTime = 1f;

	[NonSerialized]
	public float slowWalk2FootstepTime = 1f;

	[NonSerialized]
	public float fastWalkFootstepTime = 1f;

	[NonSerialized]
	public float runFootstepTime = 0.5f;

	public float footstepVolumeMulti = 1f;

	public float footstepPitch = 1f;

	public float voiceVolumeMulti = 1f;

	public float voicePitch = 1f;

	private GlobalPlayerManifest playerManifest;

	private EnemyComponents enemyComponents;

	public GameObject footstepSoundGO;

	private AudioSource footstepSource;

	public GameObject voiceSoundGO;

	private AudioSource voiceSource;

	private float voiceTimer;

	private float footstepTimer;

	/// <summary>
	/// Scales footstep volume; UpdateFootstepTime sets it to 0.5, 0.6 or 0.7 depending on the
	/// movement animation.
	/// </summary>
	private float footstepVolume = 1f;

	private void Awake()
	{
		// footstepSoundGO and voiceSoundGO must already be assigned before Awake, or GetComponent
		// here throws.
		CacheComponents();
	}

	private void Update()
	{
		// Order matters: the footstep interval is refreshed before the timer is compared against
		// it in the same frame.
		UpdateIdleVoice();
		UpdateFootstepTime();
		UpdateFootsteps();
	}

	private void CacheComponents()
	{
		enemyComponents = GetComponent<EnemyComponents>();
		footstepSource = footstepSoundGO.GetComponent<AudioSource>();
		voiceSource = voiceSoundGO.GetComponent<AudioSource>();
	}

	public virtual void StopSounds()
	{
		voiceSource.Stop();
		footstepSource.Stop();
		// Only the footstep timer is reset; voiceTimer keeps counting, so idle voice rolls
		// continue on schedule.
		footstepTimer = 0f;
	}

	private void EnsureManifest()
	{
		// Unity's object bool check also treats a destroyed manifest as missing, so it is fetched
		// again from SceneCache.
		if (!playerManifest)
		{
			playerManifest = SceneCache.instance.cached_globalPlayerManifest;
		}
	}

	private void PrepareSource(AudioSource source)
	{
		if (source == null)
		{
			UnityEngine.Debug.Log(Keys.DFRR28_60ecbf66e25e453e305fbd95f62334f6589f8cc6f());
			return;
		}
		source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		// Stopping first means each new play cuts off the clip already on that source instead of
		// layering.
		source.Stop();
	}

	public virtual void DFRR28_9c418596b99090d457d861dfaed19987effbef64()
	{
		EnsureManifest();
		PrepareSource(voiceSource);
		AudioClip audioClip = null;
		if (enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f())
		{
			audioClip = playerManifest.GetAudioClip(Keys.DFRR28_ff1ba1ad00f89feaeb729433ceaa49e7ebdbe52ff());
		}
		else
		{
			audioClip = playerManifest.GetAudioClip(Keys.DFRR28_99c42c9ff76ca299cbc3c9120e17e1393641dc62f());
		}
		voiceSource.pitch = voicePitch;
		// This line uses twice the proximity-weighted voice volume; the next method uses four
		// times it.
		voiceSource.volume = voiceVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position) * 2f;
		voiceSource.clip = audioClip;
		voiceSource.Play();
	}

	public virtual void DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1()
	{
		EnsureManifest();
		PrepareSource(voiceSource);
		voiceSource.pitch = 1f;
		voiceSource.volume = voiceVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position) * 4f;
		voiceSource.clip = playerManifest.GetAudioClip(Keys.DFRR28_f2de8591d8ccdbd29324768eb16a6d461075d926f());
		voiceSource.Play();
	}

	public virtual void PlayFootstep(float volume)
	{
		// Most calls play nothing: only a draw of 1 passes, which thins out the steps the timer
		// triggers.
		if (!(SeededRandom.Rand(1, 4) <= 1))
		{
			return;
		}
		EnsureManifest();
		PrepareSource(footstepSource);
		footstepSource.volume = volume * footstepVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position);
		// The pitch is footstepPitch times (0.8 + 0.1 × draw); with footstepPitch 1 and a draw of
		// 2, pitch is 1.0.
		footstepSource.pitch = footstepPitch * 0.8f + (float)SeededRandom.Rand(1, 4) * (footstepPitch * 0.1f);
		int variant = (int)SeededRandom.Rand(1, 2);
		if (1 == variant)
		{
			footstepSource.clip = playerManifest.GetAudioClip(Keys.DFRR28_615d41e055ae3c88d3d44e5c5d138178b3320094f());
		}
		else
		{
			footstepSource.clip = playerManifest.GetAudioClip(Keys.DFRR28_b5c679ccc13f189b330f09b1434cd38476a06f03f());
		}
		footstepSource.Play();
	}

	public virtual void PlayIdleVoice()
	{
		// An idle line never interrupts a voice clip that is still playing.
		if (!voiceSource.isPlaying)
		{
			EnsureManifest();
			PrepareSource(voiceSource);
			voiceSource.volume = voiceVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position) * 2f;
			voiceSource.pitch = voicePitch * 0.8f + (float)SeededRandom.Rand(1, 4) * (voicePitch * 0.1f);
			voiceSource.clip = GetVoiceClip(enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().gender, Keys.DFRR28_38ca00320d0972b8919d19ae452f84ed0ea3c9c1f(), 3);
			voiceSource.Play();
		}
	}

	public virtual void DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592()
	{
		EnsureManifest();
		PrepareSource(voiceSource);
		voiceSource.volume = voiceVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position) * 2f;
		voiceSource.pitch = voicePitch * 0.8f + (float)SeededRandom.Rand(1, 4) * (voicePitch * 0.1f);
		voiceSource.clip = GetVoiceClip(enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().gender, Keys.DFRR28_358e83e9e468901cbd7b41cc22b577eec54c13adf(), 3);
		voiceSource.Play();
	}

	public virtual void DFRR28_42e2f875cf483ba63af01d4ef4fe031f0512f6ce()
	{
		EnsureManifest();
		PrepareSource(voiceSource);
		voiceSource.volume = voiceVolumeMulti * BarricadeStore.ProximityWeight(base.transform.position) * 2f;
		voiceSource.pitch = voicePitch * 0.8f + (float)SeededRandom.Rand(1, 4) * (voicePitch * 0.1f);
		voiceSource.clip = GetVoiceClip(enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().gender, Keys.DFRR28_377e403a25777fa0ed6990dbb10b69eca5011145f(), 3);
		voiceSource.Play();
	}

	private AudioClip GetVoiceClip(string gender, string voiceType, int variantCount)
	{
		AudioClip audioClip = null;
		if (gender == Keys.DFRR28_62f6728ed30d376289c50ef28af892a1efb22995f())
		{
			// For this gender key the caller's count is replaced by 2, or by 1 for one voice type,
			// so the variant draw stays within the clips that exist for it.
			variantCount = 2;
			if (voiceType == Keys.DFRR28_377e403a25777fa0ed6990dbb10b69eca5011145f())
			{
				variantCount = 1;
			}
		}
		int variant = (int)SeededRandom.Rand(1, variantCount);
		// The clip key is built from the enemy's gender read again, the voice type and the variant
		// number as text.
		audioClip = playerManifest.GetAudioClip(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().gender, voiceType, variant.ToString()));
		return audioClip;
	}

	private void UpdateFootstepTime()
	{
		// The checks run in order with no else, so if several animations play at once the last
		// match wins, with run taking priority. If none match, the previous interval and volume
		// stay.
		if (enemyComponents.GetAnimation()[Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f()] && enemyComponents.GetAnimation().IsPlaying(Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f()))
		{
			footstepTime = slowWalkFootstepTime;
			footstepVolume = 0.5f;
		}
		if (enemyComponents.GetAnimation()[Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f()] && enemyComponents.GetAnimation().IsPlaying(Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f()))
		{
			footstepTime = slowWalk2FootstepTime;
			footstepVolume = 0.5f;
		}
		if (enemyComponents.GetAnimation()[Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()] && enemyComponents.GetAnimation().IsPlaying(Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()))
		{
			footstepTime = fastWalkFootstepTime;
			footstepVolume = 0.6f;
		}
		if (enemyComponents.GetAnimation()[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()] && enemyComponents.GetAnimation().IsPlaying(Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()))
		{
			footstepTime = runFootstepTime;
			footstepVolume = 0.7f;
		}
	}

	private void UpdateIdleVoice()
	{
		voiceTimer -= Time.deltaTime;
		// voiceTimer starts at 0, so the first Update already rolls; afterwards a roll happens
		// about once per second.
		if (!(voiceTimer > 0f))
		{
			if (SeededRandom.Rand(1, 30) == 1)
			{
				PlayIdleVoice();
			}
			voiceTimer = 1f;
		}
	}

	private void UpdateFootsteps()
	{
		if (enemyComponents.GetMovement().IsMovingToTarget())
		{
			// The timer advances by the scaled fixed timestep once per Update, not by frame time.
			// With runFootstepTime 0.5 and a step of 0.02, a footstep attempt fires every 25
			// Updates.
			footstepTimer += GraphicsOptions.scaledFixedDeltaTime;
			if (!(footstepTimer < footstepTime))
			{
				footstepTimer = 0f;
				PlayFootstep(footstepVolume);
			}
		}
		else
		{
			// Stopping resets the timer, so the first step after moving again waits a full
			// interval.
			footstepTimer = 0f;
		}
	}
}
