/*
 * Draws a translucent red wedge fifteen units ahead of the object, using a LineRenderer that Awake
 * adds and that is restyled every frame; code elsewhere sets the far-end width.
 */
using System;
using UnityEngine;

[Serializable]
public class EnemyAimConeVisualizer : MonoBehaviour
{
    public LineRenderer accuracyLineRenderer;

    public Color accuracyConeStartColor;

    public Color accuracyConeEndColor;

    [NonSerialized]
    public float endWidth;

    private Material coneMaterial;

    public EnemyAimConeVisualizer()
    {
        accuracyConeStartColor = new Color(0.5f, 0f, 0f, 0.05f);
        accuracyConeEndColor = new Color(0.3f, 0f, 0f, 0.08f);
    }

    private void Awake()
    {
        // Replaces any renderer assigned in the inspector.
        accuracyLineRenderer = gameObject.AddComponent<LineRenderer>();
    }

    private void Update()
    {
        var visualizer = this;
        visualizer.UpdateLine();
    }

    private void OnDestroy()
    {
        if (coneMaterial != null)
        {
            Destroy(coneMaterial);
        }
    }

    private void UpdateLine()
    {
        accuracyLineRenderer.receiveShadows = false;
        accuracyLineRenderer.useWorldSpace = true;
        // Created once and reused; OnDestroy frees it because runtime-created materials are not
        // destroyed with their object.
        if (coneMaterial == null)
        {
            coneMaterial = new Material(Shader.Find("Unlit/Transparent Colored"));
        }
        accuracyLineRenderer.material = coneMaterial;
        accuracyLineRenderer.SetPosition(0, transform.position);
        accuracyLineRenderer.SetPosition(1, transform.position + transform.forward * 15);
        // A zero start width makes the line taper into a cone.
        accuracyLineRenderer.SetWidth(0f, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
