using UnityEngine;
using System;
[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
    public CameraFacingBillboard() {}
    
    public virtual void Update()
    {
        // Forward turns opposite the camera's view direction, not toward its position; camera up
        // prevents roll.
        transform.LookAt(transform.position + DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.transform.rotation * Vector3.back, DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.transform.rotation * Vector3.up);
    }
}
