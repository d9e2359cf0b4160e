/*
 * Draws an ellipse in this object's local XZ plane with an added LineRenderer, and can add a
 * flattened capsule as a translucent center fill. Awake creates the LineRenderer and one additive
 * particle material. Start then calls SetupCircle, which sets up the line and the fill and has
 * CreatePoints write the vertices. Each frame, Update shows and recolors the fill while
 * objectToFollow is set and hides it otherwise. It also destroys this object once owner is gone.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Draws a circle with a LineRenderer and an optional translucent center fill.
/// 
/// NOTE: Set Radius X, Radius Z and Segments to shape the circle.
/// </summary>
[System.Serializable()]
public class CircleLineRenderer : MonoBehaviour {
	public int segments = 36;
	public float xRadius = 1;
	public float zRadius = 1;	
	public float lineStartWidth = 0.1f;
	public float lineEndWidth = 0.1f;	
	public Color lineStartColor = Color.white;
	public Color lineEndColor = Color.white;	
	private LineRenderer line;
	public bool createCenterFill= true;
	private GameObject centerFill;
	public Renderer centerFillCapsuleMaterial;
	private System.Object centerFillWidth;
	private System.Object centerFillLength;
	public Transform objectToFollow;
	private System.Object lineMaterial;
	public GameObject owner;	// this object, for instance the trigger
	public bool fadeOutCircle= false;
	public float fadeOutCircleWaitTime = 0.5f;
	public float fadeOutCircleSpeed = 1.0f;
	/// <summary>
	/// Runs on every enable, so with fadeOutCircle set, each activation deactivates the object
	/// again after fadeOutCircleWaitTime seconds.
	/// </summary>
	void OnEnable() {
		if(!fadeOutCircle) return;
		StartCoroutine(FadeOutCircle());
	}
	void OnDisable() {
	}
	void Awake() {
		// Done in Awake so that line and lineMaterial exist before Start calls SetupCircle; the
		// line and the fill share this one material.
		line = gameObject.AddComponent<LineRenderer>();
		lineMaterial = new Material(Shader.Find("Particles/Additive"));
	}
	void Start() {
		SetupCircle();
	}
	void Update() {
		if(objectToFollow != null) {
			if(createCenterFill) {
				if(!centerFill.gameObject.activeSelf) {
					centerFill.gameObject.SetActive(true);
				}
				// Tint alpha here is 0.1, against the 0.05 set in SetupCircle, and the scale is
				// reapplied each frame so radius changes reach the fill.
				centerFillCapsuleMaterial.material.SetColor("_TintColor", new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.1f));
				centerFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
			}
			line.SetColors(lineStartColor, lineEndColor);
		} else if(createCenterFill && centerFill.gameObject.activeSelf) {
				centerFill.gameObject.SetActive(false);
		}
		if(owner == null) {
			Destroy(gameObject);
		}
	}
	IEnumerator FadeOutCircle(){
		yield return new WaitForSeconds(fadeOutCircleWaitTime);
		gameObject.SetActive(false);
	}
	/// <summary>
	/// Sets up the center fill and the line renderer of this instance.
	/// </summary>
	public void SetupCircle() {
		if(createCenterFill) {
			centerFill = GameObject.CreatePrimitive(PrimitiveType.Capsule);
			centerFill.transform.parent = transform;
			centerFill.GetComponent<Collider>().enabled = false;
			centerFillCapsuleMaterial = (Renderer) centerFill.gameObject.GetComponent(typeof(Renderer));
			centerFillCapsuleMaterial.material = (Material) lineMaterial;
			centerFillCapsuleMaterial.material.SetColor("_TintColor", new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.05f));
			centerFill.transform.position = transform.position;
			centerFillWidth = xRadius * 2;
			centerFillLength = zRadius * 2;
			centerFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
		}
		// One vertex more than segments, so the last point repeats the first and closes the loop.
		line.SetVertexCount(segments + 1);
		line.SetWidth(lineStartWidth, lineEndWidth);
		line.SetColors(lineStartColor, lineEndColor);
		line.receiveShadows = false;
		line.useWorldSpace = false;
		line.material = (Material) lineMaterial;
		CreatePoints();
	}
	public void Main() {
	}
	/// <summary>
	/// Creates the points of the circle on the line renderer.
	/// </summary>
	public void CreatePoints() {
		float x;
		float y = 0;
		float z;
		// With 36 segments the step is 10 degrees, so the points run from 20 to 380 degrees. Sin
		// drives x and cos drives z, so the first point sits near +Z.
		float angle = 20;
		for(var i = 0;(i < segments + 1);i++) {
			x = Mathf.Sin(Mathf.Deg2Rad * angle) * xRadius;
			z = Mathf.Cos(Mathf.Deg2Rad * angle) * zRadius;
			line.SetPosition(i, new Vector3(x, y, z));
			angle += 360f / segments;
		}
	}
}
