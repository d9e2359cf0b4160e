/*
 * Applies hits to a boss and clears its elemental slow effect. While the object is active, each
 * hit starts a coroutine that runs EnemyHealth's damage steps on this object. The reset sets every
 * slow multiplier back to 1 and restores the stored skin color.
 */
using System.Collections;
using UnityEngine;

public partial class boss3DVD : MonoBehaviour
{
    [System.NonSerialized] public EnemyMovement movementComp;
    Color skins;
    Material mats;
    [System.NonSerialized] public bool elementalEffectActive;
    [System.NonSerialized] public float elementalBossSlowMulti;
    [System.NonSerialized] public float elementalRegularSlowMulti;

    void elementalSkinReset()
    {
        elementalEffectActive = false;
        movementComp.cryoSpeedMulti = 1.0f;
        elementalBossSlowMulti = 1.0f;
        elementalRegularSlowMulti = 1.0f;
        // This runs only after every multiplier is set to 1, so it sees the reset values.
        movementComp.ApplySpeedMultipliers();
        // mats must already be assigned, or this line throws.
        mats.color = skins;
    }

    public virtual void ApplyDamage(float damage, Vector3 dir, float hitType, object crit, object source, object count, object option1, object option2, object option3, object option4, object option5, object option6, object option7, Vector3 hitPoint, float knockback)
    {
        // Unity cannot start a coroutine on an inactive object, so hits on an inactive boss are
        // dropped.
        if (gameObject.activeSelf)
        {
            // hitType is truncated, so 2.7 becomes 2; count must arrive as a boxed Int32.
            StartCoroutine(damageRoutine(damage, dir, (int)hitType, crit, source, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(count), option1, option2, option3, option4, option5, option6, option7, hitPoint, knockback));
        }
    }

    /// <summary>
    /// Returns the enumerator of an EnemyHealth.ex built from these arguments and this object's
    /// EnemyHealth.
    /// </summary>
    IEnumerator damageRoutine(float damage, Vector3 force, int hitType, object crit, object source, int count, object option1, object option2, object option3, object option4, object option5, object option6, object option7, Vector3 hitPoint, float knockback)
    {
        // The routine is the enemy body's (DFRR28_e3be0e36..., the fullest version), run on this boss's body.
        return new EnemyHealth.ex(damage, force, hitType, crit, source, count, option2, option3, option4, option5, option6, option7, hitPoint, knockback, (EnemyHealth)GetComponent(typeof(EnemyHealth))).GetEnumerator();
    }
}
