/*
 * Only holds an inspector-assigned GameObject reference and has no behaviour of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class FlitSpawner : MonoBehaviour
{
	public GameObject dualWieldOtherNozzle;

	public virtual void Main()
	{
	}
}
