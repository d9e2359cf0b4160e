/*
 * Keeps a minimap camera above a target every frame by copying the target's x and z onto the
 * camera and leaving its height alone. TerminalMapScript's enlargedMinimap flag decides whether
 * the camera follows the target or holds a fixed point. GameData's boss flags decide whether the
 * camera is held inside a square.
 */
using UnityEngine;

[System.Serializable]

public class MinimapCameraScript : MonoBehaviour {
	
	public GameObject 		target;
	public Camera			myCamera;
	
	public virtual void Awake(){
		// Update writes to this Camera every frame.
		myCamera = gameObject.GetComponent(typeof(Camera)) as Camera;
	}

	public virtual void Update () {
		if (target){
			Vector3 minimapTargetPos = transform.position;
			minimapTargetPos.x = target.transform.position.x;
			transform.position = minimapTargetPos;
			
			minimapTargetPos = transform.position;
			minimapTargetPos.z = target.transform.position.z;
			transform.position = minimapTargetPos;
		
			myCamera.clearFlags = CameraClearFlags.Depth; 
			
			float x = target.transform.position.x;
			Vector3 myPos = transform.position;
			// The camera follows the target only while the terminal map exists and is not
			// enlarged. Otherwise x, and z below, are pinned at 10000.
			if (TerminalMapScript.instance != null && !TerminalMapScript.instance.enlargedMinimap)
			{
				myPos.x = x;
			}            
			else
			{
				myPos.x = 10000f;
			}
			transform.position = myPos;
			

			float z = target.transform.position.z;
			Vector3 myPos1 = transform.position;
			if (TerminalMapScript.instance != null && !TerminalMapScript.instance.enlargedMinimap)
			{
				myPos1.z = z;
			}
			else
			{
				myPos1.z = 10000f;
			}
			transform.position = myPos1;

			// Outside a boss fight, or once the boss is beaten, x and z stay within 9930 to 10070.
			// For example, a target at x 10100 leaves the camera at x 10070.
			if(!GameData.bossFight || GameData.bossDefeated)
			{
			if(transform.position.x < 9930) { Vector3 clamped = transform.position; clamped.x = 9930; transform.position = clamped; }
			if(transform.position.z < 9930) { Vector3 clamped = transform.position; clamped.z = 9930; transform.position = clamped; }
		
			if(transform.position.x > 10070) { Vector3 clamped = transform.position; clamped.x = 10070; transform.position = clamped; }
			if(transform.position.z > 10070) { Vector3 clamped = transform.position; clamped.z = 10070; transform.position = clamped; }
			}
		}
	}
}
