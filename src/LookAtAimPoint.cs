/*
 * Each frame, turns this object to face the point (aimX, own height, aimZ) by moving a helper
 * GameObject there and looking at it.
 */
using System;
using UnityEngine;
[Serializable]
public class LookAtAimPoint : MonoBehaviour
{
	public float aimX;
	public float aimZ;
	public GameObject temp_obj;
	public void Update()
	{
		// Unity's implicit bool check also recreates the helper if it was destroyed.
		if (!temp_obj)
		{
			temp_obj = new GameObject();
		}
		Vector3 position = temp_obj.transform.position;
		position.x = aimX;
		temp_obj.transform.position = position;
		Vector3 position3 = temp_obj.transform.position;
		position3.z = aimZ;
		temp_obj.transform.position = position3;
		// Matching this object's height keeps the facing level, with no tilt up or down.
		float y = this.transform.position.y;
		Vector3 position5 = temp_obj.transform.position;
		position5.y = y;
		temp_obj.transform.position = position5;
		this.transform.LookAt(temp_obj.transform);
	}
}
