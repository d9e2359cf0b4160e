using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class FlameParticle : MonoBehaviour
{
	public GameObject flameParticleQuad;
	public Renderer[] flameParticleRenderer;
	public Boolean flameParticleOnlySmoke;
	public Color flameParticleStartColor;
	public float flameParticleLifeTime;
	public float flameParticleGrowthRate;
	public float flameParticleSpawnRate;
	public Vector2 flameParticleMinMaxMoveSpeed;
	/// <summary>
	/// Drawn fresh on each enable from the x-to-y range of flameParticleMinMaxMoveSpeed, and
	/// multiplies the per-frame drift in Update.
	/// </summary>
	private float moveSpeed;
	public Vector3 flameParticleMinRandomMovement;
	public Vector3 flameParticleMaxRandomMovement;
	/// <summary>
	/// Per-axis drift velocity, drawn on each enable between the min and max movement vectors.
	/// </summary>
	private Vector3 randomMovement;
	public Vector2 flameParticleRandomRotation;
	private float randomRotation;
	/// <summary>
	/// Reset to flameParticleLifeTime on each enable and reduced by frame time in Update.
	/// </summary>
	private float lifeTimer;
	private Camera mainCamera;
	
	public FlameParticle()
	{
		this.flameParticleStartColor = Color.black;
		this.flameParticleLifeTime = 1f;
		this.flameParticleGrowthRate = 1f;
		this.flameParticleSpawnRate = 1f;
		this.flameParticleMinMaxMoveSpeed = Vector2.zero;
		this.flameParticleMinRandomMovement = Vector3.zero;
		this.flameParticleMaxRandomMovement = Vector3.one;
		this.randomMovement = Vector3.zero;
		this.flameParticleRandomRotation = Vector3.zero;
	}
	
	private void Awake()
	{
		// The camera is read once here, so SceneCache must already hold it when this component
		// wakes.
		this.mainCamera = SceneCache.instance.cached_mainCamera;
	}
	
	private void OnEnable()
	{
		// Each re-enable restarts the particle at its parent's position, so the object needs a
		// parent.
		this.transform.position = this.transform.parent.position;
		this.randomRotation = UnityEngine.Random.Range(this.flameParticleRandomRotation.x, this.flameParticleRandomRotation.y);
		
		for (int particle = 0; particle < this.flameParticleRenderer.Length; particle++)
		{
			// A transparency setting of zero or less hides every renderer, and any positive value
			// re-enables them.
			if (!(SettingsManager.instance.particleTransparency <= 0))
			{
				if (!this.flameParticleRenderer[particle].enabled)
				{
					this.flameParticleRenderer[particle].enabled = true;
				}
			}
			else
			{
				this.flameParticleRenderer[particle].enabled = false;
			}
		}
		
		this.lifeTimer = this.flameParticleLifeTime;
		this.moveSpeed = UnityEngine.Random.Range(this.flameParticleMinMaxMoveSpeed.x, this.flameParticleMinMaxMoveSpeed.y);
		this.randomMovement = new Vector3(UnityEngine.Random.Range(this.flameParticleMinRandomMovement.x, this.flameParticleMaxRandomMovement.x), UnityEngine.Random.Range(this.flameParticleMinRandomMovement.y, this.flameParticleMaxRandomMovement.y), UnityEngine.Random.Range(this.flameParticleMinRandomMovement.z, this.flameParticleMaxRandomMovement.z));
		this.transform.Rotate(0, 0, this.randomRotation);
	}
	
	private void Update()
	{
		Vector3 target = ((this.mainCamera.transform.position - this.transform.position));
		// Negating the vector points forward away from the camera, which turns the face of a quad
		// toward the viewer.
		Quaternion targetRotation = Quaternion.LookRotation((-target));
		// The blend factor is deltaTime times 20: at 60 fps (about 0.0167 s) it covers about a
		// third of the remaining angle per frame, and at 20 fps or below it snaps fully.
		this.transform.rotation = Quaternion.Slerp(this.transform.rotation, targetRotation, Time.deltaTime * 20f);
		// With drift (0,1,0), speed 2 and a 0.5 s frame, the particle moves up 1 unit.
		this.transform.position = (this.transform.position + (this.randomMovement * Time.deltaTime) * this.moveSpeed);
		this.lifeTimer -= Time.deltaTime;
	}
}
