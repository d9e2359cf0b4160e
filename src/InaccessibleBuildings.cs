/*
 * Holds an inspector-assigned array of GameObjects; its per-frame Update does nothing.
 */
using UnityEngine;

[System.Serializable]
public class InaccessibleBuildings : MonoBehaviour
{
		
	public GameObject[] inaccesibleBuildings;
	
	public void  Update (){
	}

}
