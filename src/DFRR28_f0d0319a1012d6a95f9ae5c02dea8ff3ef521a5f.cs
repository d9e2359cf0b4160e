/*
 * A timed ground effect that slows enemies entering its trigger sphere, then fades out and
 * switches itself off. Awake caches the renderers, their materials, their starting alphas and the
 * model's starting scale. OnEnable uses those cached values to reset the timer, collider radius,
 * alpha and scale, and gives the decal and model a random yaw. Update counts the timer down, fades
 * and flattens the visuals during the final fadeOutDuration seconds, and deactivates the object at
 * zero. The four-argument method overrides the settings, restarts the timer and radius, and plays
 * the sound.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

[System.Serializable]
public class DFRR28_f0d0319a1012d6a95f9ae5c02dea8ff3ef521a5f : MonoBehaviour
{

	public float effectLifetimeSecondsMechanic = 6.0f;

	public float slowDurationSecondsMechanic = 3.0f;

	public float slowAmountMechanic = 0.4f;

	public float effectSizeMechanic = 1.0f;

	public GameObject decalGameObject;

	public GameObject modelGameObject;

	private float fadeOutDuration = 0.5f;

	private float lifetimeTimer;

	private SphereCollider sphereCollider;

	private Renderer decalRenderer;

	private Renderer modelRenderer;

	private Material decalMaterial;

	private Material modelMaterial;

	private float decalBaseAlpha = 1f;

	private float modelBaseAlpha = 1f;

	private Vector3 modelBaseScale;

	private float modelEndScaleZ = -0.2f;

	private AudioSource audioSource;

	public virtual void Awake()
	{
		audioSource =
			(AudioSource)GetComponent(typeof(AudioSource));

		sphereCollider = (SphereCollider)GetComponent(typeof(SphereCollider));

		if (decalGameObject != null)
		{
			decalRenderer = (Renderer)decalGameObject.GetComponent(typeof(Renderer));

			if (decalRenderer != null)
			{
				// Renderer.material returns an instance owned by this renderer, so the alpha fade
				// below changes only this effect's copy.
				decalMaterial = decalRenderer.material;

				// The starting alpha is recorded once, so every later enable restores this value
				// rather than whatever a previous fade left behind.
				decalBaseAlpha = decalMaterial.color.a;
			}
		}

		if (modelGameObject != null)
		{
			modelRenderer = (Renderer)modelGameObject.GetComponent(typeof(Renderer));

			if (modelRenderer != null)
			{
				modelMaterial = modelRenderer.material;

				modelBaseAlpha = modelMaterial.color.a;

				modelBaseScale = modelGameObject.transform.localScale;
			}
		}
	}

	public virtual void OnEnable()
	{
		DFRR28_c10509134c8e9cd8c1764077bb9149e8115d0b07();

		DFRR28_0581b17198c8b140532ba710546bff0e7dee998f();

		DFRR28_2638a02edd6ce35fd982f7de08f59f936253dc29();

		DFRR28_3d831276829c37ac1e9928d55fa010a38460d53a();

		DFRR28_f53e70cf01f55f5c84532c5bb19dc98ce6bdaf6d();
	}

	public virtual void Update()
	{
		// Once the timer has reached zero, Update does nothing until OnEnable or the four-argument
		// method sets it again.
		if (!(lifetimeTimer > 0)) return;

		lifetimeTimer =
			lifetimeTimer -
			UnityEngine.Time.deltaTime;

		DFRR28_0c0763f5d6de05306d00c2d01dfe483d0ce26953();

		if ((lifetimeTimer <= 0))
		{
			DFRR28_298c556f28fb361d4e0912805e2582b7b1d0848d();
		}
	}

	public virtual void DFRR28_c10509134c8e9cd8c1764077bb9149e8115d0b07()
	{
		lifetimeTimer = effectLifetimeSecondsMechanic;
	}

	public virtual void DFRR28_298c556f28fb361d4e0912805e2582b7b1d0848d()
	{
		gameObject.SetActive(false);
	}

	public virtual void DFRR28_0581b17198c8b140532ba710546bff0e7dee998f()
	{
		if (sphereCollider != null)
		{
			// effectSizeMechanic is treated as a diameter, so the default 1.0 gives a radius of
			// 0.5.
			sphereCollider.radius =
				effectSizeMechanic / 2;
		}
	}

	public virtual void DFRR28_f44a63d5e442c74ec8fed5b7d2969137abadef05(float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE)
	{
		effectLifetimeSecondsMechanic = lifetimeSecondsPWE;

		slowDurationSecondsMechanic = slowDurationSecondsPWE;

		slowAmountMechanic =
			slowAmountPWE;

		// The passed radius is added to 1 rather than stored directly. For example, 0.5 gives a
		// size of 1.5 and a collider radius of 0.75.
		effectSizeMechanic = 1f +
			effectRadiusPWE;

		DFRR28_c10509134c8e9cd8c1764077bb9149e8115d0b07();

		DFRR28_0581b17198c8b140532ba710546bff0e7dee998f();

		if (audioSource)
		{
			audioSource.volume =
				BarricadeStore.ProximityWeight(transform.position);

			// The pitch steps by 0.1 per unit of the random value. For example, a result of 2
			// gives 1.1.
			audioSource.pitch =
				0.9f + SeededRandom.Rand(0, 4) * 0.1f;

			audioSource.Play();
		}
	}

	public virtual void DFRR28_2638a02edd6ce35fd982f7de08f59f936253dc29()
	{
		if (decalMaterial != null) DFRR28_0a09b564c5d5c72e26c70b8809410b2b5e7619e1(decalMaterial, decalBaseAlpha);

		if (modelMaterial != null) DFRR28_0a09b564c5d5c72e26c70b8809410b2b5e7619e1(modelMaterial, modelBaseAlpha);
	}

	public virtual void DFRR28_3d831276829c37ac1e9928d55fa010a38460d53a()
	{
		if (modelGameObject != null)
		{
			modelGameObject.transform.localScale = modelBaseScale;
		}
	}

	public virtual void DFRR28_0c0763f5d6de05306d00c2d01dfe483d0ce26953()
	{
		if((lifetimeTimer > fadeOutDuration))
		{
			return;
		}

		// With fadeOutDuration 0.5 and 0.2 seconds left, progress is 1 − 0.4 = 0.6, so alpha
		// becomes 40% of its base value.
		float fadeProgress = UnityEngine.Mathf.Clamp01(1.00f - lifetimeTimer / fadeOutDuration);

		if (decalMaterial != null)
		{
			DFRR28_0a09b564c5d5c72e26c70b8809410b2b5e7619e1(decalMaterial, UnityEngine.Mathf.Lerp(decalBaseAlpha, 0, fadeProgress));
		}

		if (modelMaterial != null)
		{
			DFRR28_0a09b564c5d5c72e26c70b8809410b2b5e7619e1(modelMaterial, UnityEngine.Mathf.Lerp(modelBaseAlpha, 0, fadeProgress));
		}

		if (modelGameObject != null)
		{
			UnityEngine.Vector3 scale = modelBaseScale;

			// Only z changes, lerping from its base value through zero to -0.2, while x and y keep
			// their base values.
			scale.z = UnityEngine.Mathf.Lerp(modelBaseScale.z, modelEndScaleZ, fadeProgress);

			modelGameObject.transform.localScale = scale;
		}
	}

	public virtual void DFRR28_0a09b564c5d5c72e26c70b8809410b2b5e7619e1(Material mat, float alpha)
	{
		// Color is a struct, so the value is copied, edited and assigned back; writing to
		// mat.color.a directly would not compile.
		Color color = mat.color;

		color.a = alpha;

		mat.color = color;
	}

	public virtual void DFRR28_f53e70cf01f55f5c84532c5bb19dc98ce6bdaf6d()
	{
		// A single angle is shared so that the decal and model stay aligned with each other.
		var angle = UnityEngine.Random.Range(0f, 360f);

		if (decalGameObject != null)
		{
			UnityEngine.Vector3 decalAngles = decalGameObject.transform.localEulerAngles;

			decalAngles.y = angle;

			decalGameObject.transform.localEulerAngles = decalAngles;
		}

		if (modelGameObject != null)
		{
			UnityEngine.Vector3 modelAngles = modelGameObject.transform.localEulerAngles;

			modelAngles.y = angle;

			modelGameObject.transform.localEulerAngles = modelAngles;
		}
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		DFRR28_8a2d60ddfa58d5f151aef4b5514e2efb16301ae8(other);
	}

	public virtual void DFRR28_8a2d60ddfa58d5f151aef4b5514e2efb16301ae8(Collider col)
	{
		EnemyHealth target = (EnemyHealth)col.GetComponent(typeof(EnemyHealth));

		if (target == null) return;

		target.elementalEffectActive = true;

		// The duration is overwritten rather than added to, so entering again restarts the slow
		// timer.
		target.elementalDurationTimer = slowDurationSecondsMechanic;

		target.movementComp.cryoSpeedMulti = slowAmountMechanic;

		// Each entry stacks by subtracting again. For example, regular 1.0 with amount 0.4 gives
		// 0.6, and a second entry gives 0.2, which is raised to 0.35. Boss 1.0 gives 0.6, which is
		// raised to 0.75.
		target.elementalRegularSlowMulti = target.elementalRegularSlowMulti - slowAmountMechanic;

		target.elementalBossSlowMulti = target.elementalBossSlowMulti - slowAmountMechanic;

		// The negated comparison also replaces NaN with the floor, because NaN >= 0.35 is false.
		if(!(target.elementalRegularSlowMulti >= 0.35f))
			target.elementalRegularSlowMulti = 0.35f;

		if(!(target.elementalBossSlowMulti >= 0.75f))
			target.elementalBossSlowMulti = 0.75f;
	}
}
