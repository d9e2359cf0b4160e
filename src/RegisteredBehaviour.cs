/*
 * Adds the owning GameObject to GameObjectRegistry when Unity calls Awake.
 */
using System;
using UnityEngine;

[Serializable]
public class RegisteredBehaviour : MonoBehaviour
{
    public virtual void Awake()
    {
        GameObjectRegistry.Register(gameObject);
    }


    public virtual void Main()
    {
    }
}
