/*
 * Keeps a second model's active state matched to this component: enabling it shows
 * dualWieldOtherModel, and disabling it hides it.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityRuntimeServices = UnityScript.Lang.UnityRuntimeServices;

[Serializable]
public class DualWieldModelToggle : MonoBehaviour
{
	public GameObject dualWieldOtherModel;

	private void OnEnable()
	{
		dualWieldOtherModel.SetActive(true);
	}

	private void OnDisable()
	{
		dualWieldOtherModel.SetActive(false);
	}
}
