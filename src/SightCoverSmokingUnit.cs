/*
 * Copies the dye parent renderer's material onto this object's renderer at Start, after Awake
 * fetches that renderer.
 */
using UnityEngine;

[System.Serializable]
public class SightCoverSmokingUnit : MonoBehaviour {

	public Renderer dyeParentRenderer;
	
	private Renderer ownRenderer;
	
	public void Awake(){
		ownRenderer = (Renderer) GetComponent(typeof(Renderer));
	}
	
	public void Start(){
		ownRenderer.material = dyeParentRenderer.material;
	}
}
