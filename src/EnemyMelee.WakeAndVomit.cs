// EnemyMelee: its wake (the wiring EnemyAttackBehaviour.Awake/InitializeComponents holds under readable names) and its vomit (as the sirens' vomit routines run it).
using UnityEngine;

public partial class EnemyMelee
{
    // What the prefab sets on every attack of an enemy (its siblings declare the same): the callback
    // (scream) flag, the attack and vomit reach, the vomit box with its emitter, and the torso.
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private Transform torsoAnimation;
    // The vomit cool-down: seconds left, and what each vomit sets it to.
    public float DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64;
    private float DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329 = 10f;

    /// <summary>As EnemyAttackBehaviour.Awake: the prefab's values under the attack's own names, then its parts.</summary>
    public virtual void Awake()
    {
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af = vEm;
        vomitBox = vBx;
        torsoAnimation = animationTorso;
        callbackTarget = cCall;
        attackRadius = aRad;
        theVomitRadius = vRad;
        InitializeComponents();
        DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
    }

    // As EnemyAttackBehaviour.InitializeComponents: the emitter's shader falls back where it cannot
    // run, the emitter starts off, the root, movement, body, grab effect and rigidbody are found,
    // the attack clips go on layer 2 at their speeds, and the state is refreshed.
    private void InitializeComponents()
    {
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
        if (animationMesh)
        {
            SetAttackClip(Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1, DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c);
            SetAttackClip(Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160, 0.7f);
            SetAttackClip(Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead, 0.7f);
            SetAttackClip(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9, DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c);
            SetAttackClip(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e, DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c);
        }
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
    }

    // The readable copy starts the timed loop at the end of its wake; a pooled enemy's routines end
    // when it is parked, so the loop starts each time the enemy comes into play, stamped as its wake stamps it.
    public virtual void OnEnable()
    {
        DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
        StartAttackLoop();
    }

    // The engine's trigger messages reach the enemy's body for its trigger parts (its rigidbody's object) and go on
    // to the handlers under their own names, as a vomit box's OnTriggerStay hands its touch on: a player entering
    // marks itself in reach (its next swing waits a moment first), one leaving clears the mark.
    public virtual void OnTriggerEnter(Collider other)
    {
        DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(other);
    }

    public virtual void OnTriggerExit(Collider other)
    {
        DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(other);
    }

    // A clip the mesh has plays on layer 2 (over the movement's clips) at this speed.
    private void SetAttackClip(string clip, float speed)
    {
        if (!animationMesh[clip])
            return;
        animationMesh[clip].layer = 2;
        animationMesh[clip].speed = speed;
    }

    /// <summary>
    /// The vomit (ChompySiren.VomitAttack, CombatFrostbiteSiren.Vomit3 and the siren _b13742e9 hold its
    /// steps): movement held, the vomit clip and sound, the emitter on; after 0.9 s the box is switched
    /// on with the vomit damage when the player stands in reach with nothing solid between; after the
    /// clip the box and emitter go off, the cool-down starts and movement resumes. A stun ends it early.
    /// </summary>
    private System.Collections.IEnumerator DFRR28_956be118734ff259ebb017e814c0d7112ccb6f4d()
    {
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
        float alpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 ? DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha : 1f;
        if (DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || !DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !gameObject.activeSelf || alpha < 1f)
            yield break;
        if (movementComp) movementComp.AllowMovement(false, 0);
        string previousState = movementComp ? movementComp.state : null;
        if (attackWhileMoving && movementComp)
        {
            movementComp.AllowMovement(true, 0);
            movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
        }
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
        string clip = Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9;
        if (animationMesh[clip]) animationMesh.CrossFade(clip);
        EnemySounds sounds = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 ? DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac() : null;
        if (sounds) sounds.DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
        DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
        yield return new WaitForSeconds(0.9f);
        DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
        if (!DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && gameObject.activeSelf)
        {
            // Distances on x and z only; the first solid hit must lie beyond the player.
            float obstacleDistance = 9999f, playerDistance = 9999f;
            if (lookNozzle && targetPlayer)
            {
                Vector3 nozzle = lookNozzle.transform.position;
                playerDistance = Mathf.Abs(targetPlayer.transform.position.x - nozzle.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzle.z);
                RaycastHit hit;
                if (Physics.Raycast(nozzle, lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1)), out hit, theVomitRadius * 1.5f, ~1793024) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                    obstacleDistance = Mathf.Abs(hit.point.x - nozzle.x) + Mathf.Abs(hit.point.z - nozzle.z);
            }
            if (obstacleDistance > playerDistance && playerDistance < theVomitRadius * 2.5f)
                vomitBox.EnableDamage(SecureValue.Restore(vomitDamage), 0);
        }
        yield return new WaitForSeconds(animationMesh[clip] ? animationMesh[clip].length - 0.35f : 1f);
        DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
        DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
        vomitBox.DisableDamage(0, 0);
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
        if (attackWhileMoving && movementComp) movementComp.state = previousState;
        if (movementComp) movementComp.AllowMovement(true, 0);
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
    }

    // The stun interrupt (as the sirens have it): a stunned body stops the box and emitter, frees the
    // attack, plays the stun clip and gives the movement back the target it had before the stun.
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        if (!DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 || !DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
            return;
        vomitBox.DisableDamage(0, 0);
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
        if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
            animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
        DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
        if (movementComp) movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
    }
}
