/*
 * Destroys the parent of any entering Untagged collider from another hierarchy, such as a decal
 * placement trigger.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class NoDecals : MonoBehaviour {

	void OnTriggerEnter(Collider other){
		if (other.CompareTag ("Untagged")){
			if (other.transform.parent != null && other.transform.root.gameObject != transform.root.gameObject){
				Destroy(other.transform.parent.gameObject);		//Queue this decal up for destruction
			}
		}
	}
}
