/*
 * On Awake, sets this object's main texture to one array entry picked through SeededRandom,
 * disabling the component when the array, renderer or material is missing.
 */
using UnityEngine;

[System.Serializable]
public class RandomTextureAssigner : MonoBehaviour
{
	
	public Texture2D[] randomTextureArray;
	public Renderer rendererComp;
	
	public void Awake(){
		
		if ((randomTextureArray == null) || ((randomTextureArray).Length == 0))  {
			enabled =  false;
		}else {
		
			rendererComp = gameObject.GetComponent<Renderer>();
			if (rendererComp == null)  {
				enabled =  false;
				return;
			}
			
			if (rendererComp.material == null)  {
				enabled =  false;
				return;
			}
			
			// Reading Renderer.material gives this renderer its own material copy, so only this
			// object's texture changes.
			rendererComp.material.mainTexture = randomTextureArray[(int)SeededRandom.Rand (0, (randomTextureArray).Length - 1)];
		}
	}
}
