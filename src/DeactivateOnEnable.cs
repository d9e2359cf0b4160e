/*
 * Hides its game object whenever that object becomes enabled.
 */
using UnityEngine;

[System.Serializable]
public class DeactivateOnEnable : MonoBehaviour {

    public void OnEnable() {
    					gameObject.SetActive(false);
    				}
}
