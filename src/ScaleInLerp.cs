/*
 * Each time the object is enabled, grows it from zero to the local scale captured in Awake over a
 * random 0.1 to 0.2 seconds.
 */
using System;
using UnityEngine;

[Serializable]
public class ScaleInLerp : MonoBehaviour
{
    private Vector3 originalScale;
    public float scaleDurationSOOE = 1f;
    private float elapsedTime;
    private bool isScaling;

    private void Awake()
    {
        originalScale = transform.localScale;
    }

    public void OnEnable()
    {
        transform.localScale = Vector3.zero;
        elapsedTime = 0;
        // Replaces any inspector-set duration before Update can use it.
        scaleDurationSOOE = UnityEngine.Random.Range(0.1f, 0.2f);
        isScaling = true;
    }

    public void Update()
    {
        if (!isScaling) return;
        elapsedTime += UnityEngine.Time.deltaTime;
        // For example, 0.05 s elapsed of 0.1 s gives half scale, and clamping stops overshoot.
        float a = Mathf.Clamp01(elapsedTime / scaleDurationSOOE);
        transform.localScale = Vector3.Lerp(Vector3.zero, originalScale, a);
        if (!(a < 1f)) isScaling = false;
    }
}
