using System.Reflection;
using UnityEngine;

[System.Serializable]
public class CriticalMeleeHitbox : MonoBehaviour {
	
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	public virtual void Awake() {
		// Starts disabled, so LateUpdate does nothing until SetEnabled turns it on.
		enabled = false;
	}

	public virtual void SetEnabled(object state) {
		// The state argument is unboxed as a bool.
		enabled = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(state);
	}

	/// <summary>
	/// LateUpdate runs after Update and animation, so this 0.01 scale overrides any scale set
	/// earlier in the frame.
	/// </summary>
	public virtual void LateUpdate() {
		Vector3 scale = transform.localScale;
		scale.x = 0.01f;
		transform.localScale = scale;
		scale = transform.localScale;
		scale.z = 0.01f;
		transform.localScale = scale;
		scale = transform.localScale;
		scale.y = 0.01f;
		transform.localScale = scale;
	}

}
