/*
 * Derives the play area's rectangle from corner markers in the scene and scales reward amounts by
 * its size. Collect overloads start a CollectRoutine coroutine for each reward kind.
 * FindAreaBounds writes the shared PlayArea fields that ScaleAmount reads when PlayArea.hasBounds
 * is set.
 */
using UnityEngine;

[System.Serializable]
public partial class PlayAreaHandler : MonoBehaviour
{
	private void FindAreaBounds()
	{
		// The default bounds span 160 by 160, which equals defaultArea.
		PlayArea.minX = 20f;
		PlayArea.minZ = 20f;
		PlayArea.maxX = 180f;
		PlayArea.maxZ = 180f;

		// If several markers exist, the last one found sets the bounds.
		Object[] minCorners = FindObjectsOfType(typeof(AreaMinCorner));
		for (int i = 0; i < minCorners.Length; i++)
		{
			AreaMinCorner corner = minCorners[i] as AreaMinCorner;
			if (corner)
			{
				PlayArea.minX = corner.transform.position.x;
				PlayArea.minZ = corner.transform.position.z;
			}
		}

		Object[] maxCorners = FindObjectsOfType(typeof(AreaMaxCorner));
		for (int i = 0; i < maxCorners.Length; i++)
		{
			AreaMaxCorner corner = maxCorners[i] as AreaMaxCorner;
			if (corner)
			{
				PlayArea.maxX = corner.transform.position.x;
				PlayArea.maxZ = corner.transform.position.z;
			}
		}

		// Swapping keeps min at or below max even if the markers are placed the other way round.
		if (PlayArea.minX > PlayArea.maxX)
		{
			float swapX = PlayArea.minX;
			PlayArea.minX = PlayArea.maxX;
			PlayArea.maxX = swapX;
		}
		if (PlayArea.minZ > PlayArea.maxZ)
		{
			float swapZ = PlayArea.minZ;
			PlayArea.minZ = PlayArea.maxZ;
			PlayArea.maxZ = swapZ;
		}
	}

	public virtual float GetScaledAmount(object amount)
	{
		return ScaleAmount(System.Convert.ToSingle(amount));
	}

	private float ScaleAmount(float amount)
	{
		int defaultArea = 25600;
		int area = defaultArea;
		if (PlayArea.hasBounds)
			area = (int)((PlayArea.maxX - PlayArea.minX) * (PlayArea.maxZ - PlayArea.minZ) * 1.5f);
		float ratio = (float)area / (float)defaultArea;
		amount = Mathf.Round(amount * ratio);
		// Negative, NaN and sub-1 results all become 0.
		if (!(amount >= 1))
			amount = 0;
		return amount;
	}

	public virtual void Collect(CoinReward obj)
	{
		StartCoroutine(CollectRoutine(obj));
	}

	public virtual void Collect(GemReward obj)
	{
		StartCoroutine(CollectRoutine(obj));
	}

	public virtual void Collect(LifeReward obj)
	{
		StartCoroutine(CollectRoutine(obj));
	}

	public virtual void Collect(SpinReward obj)
	{
		StartCoroutine(CollectRoutine(obj));
	}

	public virtual void Collect(MultiplierReward obj)
	{
		StartCoroutine(CollectRoutine(obj));
	}
}
