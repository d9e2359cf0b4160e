// DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1: its wake (the wiring EnemyAttackBehaviour.Awake/InitializeComponents holds under readable names).
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1
{
    /// <summary>
    /// As EnemyAttackBehaviour.Awake: the prefab's values under the attack's own names (emitter, vomit
    /// box, torso, callback flag, reach, vomit reach), then its parts: the emitter off (its shader
    /// falling back where it cannot run), the root, movement, body, grab effect and rigidbody, the
    /// body's animation; the time stamp its stall check measures from.
    /// </summary>
    public virtual void Awake()
    {
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af = vEm;
        vomitBox = vBx;
        torsoAnimation = animationTorso;
        callbackTarget = cCall;
        attackRadius = aRad;
        theVomitRadius = vRad;
        if (DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af)
        {
            Renderer emitterRenderer = DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.GetComponent<Renderer>();
            if (emitterRenderer && !emitterRenderer.material.shader.isSupported)
                emitterRenderer.material.shader = Shader.Find(ShaderNames.Fallback());
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
        }
        DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 = GetComponent<EnemyRoot>();
        movementComp = GetComponent<EnemyMovement>();
        DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 = GetComponent<EnemyHealth>();
        DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3 = GetComponent<DFRR28_96af49fb8690ac4683517e0c615b185a656992f4>();
        physicsBody = GetComponent<Rigidbody>();
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1)
            animationMesh = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.animationMesh;
        DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
    }
}
