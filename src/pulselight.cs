/*
 * Pulses a Light's intensity between the minimum and maximum each frame and, if colorLerp is set,
 * swings its color between two colors.
 */
using System;
using UnityEngine;

[Serializable]
public class pulselight : MonoBehaviour {

	public Light lightToPulse;
	public float pulseLength = 1.0f;
	public float minimumIntensity = 0.5f;
	public float maximumIntensity = 1.0f;
	
	public bool colorLerp;
	public float colorLerpLength = 1.0f;
	public Color colorLerpColor1 = Color.white;
	public Color colorLerpColor2 = Color.black;   
   
	void Awake () {
		if (lightToPulse == null) {
			lightToPulse = gameObject.GetComponent(typeof(Light)) as Light;
		}
	}
   
	void Update () {
		// PingPong runs from 0 up to max minus min and back, so 0.5 and 1.0 give an intensity of
		// 0.5 to 1.0, moving faster as pulseLength grows.
		lightToPulse.intensity = minimumIntensity + Mathf.PingPong(Time.time * pulseLength, maximumIntensity - minimumIntensity);
		
		if (colorLerp) {
			lightToPulse.color = Color.Lerp(colorLerpColor1, colorLerpColor2, Mathf.PingPong(Time.time, colorLerpLength));
		}
	}
}
