/*
 * Renders material previews offscreen and blends textures pixel by pixel, with one live instance
 * of the component kept as a singleton. SetupPreviewCamera must run before either preview
 * coroutine, because both use the static camera and quad it creates. Each coroutine swaps the
 * quad's materials for copies of the given ones and renders once with the disabled camera. After
 * the end of the frame it reads the result back into a 256×256 texture. RenderPreview yields that
 * texture to the caller, while RenderPreviewInto applies it to a target.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87 : MonoBehaviour
{
	/// <summary>
	/// The first instance to wake becomes the static instance, and any later copy destroys its
	/// whole GameObject, so only one instance stays alive.
	/// </summary>
	void Awake(){
	    if (instance == null)
        {
            instance = this;
        }
        else if (instance != this) 
        {
            UnityEngine.Object.Destroy(gameObject);
        }
	}
	
	/// <summary>
	/// Returns null if either texture is missing; size may be any object that Convert.ToInt32
	/// accepts, such as an int or a numeric string.
	/// </summary>
	public static Texture2D BlendTextures (Texture2D tex1, Texture2D tex2, object size)
	{
		if(!tex1 || !tex2){return null;}
		Texture2D result = new Texture2D(System.Convert.ToInt32(size), System.Convert.ToInt32(size));
		// Only the mip levels both inputs have are blended; each level's overlay pixel is read at
		// the same index as the base pixel.
		int mipCount = Mathf.Min(tex1.mipmapCount , tex2.mipmapCount );
		for(int mip = 0; mip < mipCount; mip++){
			Color[] baseColors = tex1.GetPixels(mip);
			Color[] overlayColors = tex2.GetPixels(mip);
			for(int p = 0; p < baseColors.Length; p++){
				// An overlay alpha below 0.7 blends by that alpha, alpha channel included. For
				// example, opaque red under blue with alpha 0.5 gives (0.5, 0, 0.5, 0.75). An
				// alpha of 0.7 or more replaces the base pixel outright.
				if(overlayColors[p].a < 0.7f){
				baseColors[p] = Color.Lerp (baseColors[p], overlayColors[p], overlayColors[p].a);
				}else{
					baseColors[p] = overlayColors[p];
				}
			}
			result.SetPixels(baseColors, mip);
		}
		result.Apply();
		return result;
	}
	public static GameObject cam;
	public static Camera DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270;
	public static RenderTexture DFRR28_2962882ebf52920e866d6b00b37a080f46cde812;
	public static GameObject quad;
	public static Material[] DFRR28_c2a0668b35a79ca6f571d3b0feb73461ddbc36a4;
	public static Shader DFRR28_bc7d3b157863116db952ffafd0401c85a9660ed3;
	public static DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87 instance;
	
	/// <summary>
	/// The coroutine yields once to wait for the end of the frame, then yields the finished
	/// texture, which a caller stepping the enumerator can read from Current.
	/// </summary>
	public IEnumerator RenderPreview (System.Collections.Generic.List<KeyValuePair<Material, float[]>> entries)
	{
		RenderTexture rt1 = new RenderTexture(256, 256, 24);
		rt1.Create();
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.targetTexture = rt1;
		Renderer quadRenderer = quad.GetComponent<Renderer>();
		{
			int m = 0;
			// Materials from the previous preview are destroyed before new ones are assigned.
			Material[] oldMaterials = quadRenderer.materials;
			for(; m < oldMaterials.Length ; m++){
				Destroy(oldMaterials[m]);
				}
		}
		// Assigning an array with one empty slot per entry sizes the renderer to the entry list.
		// Because the materials property returns a copy, the edited array is written back after
		// the loop.
		quadRenderer.materials = new Material[entries.Count];
		Material[] _buffmats = quadRenderer.materials;
		for(int i = 0; i < entries.Count; i++)
		{
			// A missing material logs a warning and leaves its slot empty.
			if(!entries[i].Key){Debug.LogWarning(Keys.DFRR28_5ac61d1dfa3243669ca32067bad979de3b3dfe50f());
			}else{
				_buffmats[i] = (Material) GameObject.Instantiate(entries[i].Key);
				_buffmats[i].shader = GlobalPlayerManifest.FindOpaque(entries[i].Key);

				// A null colour array or a missing texture property sets the float to 0. Otherwise
				// a positive fourth value is used, or else the default alpha, and the first three
				// values go to MakeColor.
				if(entries[i].Value == null){

	                _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), 0);
				}else if(!_buffmats[i].HasProperty(Keys.DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f())){
		            _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), 0);
				}else {
                    if(entries[i].Value[3] > 0)
                        _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), entries[i].Value[3]);
                    else
                        _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), GlobalPlayerManifest.DefaultAlpha);
		            _buffmats[i].SetColor(Keys.DFRR28_1373c902cc019e4a980cbf68826c467b18207a5cf(), DataTables.MakeColor(entries[i].Value[0], entries[i].Value[1], entries[i].Value[2]));
				}
			}
		}
		quadRenderer.materials = _buffmats;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.Render();
		// Reading the render texture is deferred until the end of the frame.
		yield return new WaitForEndOfFrame ();
		// The previously active render texture is saved and restored, so ReadPixels reads from rt1
		// without disturbing other rendering.
		RenderTexture _active = RenderTexture.active;
		RenderTexture.active = rt1;
		Texture2D texite = new Texture2D (256, 256);
		texite.ReadPixels(new Rect(0,0,256,256),0,0);
		texite.Apply();
		RenderTexture.active = _active;
		// Each preview makes its own render texture, so the camera lets go of it and it is destroyed once read.
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.targetTexture = null;
		Destroy(rt1);
		texite.name = Keys.DFRR28_e3d413964daa73fb10570af70257112fee3b99cef();
		yield return texite;
	}
	
	public IEnumerator RenderPreviewInto (PlayerEffects target, System.Collections.Generic.List<KeyValuePair<Material, float[]>> entries)
	{
		Shader texturedShader = GlobalPlayerManifest.DFRR28_2300cf3c9245c6260dddcf3c14d6719b4c608e0c;
		Shader plainShader = GlobalPlayerManifest.DFRR28_cb42137d5142fcc754a960b01e65ab9fcbe815c8;
		
		RenderTexture rt1 = new RenderTexture(256, 256, 24);
		rt1.Create();
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.targetTexture = rt1;
		Renderer quadRenderer = quad.GetComponent<Renderer>();
		Material[] _buffer = quadRenderer.materials;
		{
			int m = 0;
			Material[] oldMaterials = _buffer;
			for(; m < oldMaterials.Length ; m++){
				if(oldMaterials[m]){
				Destroy(oldMaterials[m]);
				}
				}
		}
		quadRenderer.materials = new Material[entries.Count];
		Material[] _buffmats = quadRenderer.materials;
		for(int j = 0; j < entries.Count; j++)
		{
			if(!entries[j].Key){Debug.LogWarning(Keys.DFRR28_5ac61d1dfa3243669ca32067bad979de3b3dfe50f());
			}else{
				// Unlike RenderPreview, this builds each copy with new Material and sets shaders
				// only in the second pass, once the copies are on the renderer.
				_buffmats[j] = new Material(entries[j].Key);
			}
		}
		// The copies are written to the renderer and the array is read back, so the second pass
		// edits the materials the renderer holds.
		quadRenderer.materials = _buffmats;
		_buffmats = quadRenderer.materials;
		for(int i = 0; i < _buffmats.Length; i++)
		{
			if(!_buffmats[i]){
				continue;
			}
			float alpha = 0;
			float _touse = 0;
			// Where the material has this float, its value is subtracted from the alpha first. For
			// example, 0.3 with a fourth entry value of 0.5 gives 0.2, and the result is clamped
			// to 0–1.
			if(_buffmats[i].HasProperty(Keys.DFRR28_46f324a101c5603a1d96d99fdc1acde1441a682af())){
				    _touse = _buffmats[i].GetFloat(Keys.DFRR28_46f324a101c5603a1d96d99fdc1acde1441a682af());
					alpha -= _touse;
				}
			// A null colour array, a missing texture property or an unset texture selects the
			// plain shader with the float at 0. Only materials with a texture get the textured
			// shader and a colour.
			if(entries[i].Value == null ||
				!_buffmats[i].HasProperty(Keys.DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()) ||
				(_buffmats[i].HasProperty(Keys.DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()) && !_buffmats[i].GetTexture(Keys.DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f())))
			{
				_buffmats[i].shader = plainShader;

		        _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), 0);
                
			    // Each entry's render queue is raised by its index plus one, so later entries draw
			    // after earlier ones that share a base queue.
			    _buffmats[i].renderQueue = _buffmats[i].renderQueue+(1+i);
			}else{
				_buffmats[i].shader = texturedShader;
                if(entries[i].Value[3] > 0)
                    alpha += entries[i].Value[3];
		        else
                    alpha += GlobalPlayerManifest.DefaultAlpha;
	         	if(alpha < 0)alpha = 0;
                if(alpha > 1f)alpha = 1f;
		        _buffmats[i].SetFloat(Keys.DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f(), alpha);
		        // Channels are treated as 0–255 values, doubled and capped at 1. For example, 100
		        // gives about 0.78, and 200 gives 1.57, which is clamped to 1.
		        float colorScale = 2;
		        float red = entries[i].Value[0]/255 * colorScale;
		        float green = entries[i].Value[1]/255 * colorScale;
		        float blue = entries[i].Value[2]/255 * colorScale;
		        if(red > 1f)red = 1f;
		        if(green > 1f)green = 1f;
		        if(blue > 1f)blue = 1f;
		        _buffmats[i].SetColor(Keys.DFRR28_1373c902cc019e4a980cbf68826c467b18207a5cf(), new Color(red, green, blue));
		        
			    _buffmats[i].renderQueue = _buffmats[i].renderQueue+(1+i);
			}
	    }
	    quadRenderer.materials = _buffmats;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.Render();
		yield return new WaitForEndOfFrame ();
		RenderTexture _active = RenderTexture.active;
		RenderTexture.active = rt1;
		Texture2D texite = new Texture2D (256, 256);
		texite.ReadPixels(new Rect(0,0,256,256),0,0);
		texite.Apply();
		RenderTexture.active = _active;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.targetTexture = null;
		Destroy(rt1);
		texite.name = Keys.DFRR28_e3d413964daa73fb10570af70257112fee3b99cef();
		// With no target, the texture is built but not handed anywhere.
		if(target){
			target.SetTexture(texite, false);
			target.SetAlternateTexture(false);
		}
	}
	
	public static void SetupPreviewCamera()
	{
		DFRR28_bc7d3b157863116db952ffafd0401c85a9660ed3 = GlobalPlayerManifest.DFRR28_b47c30fc79f7ac329c876a65a61bf0710da62a17;
		// Builds the shared camera and quad that both preview coroutines rely on.
		DFRR28_2962882ebf52920e866d6b00b37a080f46cde812 = new RenderTexture(128, 128, 24);
		DFRR28_2962882ebf52920e866d6b00b37a080f46cde812.Create();
		cam = new GameObject ();
		cam.name = Keys.DFRR28_7a40f60f98e574ad824fc3630ec16fb399bd8b36f();
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270 = (Camera) cam.AddComponent (typeof(Camera));
		// The camera sits 0.11 above the quad, between its 0.1 near and 10 far planes. It is
		// turned 90 degrees about x, and an orthographic size of 0.5 makes the view one unit tall.
		cam.transform.position = new Vector3 (30000, 30000.11f, 30000);
		Quaternion camRotation = cam.transform.rotation;
		Vector3 camEuler = camRotation.eulerAngles;
		camEuler.x = 90;
		camRotation.eulerAngles = camEuler;
		cam.transform.rotation = camRotation;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.orthographic = true;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.orthographicSize = 0.5f;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.backgroundColor = new Color (0, 0, 0, 1);
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.clearFlags = CameraClearFlags.Color;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.farClipPlane = 10;
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.nearClipPlane = 0.1f;
		// While disabled, the camera renders only when Render is called explicitly.
		DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.enabled = false;
		quad = (GameObject)GameObject.Instantiate(SceneCache.instance.cached_hud.textureQuad , new Vector3(30000,30000,30000), Quaternion.identity);
		 quad.gameObject.name = Keys.DFRR28_3a4cf35815b32176f6b1e810bfac592255410e16f();
		quad.transform.localScale = new Vector3 (1, 1, 1);
		// The quad is shifted half a unit along x and along z from the spot it was created at.
		float shiftedX = quad.transform.position.x - 0.5f;
		Vector3 positionX = quad.transform.position;
		positionX.x = shiftedX;
		quad.transform.position = positionX;
		float shiftedZ = quad.transform.position.z - 0.5f;
		Vector3 positionZ = quad.transform.position;
		positionZ.z = shiftedZ;
		quad.transform.position = positionZ;
	}
}
