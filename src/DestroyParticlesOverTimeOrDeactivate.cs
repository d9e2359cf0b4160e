/*
 * Counts down timeToWaitUntilDeactivation after each enable, then deactivates or, with
 * deleteGOAtTime, destroys the object.
 */
using UnityEngine;

[System.Serializable]
public class DestroyParticlesOverTimeOrDeactivate : MonoBehaviour {

	public float timeToWaitUntilDeactivation = 1;
	public bool deleteGOAtTime = false;
	private float timeLeft;

	/// <summary>
	/// Reset on enable so reactivated objects restart the full wait.
	/// </summary>
	private void OnEnable() 
	{ timeLeft = timeToWaitUntilDeactivation;
	}

	void Update ()
	{
		timeLeft -= Time.deltaTime;

		if (timeLeft <= 0) 
		
		{
			if (!deleteGOAtTime) { gameObject.SetActive (false);
			} else Destroy (gameObject);
		}
	}
}
