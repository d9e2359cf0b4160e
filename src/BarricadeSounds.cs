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
		// Snaps the object to height zero on creation, keeping its x and z.
		float groundHeight = (float)0;
		Vector3 position = transform.position;
position.y = groundHeight;
		transform.position = position;
	}

	public virtual void DFRR28_71b422ab2a7f13f6ea56098173c273f433ec4610 ()
	{
// One AudioSource serves every sound, so playing this cuts off whatever was playing before.
audioComponent.clip = sound_barricadeBreak;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void DFRR28_621bba7c3a84878edcdf9bad3deb1ef4d6c75eb8 ()
	{
audioComponent.clip = sound_barricadeHit;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void DFRR28_796826a0d65fb99f1d96416e0f0035d824e021db ()
	{
audioComponent.clip = sound_barricadeFinish;
audioComponent.loop = false;
audioComponent.Play();
	}

	public virtual void DFRR28_74236ed8b2df898dcd8f3cad2b024b729f9d2193 ()
	{
// Loops until another clip replaces it on this one source or the stop method runs.
audioComponent.clip = sound_barricadeBuild;
audioComponent.loop = true;
audioComponent.Play();
	}

	public virtual void DFRR28_8c1f4155ec4efebe8fe134eefdfa06be7bf11d20 ()
	{
		// Stops only while the build clip is the current one and playing, so a hit, finish or
		// break sound already started on this shared source is left alone.
		if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying) audioComponent.Stop();
	}
}
