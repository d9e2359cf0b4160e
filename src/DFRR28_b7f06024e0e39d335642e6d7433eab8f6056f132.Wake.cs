// DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132: its wake (the wiring EnemyAttackBehaviour.Awake/InitializeComponents holds under readable names).
using UnityEngine;

public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132
{
    /// <summary>
    /// As EnemyAttackBehaviour.Awake: the prefab's reach and vomit reach under the attack's own names,
    /// then its parts: the root, movement, body, grab effect and rigidbody, the body's animation.
    /// </summary>
    public virtual void Awake()
    {
        attackRadius = aRad;
        theVomitRadius = vRad;
        DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 = GetComponent<EnemyRoot>();
        movementComp = GetComponent<EnemyMovement>();
        DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 = GetComponent<EnemyHealth>();
        DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3 = GetComponent<DFRR28_96af49fb8690ac4683517e0c615b185a656992f4>();
        physicsBody = GetComponent<Rigidbody>();
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1)
            animationMesh = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.animationMesh;
    }
}
