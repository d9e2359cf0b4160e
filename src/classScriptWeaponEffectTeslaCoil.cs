/*
 * Draws a two-point line. ShowLine places both ends once, and when it is given an anchor, Update
 * keeps re-pinning the start to the anchor's position each frame while the end stays fixed.
 */
using System;
using UnityEngine;
[Serializable]
public partial class classScriptWeaponEffectTeslaCoil : MonoBehaviour
{
    public LineRenderer lineRenderer;

    public Transform lockedOrigin;

    public Vector3 lockedEndPoint = Vector3.zero;

    public virtual void Awake()
    {
        lineRenderer = (LineRenderer)GetComponent(typeof(LineRenderer));
    }

    public virtual void OnEnable()
    {
        // Clearing the anchor on enable keeps a re-enabled object from tracking its previous
        // anchor until ShowLine supplies a new one.
        lockedOrigin = null;
    }

    public virtual void Update()
    {
        if (lockedOrigin != null)
        {
            lineRenderer.SetPosition(0, lockedOrigin.position);
            lineRenderer.SetPosition(1, lockedEndPoint);
        }
    }

    public virtual void ShowLine(Vector3 origin, Vector3 direction, float range)
    {
        ShowLine(origin, direction, range, null);
    }

    public virtual void ShowLine(Vector3 origin, Vector3 direction, float range, Transform anchor)
    {
        // A line without an anchor drops the one an earlier line set, so Update leaves it where it
        // is drawn here.
        lockedOrigin = anchor;
        if (anchor != null)
        {
            // The end stops one unit short of range. For example, range 10 along a unit direction
            // ends 9 units from origin.
            lockedEndPoint = origin + direction * (range - 1f);
        }
        lineRenderer.SetPosition(0, origin);
        lineRenderer.SetPosition(1, origin + direction * (range - 1f));
    }
}
