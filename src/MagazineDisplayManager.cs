/*
 * Gives the root's Weapon these display objects whenever this object is enabled.
 */
using UnityEngine;


[System.Serializable]
public class MagazineDisplayManager : MonoBehaviour {
	
	private Weapon weapon;
	public GameObject[] magazineDisplayItems;
	
	private void Awake(){
		weapon = (Weapon) transform.root.GetComponent( typeof(Weapon) );
	}
	
	private void OnEnable () {
		// Skips the handoff when the root has no Weapon.
		if (weapon == null) return;
		weapon.magDisplayGOs = magazineDisplayItems;
	}
}
