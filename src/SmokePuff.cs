using UnityEngine;
using System.Collections;

/// <summary>
/// Drives a ParticleSystem on this same GameObject; hides the object once every particle has died,
/// and EmitSmoke/PlaySmoke re-show it.
/// </summary>
public class SmokePuff : MonoBehaviour {

	public ParticleSystem smokeParticleSystem;

	//the last time fire was emitted from the emitter
	public float lastFireTime;

	public void Start()
	{
		smokeParticleSystem = gameObject.GetComponent < ParticleSystem > (); 
	}
	
	public void Update()
	{
		// IsAlive stays true while emitted particles still live, so the object is only hidden
		// after the last one dies, not when emission stops.
		if (!smokeParticleSystem.IsAlive())
			gameObject.SetActive (false);
	}
		
	//emit the specified amount of smoke particles
	public void EmitSmoke(int count) {
		//record the last time we emitted particles
		lastFireTime = Time.realtimeSinceStartup;
		
		//activate the smoke game object so we can see the smoke
		if (!gameObject.activeSelf)
			gameObject.SetActive (true);
		
		//emit the desired amount of smoke
		smokeParticleSystem.Emit (count);
	}
	
	//emit a constant stream of smoke
	public void PlaySmoke()
	{
		//record the last time we emitted particles
		lastFireTime = Time.realtimeSinceStartup;
		if (!gameObject.activeSelf)
			gameObject.SetActive (true);
		
		//turn on the particle system so it keeps going by itself
		smokeParticleSystem.Play ();
	}

	//tell the smoke particle system to stop emitting smoke particles
	public void StopSmoke()
	{
		smokeParticleSystem.Stop ();
	}

	//stop the smoke after a short delay
	public void StopSmokeAfterDelay()
	{
		// Coroutines stop if this object is deactivated, so the delayed stop never runs after
		// Update hides it.
		StartCoroutine(StopSmokeAfterDelay(1.5f));
	}

	//stop the smoke after the specified delay
	public IEnumerator StopSmokeAfterDelay(float delay)
	{
		//wait for a while
		yield return new WaitForSeconds(delay);
		
		//stop emitting smoke
		StopSmoke();
	}
}
