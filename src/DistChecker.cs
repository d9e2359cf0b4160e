/*
 * Keeps registered scene objects active only while they are near the player, checking once a
 * second. AddObject waits frame by frame until a static BarricadeStore field equals 1. It then
 * files the object into one of three fixed arrays: objects carrying a SpecialBlock, big objects or
 * small objects. CheckDistances, started in Awake, compares each big or small object's horizontal
 * offset from the player against a box for its list and toggles it, resetting child lights when it
 * turns back on. ClearAll destroys every registered object and resets the counts.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

[Serializable]
public class DistChecker : MonoBehaviour
{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VisibilityBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	private GameObject[] blockObjects;
	private int blockCount;
	private GameObject[] smallObjects;
	private Transform[] smallTransforms;
	private int smallCount;
	private GameObject[] bigObjects;
	private Transform[] bigTransforms;
	private int bigCount;
	private GameObject player;
	private Transform playerTransform;

	public virtual void Awake()
	{
		// Capacities are fixed, and AddObject writes at the current count without growing these
		// arrays.
		blockObjects = new GameObject[10000];

		smallObjects = new GameObject[10000];

		bigObjects = new GameObject[4000];

		smallTransforms = new Transform[10000];

		bigTransforms = new Transform[4000];

		StartCoroutine_Auto(CheckDistances());
	}

	public virtual void ClearAll()
	{
		for (var i=0; i <= smallCount-1; i++)
		{
			if (smallObjects[i])
			{
				// DestroyImmediate removes the object at once, so no registered object survives
				// past the count resets below.
				DestroyImmediate(smallObjects[i]);
				smallTransforms[i] = null;
			}
		}

		for (var i=0; i <= bigCount-1; i++)
		{
			if (bigObjects[i])
			{
				DestroyImmediate(bigObjects[i]);
				bigTransforms[i] = null;
			}
		}

		for (var i=0; i <= blockCount-1; i++)
		{
			if (blockObjects[i])
			{
				DestroyImmediate(blockObjects[i]);
			}
		}

		smallCount = 0;

		bigCount = 0;

		blockCount = 0;

		// Also removes every SpecialBlock in the scene, including unregistered ones, with the
		// deferred Destroy.
		SpecialBlock[] blocks = GameObject.FindObjectsOfType<SpecialBlock>();

		foreach (SpecialBlock block in blocks)
		{
			Destroy(block.gameObject);
		}
	}

	public virtual IEnumerator CheckDistances()
	{
		for(;;)
		{
			yield return new WaitForSeconds(1f);

			// Retries the cached player each tick until it exists, so distance checks begin on the
			// tick after it is found.
			if (!player)
			{
				player = GameManager.instance.cached_player0;

				if (player)
					playerTransform = player.transform;
			}
			else
			{
				Vector3 playerPos = playerTransform.position;

				for (var i=0; i <= smallCount-1; i++)
				{
					if (smallObjects[i])
					{
						Vector3 objPos = smallTransforms[i].position;

						if (smallObjects[i].activeSelf)
						{
							// This is a box test on x and z, and y is ignored. For example, with
							// the player at x=0 and the object at x=50, 50 > 46, so the object is
							// hidden whatever its z. It is shown again only when both offsets are
							// within 46 and 36.
							if (( Mathf.Abs(playerPos.x - objPos.x) > 46 || Mathf.Abs(playerPos.z - objPos.z) > 36))
							{
								smallObjects[i].SetActive(false);
							}
						}
						else
						{
							if (!(Mathf.Abs(playerPos.x - objPos.x) > 46) && !(Mathf.Abs(playerPos.z - objPos.z) > 36))
							{
								smallObjects[i].SetActive(true);

								Light[] lights = smallObjects[i].GetComponentsInChildren<Light>();

							foreach (Light light in lights)
							{
								if (GraphicsOptions.graphicsLevel <= 1)
								{
									light.enabled = false;
								}
								else
								{
									light.enabled = true;
								}
							}
							}
						}
					}
				}

				for (var i=0; i <= bigCount-1; i++)
				{
					if (bigObjects[i])
					{
						Vector3 bigPos = bigTransforms[i].position;

						if (bigObjects[i].activeSelf)
						{
							// Big objects use a wider 98 by 86 box, and their lights also stay off
							// on low-end devices.
							if (( Mathf.Abs(playerPos.x - bigPos.x) > 98 || Mathf.Abs(playerPos.z - bigPos.z) > 86))
							{
								bigObjects[i].SetActive(false);
							}
						}
						else
						{
							if (!(Mathf.Abs(playerPos.x - bigPos.x) > 98) && !(Mathf.Abs(playerPos.z - bigPos.z) > 86))
							{
								bigObjects[i].SetActive(true);

								Light[] bigLights = bigObjects[i].GetComponentsInChildren<Light>();

							foreach (Light bigLight in bigLights)
							{
								if (DeviceInfo.IsLowEnd() || GraphicsOptions.graphicsLevel <= 1)
								{
									bigLight.enabled = false;
								}
								else
								{
									bigLight.enabled = true;
								}
							}
							}
						}
					}
				}
			}
		}
	}

	public virtual IEnumerator AddObject(
		GameObject obj,
		int isBig)
	{
		if (obj)
		{
			for(;;)
			{
				// Polls once per frame; if obj is destroyed while waiting, the check below skips
				// registration.
				yield return null;

				if (BarricadeStore.DFRR28_1422b537319e44c7d98d1132153c40473973e620 == 1)
				{
				break;
				}
			}

			if (obj)
			{
				SpecialBlock sb = obj.GetComponentInChildren<SpecialBlock>();

				if (sb == null)
				{
					sb = obj.GetComponent<SpecialBlock>();
				}

				// Objects with a SpecialBlock go only to the block list, ignore isBig and are
				// never distance-culled.
				if (sb != null)
				{
					blockObjects[blockCount] = obj;

					blockCount = blockCount + 1;

					yield break;
				}
				if (isBig == 1)
				{
					bigObjects[bigCount] = obj;

					bigTransforms[bigCount] = obj.transform;

					bigCount = bigCount + 1;
				}
				else
				{
					smallObjects[smallCount] = obj;

					smallTransforms[smallCount] = obj.transform;

					smallCount = smallCount + 1;
				}
			}
		}
	}
}
