/*
 * Runs two pooled traps for a boss: acid hazards that grow in, stay, then vanish, and pumpkin
 * bombs thrown in four directions every bombInterval seconds. Start makes one idle instance of
 * each prefab, and the Get methods reuse an inactive pooled object or create one up to the cap.
 * Idle objects are parked at height 999 and deactivated. A coroutine drives each object's life,
 * and StopTraps halts them all before ClearTraps parks whatever is still active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class WallBoss_Traps : MonoBehaviour
{
	public GameObject acidHazardPrefab;

	public Transform acidHazardSpawnPoint;

	private int maxAcidHazards;

	public GameObject pumpkinBombPrefab;

	public Transform pumpkinBombSpawnPoint;

	private int maxPumpkinBombs;

	private float bombInterval;

	private List<GameObject> acidHazardPool;

	private List<GameObject> pumpkinBombPool;

	private float bombTimer;

	/// <summary>
	/// Taken from the first bomb instance in Start and reapplied on every reuse, so each throw
	/// starts at the prefab's scale.
	/// </summary>
	private Vector3 pumpkinBombScale;

	private EnemyRoot owner;

	public WallBoss_Traps()
	{
		maxAcidHazards = 10;
		maxPumpkinBombs = 10;
		bombInterval = 2f;
		acidHazardPool = new List<GameObject>();
		pumpkinBombPool = new List<GameObject>();
	}

	private void Awake()
	{
		// Passed to each explosion, so the blast is tied to this enemy.
		owner = GetComponent<EnemyRoot>();
	}

	public virtual void Start()
	{
		if (acidHazardPrefab != null)
		{
			GameObject gameObject = Instantiate(acidHazardPrefab);
			gameObject.transform.position = new Vector3(0f, 999f, 0f);
			gameObject.SetActive(false);
			acidHazardPool.Add(gameObject);
		}
		if (pumpkinBombPrefab != null)
		{
			GameObject gameObject2 = Instantiate(pumpkinBombPrefab);
			pumpkinBombScale = gameObject2.transform.localScale;
			gameObject2.transform.position = new Vector3(0f, 999f, 0f);
			gameObject2.SetActive(false);
			pumpkinBombPool.Add(gameObject2);
		}
	}

	public virtual void Update()
	{
		if (pumpkinBombSpawnPoint == null || pumpkinBombPrefab == null)
		{
			return;
		}
		bombTimer += Time.deltaTime;
		// Fires once the timer reaches the interval; resetting to zero drops any overshoot, so
		// with 2 s a volley of four bombs goes out roughly every 2 s.
		if (!(bombTimer < bombInterval))
		{
			bombTimer = 0f;
			ThrowPumpkinBombs();
		}
	}

	public virtual void SpawnAcidHazard()
	{
		StartCoroutine(AcidHazardRoutine());
	}

	private IEnumerator AcidHazardRoutine()
	{
		if (acidHazardSpawnPoint == null)
		{
			yield break;
		}
		GameObject hazard = GetAcidHazard();
		if (hazard == null)
		{
			yield break;
		}
		// Read before zeroing so the grow animation has a target to reach.
		Vector3 originalScale = hazard.transform.localScale;
		hazard.transform.position = acidHazardSpawnPoint.position;
		hazard.transform.localScale = Vector3.zero;
		hazard.SetActive(true);
		float growDuration = 0.7f;
		float elapsed = 0f;
		while (elapsed < growDuration)
		{
			elapsed += Time.deltaTime;
			// At 0.35 s elapsed, t is 0.5 and the hazard is at half its scale.
			float t = Mathf.Clamp01(elapsed / growDuration);
			hazard.transform.localScale = Vector3.Lerp(Vector3.zero, originalScale, t);
			yield return null;
		}
		// Snaps to the exact scale, since the last frame may stop short of t = 1.
		hazard.transform.localScale = originalScale;
		// The hazard stays for 30 s before going back to the pool.
		yield return new WaitForSeconds(30f);
		hazard.transform.position = new Vector3(0f, 999f, 0f);
		hazard.SetActive(false);
	}

	private GameObject GetAcidHazard()
	{
		foreach (GameObject item in acidHazardPool)
		{
			if (item != null && !item.activeSelf)
			{
				return item;
			}
		}
		// Once maxAcidHazards objects exist and all are active, this returns null and the caller
		// spawns nothing.
		if (acidHazardPool.Count < maxAcidHazards && acidHazardPrefab != null)
		{
			GameObject gameObject = Instantiate(acidHazardPrefab);
			gameObject.transform.position = new Vector3(0f, 999f, 0f);
			gameObject.SetActive(false);
			acidHazardPool.Add(gameObject);
			return gameObject;
		}
		return null;
	}

	private void ThrowPumpkinBombs()
	{
		// Each bomb is busy for about 1.2 s (0.45 s arc plus 0.75 s wait), which is less than the
		// 2 s interval. With the default settings, the four bombs from one volley are back in the
		// pool before the next.
		Vector3[] directions = new Vector3[4]
		{
			pumpkinBombSpawnPoint.forward,
			-pumpkinBombSpawnPoint.forward,
			pumpkinBombSpawnPoint.right,
			-pumpkinBombSpawnPoint.right
		};
		foreach (Vector3 direction in directions)
		{
			ThrowPumpkinBomb(direction);
		}
	}

	private void ThrowPumpkinBomb(Vector3 direction)
	{
		StartCoroutine(PumpkinBombRoutine(direction));
	}

	private IEnumerator PumpkinBombRoutine(Vector3 direction)
	{
		if (pumpkinBombSpawnPoint == null)
		{
			yield break;
		}
		GameObject bomb = GetPumpkinBomb();
		if (bomb == null)
		{
			yield break;
		}
		// Detaches the bomb from any parent so the world position set next is the one used.
		bomb.transform.SetParent(null);
		bomb.transform.localScale = pumpkinBombScale;
		bomb.transform.position = pumpkinBombSpawnPoint.position;
		bomb.SetActive(true);
		// Waits for the arc to finish before the fuse delay starts.
		yield return StartCoroutine(ArcBomb(bomb, direction));
		yield return new WaitForSeconds(0.75f);
		ExplodeBomb(bomb);
		bomb.transform.position = new Vector3(0f, 999f, 0f);
		bomb.SetActive(false);
	}

	private GameObject GetPumpkinBomb()
	{
		foreach (GameObject item in pumpkinBombPool)
		{
			if (item != null && !item.activeSelf)
			{
				return item;
			}
		}
		if (pumpkinBombPool.Count < maxPumpkinBombs && pumpkinBombPrefab != null)
		{
			GameObject gameObject = Instantiate(pumpkinBombPrefab);
			gameObject.transform.position = new Vector3(0f, 999f, 0f);
			gameObject.transform.localScale = pumpkinBombScale;
			gameObject.SetActive(false);
			pumpkinBombPool.Add(gameObject);
			return gameObject;
		}
		return null;
	}

	private IEnumerator ArcBomb(GameObject bomb, Vector3 direction)
	{
		Vector3 startPosition = bomb.transform.position;
		float startHeight = startPosition.y;
		float groundHeight = 0f;
		float distance = 6.5f;
		float duration = 0.45f;
		// The landing point is 6.5 units along the direction, whatever the direction's length.
		Vector3 targetPosition = startPosition + direction.normalized * distance;
		float progress = 0f;
		while (progress < 1f)
		{
			progress += Time.deltaTime / duration;
			float t = Mathf.Clamp01(progress);
			Vector3 flatPosition = Vector3.Lerp(startPosition, targetPosition, t);
			// Height falls linearly from the start height to 0, so the path is a straight slope.
			// At t = 0.5 the bomb is halfway across, at half its start height.
			float height = Mathf.Lerp(startHeight, groundHeight, t);
			bomb.transform.position = new Vector3(flatPosition.x, height, flatPosition.z);
			yield return null;
		}
		// Lands exactly on the target at ground level.
		bomb.transform.position = new Vector3(targetPosition.x, groundHeight, targetPosition.z);
	}

	private void ExplodeBomb(GameObject bomb)
	{
		// The blast is placed at the bomb's x and z, at a fixed height of 1.
		EffectPools.SpawnBloodExplosion(new Vector3(bomb.transform.position.x, 1f, bomb.transform.position.z), 0, 50, 2.5f, false, owner);
	}

	public virtual void StopTraps()
	{
		// Disabling stops Update's bomb timer. Stopping the coroutines leaves objects active
		// mid-routine, so ClearTraps must run afterwards to park them.
		enabled = false;
		StopAllCoroutines();
		ClearTraps();
	}

	public virtual void ClearTraps()
	{
		foreach (GameObject hazard in acidHazardPool)
		{
			if (hazard != null && hazard.activeSelf)
			{
				hazard.transform.position = new Vector3(0f, 999f, 0f);
				hazard.SetActive(false);
			}
		}
		foreach (GameObject bomb in pumpkinBombPool)
		{
			if (bomb != null && bomb.activeSelf)
			{
				bomb.transform.position = new Vector3(0f, 999f, 0f);
				bomb.SetActive(false);
			}
		}
	}

	public virtual void Main()
	{
	}
}
