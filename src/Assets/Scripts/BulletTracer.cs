/*
 * Draws a short-lived two-point line for a shot, using a LineRenderer added in Awake. A caller
 * sets the segment through one of the CalculateTracerEndpoint overloads, which put the end point
 * at range minus one along the direction and reset the end alpha to 0.7. Each Update reapplies
 * widths and colors, fades the end alpha and deactivates the object once that alpha goes below
 * zero. If a locked origin was given, the line's start follows that object's position every frame.
 * OnEnable clears the lock and restores the default colors.
 */
using System;
using UnityEngine;

namespace Assets.Scripts
{
    [Serializable]
    public class BulletTracer : MonoBehaviour
    {
        public LineRenderer lineRenderer;

        public Color tracerStartColor = new Color (0.4f, 0.4f, 0.4f, 0.1f);

        public Color tracerEndColor = new Color (0.5f, 0.5f, 0.5f, 0.7f);

        public float tracerStartWidth = 0.03f;

        public float tracerEndWidth = 0.055f;

        public object lockedOrigin;

        public Vector3 lockedEndPoint = Vector3.zero;

        public bool tracerFadesOut = true;

        public void Awake()
        {
            CreateLineRenderer();
        }

        /// <summary>
        /// Clearing the lock and restoring the colors here means a re-enabled tracer does not keep
        /// the previous shot's tint or followed object.
        /// </summary>
        public virtual void OnEnable()
        {
            this.lockedOrigin = null;
            this.tracerStartColor = new Color (0.4f, 0.4f, 0.4f, 0.1f);
            this.tracerEndColor = new Color (0.5f, 0.5f, 0.5f, 0.7f);
        }

        public virtual void Update()
        {
            this.lineRenderer.SetWidth(this.tracerStartWidth, this.tracerEndWidth);
            this.lineRenderer.SetColors(this.tracerStartColor, this.tracerEndColor);
            if (this.tracerFadesOut)
            {
                if ((this.tracerEndColor.a > 0))
                {
                    // Alpha falls by ten per second. From 0.7 at 60 frames per second (about
                    // 0.0167 s a frame) it drops about 0.167 a frame and turns negative on the
                    // fifth frame, roughly 0.08 s in.
                    this.tracerEndColor.a += - (Time.deltaTime * 10);
                }
                if ((this.tracerEndColor.a < 0))
                {
                    this.gameObject.SetActive(false);
                }
            }
            // The start point is read each frame through the locked object's "position" property,
            // while the end stays at the point stored when the lock was set.
            if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.lockedOrigin, null)))
            {
                this.lineRenderer.SetPosition(0, ((Vector3)(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.lockedOrigin, "position"))));
                this.lineRenderer.SetPosition(1, this.lockedEndPoint);
            }
        }

        public virtual void CreateLineRenderer()
        {
            this.lineRenderer = this.gameObject.AddComponent<LineRenderer>();
            this.lineRenderer.SetWidth(this.tracerStartWidth, this.tracerEndWidth);
            this.lineRenderer.SetColors(this.tracerStartColor, this.tracerEndColor);
            this.lineRenderer.receiveShadows = false;
            this.lineRenderer.useWorldSpace = true;
            this.lineRenderer.material = new Material(Shader.Find(Util.GetTracerShaderName()));
        }

        public virtual void CalculateTracerEndpoint(object origin, object direction, object range)
        {
            this.lineRenderer.SetPosition(0, ((Vector3)(origin)));
            // The end point is origin + direction * (range - 1), resolved at runtime. For example,
            // origin (0,0,0), direction (0,0,1) and range 50 give (0,0,49).
            this.lineRenderer.SetPosition(1, ((Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", origin, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1))))));
            this.tracerEndColor.a = 0.7f;
        }

        public virtual void CalculateTracerEndpoint(object origin, object direction, object range, object startColor, object endColor, object lockedOrigin)
        {
            // A lock is stored only when one is passed, and its end point is fixed at the time of
            // this call.
            if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lockedOrigin, null)))
            {
                this.lockedOrigin = lockedOrigin;
                this.lockedEndPoint = ((Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", origin, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1)))));
            }
            this.lineRenderer.SetPosition(0, ((Vector3)(origin)));
            this.lineRenderer.SetPosition(1, ((Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", origin, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1))))));
            this.tracerStartColor = ((Color)(startColor));
            this.tracerEndColor = ((Color)(endColor));
            this.lineRenderer.SetColors(((Color)(startColor)), ((Color)(endColor)));
            // The end alpha is forced to 0.7 whatever alpha endColor carried, so every fade starts
            // from the same level.
            this.tracerEndColor.a = 0.7f;
        }
    }
}
