using UnityEngine;

public class godCube : MonoBehaviour {
	
	public float rotationSpeed = 10f;
	// Update is called once per frame
	void Update (){
		// Scaling by deltaTime makes rotationSpeed degrees per second around Z, independent of
		// frame rate.
		transform.Rotate(new Vector3(0,0,rotationSpeed)*Time.deltaTime);
	}
}
