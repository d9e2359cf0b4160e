/*
 * Once activated, destroys its parent object on touching an obstructing collider, and deletes
 * itself after three physics steps.
 */
using UnityEngine;
[System.Serializable]
public partial class Placement_script : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public int isActive;
	public int isVehicle;
	private int destroyNext = 3;
	public bool isPlacementObject;
	public virtual void Activate() {
		isActive = 1;
	}
	public virtual void SetVehicle() {
		isVehicle = 1;
	}
	public virtual void OnTriggerStay(Collider other) {
		if (isActive == 0) return;
		// Non-trigger, camera or water-volume colliders obstruct; attack colliders, same-hierarchy
		// objects and tags containing Metal or Terrain don't.
		if (!other.isTrigger || other.CompareTag("MainCamera") || other.CompareTag("WaterVolumeTrigger")) if (!other.CompareTag("PlayerAttack") && other.transform.root.gameObject != transform.root.gameObject && other.tag.IndexOf("Metal") == -1 && other.tag.IndexOf("Terrain") == -1) {
			if (isPlacementObject) PlacementManager.placedObjectCount--;
			UnityEngine.Object.Destroy((UnityEngine.Object)(transform.parent.gameObject));
			isActive = 0;
		}
	}
	public virtual void FixedUpdate() {
		destroyNext--;
		// Starting at 3, this reaches zero on the third FixedUpdate.
		if (destroyNext == 0) UnityEngine.Object.DestroyImmediate(gameObject);
	}
}
