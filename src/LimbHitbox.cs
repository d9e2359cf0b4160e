using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

[System.Serializable]
public class LimbHitbox : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(@Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject body;
	public float scale = 1f;

	public virtual void DFRR28_c79b6a5d38b6fb33db8c7b0b6d656014a8bc7927(object scaleValue)
	{
		// Runs the whole lifecycle as a coroutine, so the call returns at once and the steps play
		// out over later frames.
		StartCoroutine_Auto(ScaleAndSettle(scaleValue));
	}
	
	private IEnumerator ScaleAndSettle(object scaleValue)
	{
		// scaleValue must be a boxed float; the same value is applied uniformly on all three axes.
		scale = RuntimeServices.UnboxSingle(scaleValue);
		gameObject.transform.localScale = new Vector3(scale, scale, scale);
		Color bodyColor = body.GetComponent<Renderer>().material.color;
		// Alpha is reset to fully opaque, so a previous fade leaves no trace when the object is
		// reused.
		bodyColor.a = 1f;
		body.GetComponent<Renderer>().material.color = bodyColor;
		GetComponent<Rigidbody>().isKinematic = false;
		GetComponent<Rigidbody>().useGravity = true;
		GetComponent<Collider>().isTrigger = false;
		yield return new WaitForSeconds(3);
		// After three seconds of free fall, the body is frozen in place and turned into a trigger.
		GetComponent<Rigidbody>().isKinematic = true;
		GetComponent<Rigidbody>().useGravity = false;
		GetComponent<Collider>().isTrigger = true;
		yield return new WaitForSeconds(3);
		StartCoroutine_Auto(DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3());
	}
	
	public virtual void SetActive(object isActive)
	{
		gameObject.SetActive(RuntimeServices.UnboxBoolean(isActive));
		body.SetActive(RuntimeServices.UnboxBoolean(isActive));
	}
	
	public virtual IEnumerator DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3()
	{
		float alpha = 1f;
		while (true)
		{
			yield return null;
			// Dividing by 3 drains alpha from 1 to 0 in about three seconds at any frame rate,
			// e.g. 0.0167/3 per frame at 60 fps.
			alpha -= Time.deltaTime / 3;
			Color bodyColor = body.GetComponent<Renderer>().material.color;
			bodyColor.a = alpha;
			body.GetComponent<Renderer>().material.color = bodyColor;
			// Hides the object as soon as alpha reaches zero or drops below it.
			if (!(alpha > 0))
			{
				SetActive(false);
				break;
			}
		}
	}
	
	public virtual void IgnoreCollision(object other)
	{
	}
}
