using UnityEngine;
using System;

/// <summary>
/// Has no behaviour; Start and Update do nothing.
/// </summary>
[Serializable]
public class Boundary : MonoBehaviour {

	// Use this for initialization
	public void Start () {
		
	}

	// Update is called once per frame
	public void Update () {
		
	}
}
