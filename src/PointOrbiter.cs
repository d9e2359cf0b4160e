/*
 * Spins the object's transform each frame around a fixed world-space point on the vertical axis,
 * and exposes several tunable fields in the Inspector.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class PointOrbiter : UnityEngine.MonoBehaviour
{
	public 	PointOrbiter()
	{
		// Both radii default to one unit until overridden in the Inspector.
		aRad = 1f;
		vRad = 1f;
	}
	
	public void Update()
	{
		// Turns 5 degrees per frame.
		this.transform.RotateAround( new UnityEngine.Vector3(100.600f, 0, 100.100f), UnityEngine.Vector3.up, 5);
	}
	
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public  bool cCall;
	public  float aRad;
	public  float vRad;
	public  VomitBox vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
}
