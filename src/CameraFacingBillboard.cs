/*
 * Each frame, turns this object to match the cached main camera's orientation, facing the viewer.
 */
using UnityEngine;
using System;
[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
    public CameraFacingBillboard() {}
    
    public virtual void Update()
    {
        // Aims forward along the camera's back direction, toward the viewer, and uses the camera's
        // up to match its roll.
        transform.LookAt(transform.position + SceneCache.instance.cached_mainCamera.transform.rotation * Vector3.back, SceneCache.instance.cached_mainCamera.transform.rotation * Vector3.up);
    }
}
