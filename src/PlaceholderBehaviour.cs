/*
 * An empty behaviour whose Update and Main do nothing.
 */
using System;
using UnityEngine;
[Serializable]
public class PlaceholderBehaviour : MonoBehaviour
{

	public PlaceholderBehaviour()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
