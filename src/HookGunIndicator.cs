/*
 * Shows a visual effect object while the sibling hook-shot component is firing or attached, and
 * hides it otherwise, checking every frame. The effect is also hidden at start and whenever this
 * component is disabled.
 */
using UnityEngine;

[System.Serializable]
public class HookGunIndicator : MonoBehaviour {

public GameObject visualEffectGO;

private HookShotControls hookShotControls;

private void Awake()
{
	hookShotControls = GetComponent<HookShotControls>();
}

private void Start()
{
	visualEffectGO.SetActive(false);
}

private void OnDisable()
{
	visualEffectGO.SetActive(false);
}

private void Update()
{
	UpdateVisualEffect();
}

private void UpdateVisualEffect()
{
	// Without a hook-shot component, the effect keeps whatever active state it last had.
	if (!hookShotControls)
	{
		return;
	}
	string state = hookShotControls.state;
	if (state == StringTable.HookFiringStateName())
	{
		if (!visualEffectGO.activeSelf)
		{
			visualEffectGO.SetActive(true);
		}
	}
	else if (state == StringTable.HookAttachedStateName())
	{
		if (!visualEffectGO.activeSelf)
		{
			visualEffectGO.SetActive(true);
		}
	}
	else if (visualEffectGO.activeSelf)
	{
		visualEffectGO.SetActive(false);
	}
}
}
