/*
 * Decal placement trigger: while active, touching a Ground-tagged collider from another hierarchy
 * destroys its parent decal; it untags itself each physics step.
 */
using UnityEngine;

[System.Serializable]
public class DecalPlacementCollider : MonoBehaviour {

	[System.Reflection.ObfuscationAttribute (Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public int isActive;

	public int destroyNext;




	void Awake (){
		isActive = 1;
	}

	public void OnEnable (){
		isActive = 1;
	}

	void OnTriggerStay (Collider other){
		if (isActive != 0){
			if (other.gameObject.CompareTag ("Ground")){
				if (other.transform.root.gameObject != transform.root.gameObject){
					Destroy(transform.parent.gameObject);
				}
			}
		}
	}
	
	void FixedUpdate(){
		gameObject.tag = "Untagged";
		// Counts 0 to 3, so destruction falls on the fourth step.
		if (destroyNext == 3){
			Destroy (gameObject);
		} else {
			destroyNext += 1;
		}
	}

}
