/*
 * Fades the attached AudioSource's volume up each frame, one unit per second, until it reaches
 * GameSession.volume.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
[Serializable]
public class MusicFadeIn : MonoBehaviour
{
	private AudioSource audioSource;
	void Awake()
	{
		audioSource = (AudioSource) this.GetComponent(typeof(AudioSource));
		if(!audioSource) { return; }
		// Only a volume above the target restarts at zero; a lower one fades up from where it is.
		if(!(audioSource.volume <= GameSession.volume))
		{
			audioSource.volume = 0;
		}
	}
	void Update()
	{
		if(!audioSource) { return; }
		if(!(audioSource.volume >= GameSession.volume))
		{
			audioSource.volume = audioSource.volume + Time.deltaTime;
		}
	}
}
