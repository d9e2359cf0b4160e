/*
 * Counts the physics steps Unity runs for this component by incrementing fixedUpdateCount in
 * FixedUpdate.
 */
using System;
using UnityEngine;

[Serializable]
public class UpdateCounter : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int updateCount;
    public int fixedUpdateCount;

    public int moo = 1;

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void FixedUpdate()
    {
        // Unity calls this once per fixed timestep while the component is enabled.
        fixedUpdateCount++;
    }

    public virtual void Main()
    {
    }
}
