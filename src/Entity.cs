/*
 * Keeps a component's health between zero and its maximum, filling it in Start and reporting it as
 * a percentage.
 */
#pragma warning disable 109

using System;
using UnityEngine;


[global::System.Serializable]
public class Entity : MonoBehaviour
{
    public float entityMaxHealth;
    protected float entityCurrentHealth;

    public Entity() => entityMaxHealth = 100;

    public virtual void Start()
    {
        entityCurrentHealth = entityMaxHealth;
    }

    public virtual void TakeDamage(float damage)
    {
        entityCurrentHealth -= damage;
        // Negative damage heals, but the clamp stops it past the maximum.
        entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0, entityMaxHealth);
    }

    public virtual float GetHealthPercentage() => entityCurrentHealth / entityMaxHealth * 100;
}
