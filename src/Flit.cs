/*
 * Spins this transform about its local Z axis while the root Weapon is firing, smoothly ramping
 * the spin speed up and back down.
 */
using System;
using UnityEngine;

[Serializable]
public class Flit : MonoBehaviour
{
	private Weapon owner;

	public bool isFiring;

	private float maxSpinSpeed;

	private float spinAcceleration;

	private float currentSpinSpeed;

	public Flit()
	{
		this.maxSpinSpeed = 900f;
		this.spinAcceleration = 1500f;
	}

	private void Awake()
	{
		this.owner = ((Weapon)this.transform.root.GetComponent(typeof(Weapon)));
	}

	public virtual void Update()
	{
		float targetSpinSpeed = (!this.owner.isFiring ? 0f : this.maxSpinSpeed);
		// Speed moves toward its target by at most 1500 degrees per second each second, so
		// reaching 900 takes 0.6 seconds.
		this.currentSpinSpeed = Mathf.MoveTowards(this.currentSpinSpeed, targetSpinSpeed, this.spinAcceleration * Time.deltaTime);
		this.transform.Rotate(0, 0, this.currentSpinSpeed * Time.deltaTime);
	}

	public virtual void OnDisable()
	{
		this.currentSpinSpeed = 0f;
	}

	public virtual void Main()
	{
	}
}
