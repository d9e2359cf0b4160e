/*
 * Ties each component's presence in ObjectRegistry to its lifetime, registering it in Awake and
 * unregistering it in OnDestroy.
 */
using UnityEngine;
using System;

[Serializable]
public class RegisteredObject : MonoBehaviour
{
    /// <summary>
    /// Overrides must call base.Awake, or the object never enters the registry.
    /// </summary>
    public virtual void Awake()
    {
        ObjectRegistry.instance.Register(this);
    }

    public virtual void OnDestroy()
    {
        ObjectRegistry.instance.Unregister(this);
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }
}
