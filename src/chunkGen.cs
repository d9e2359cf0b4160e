using UnityEngine;
using System;


[Serializable]
public class chunkGen : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)] public bool cCall;
	public float aRad;
	public float vRad;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public int isBig;
	private AudioSource audioSource;

	public chunkGen()
	{
		aRad = 1f;
		vRad = 1f;
	}

	public virtual void Start()
	{
		// Start runs after AddComponent returns, so an isBig value set right after adding the
		// component is the one passed to the generator.
		StartCoroutine_Auto(
			WorldFlags
				.DFRR28_b6ac3b50ada1f97015d9b282db30abb6b06ebf55
				.AddObject(gameObject, isBig));
	}

	public virtual void Main()
	{
	}
}
