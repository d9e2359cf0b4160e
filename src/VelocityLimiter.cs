/*
 * Each physics step, caps every axis of the attached Rigidbody's velocity to the range from
 * -maxVelocity to maxVelocity, as long as a Rigidbody is present and not kinematic.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

[Serializable]
public class VelocityLimiter : MonoBehaviour
{
    [field: System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// This is a per-axis bound, so the overall speed can still reach about 8.66 (5·√3) when all
    /// three axes sit at the limit.
    /// </summary>
    float maxVelocity = 5.0f;

    public virtual void FixedUpdate()
    {
        // Objects without a Rigidbody are skipped, and so are kinematic bodies, whose motion is
        // set directly rather than by the physics simulation.
        if (GetComponent(typeof(Rigidbody)) && !(((Rigidbody)GetComponent(typeof(Rigidbody))).isKinematic))
        {
            Vector3 velocity;
            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x > maxVelocity)
            {
                // The velocity is copied, changed and assigned back because Vector3 is a struct,
                // so the property cannot be changed in place. For example, (7, -2, -9) ends as (5,
                // -2, -5).
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.x = maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }
            // A value cannot be above the upper bound and below the lower one at once, so for each
            // axis at most one of its two branches runs.
            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x < -maxVelocity)
            {
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.x = -maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }

            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y > maxVelocity)
            {
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.y = maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }
            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y < -maxVelocity)
            {
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.y = -maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }

            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z > maxVelocity)
            {
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.z = maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }
            if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z < -maxVelocity)
            {
                velocity = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
                velocity.z = -maxVelocity;
                ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = velocity;
            }
        }
    }

    public virtual void Main()
    {
    }
}
