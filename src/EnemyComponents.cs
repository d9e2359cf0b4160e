using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Gathers the enemy's parts once and hands them to other scripts through the getters below.
/// </summary>
[Serializable]
public partial class EnemyComponents : MonoBehaviour
{
    public Animation enemyAnimationMesh;

    Rigidbody cachedBody;
    EnemyRoot firstComponent;
    DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 secondComponent;
    EnemyMovement thirdComponent;
    EnemyHealth fourthComponent;
    RiotShield_ZED_Base fifthComponent;
    EnemySounds sixthComponent;
    VomitBox boxComponent;
    Collider cachedCollider;

    /// <summary>
    /// The getters return what Awake found. Any part missing from this GameObject comes back as
    /// null, so callers must check.
    /// </summary>
    public virtual Animation GetAnimation()
    {
        return enemyAnimationMesh;
    }

    public virtual Rigidbody GetRigidbody()
    {
        return cachedBody;
    }

    public virtual EnemyRoot DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3()
    {
        return firstComponent;
    }

    public virtual DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae()
    {
        return secondComponent;
    }

    public virtual EnemyMovement GetMovement()
    {
        return thirdComponent;
    }

    public virtual EnemyHealth DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8()
    {
        return fourthComponent;
    }

    public virtual RiotShield_ZED_Base DFRR28_391cca3fcf596f92957c93a261142ea18e43c242()
    {
        return fifthComponent;
    }

    public virtual EnemySounds DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()
    {
        return sixthComponent;
    }

    public virtual VomitBox DFRR28_069ee2389cfaa10d679296ab112aa87347c836c5()
    {
        return boxComponent;
    }

    public virtual Collider GetCollider()
    {
        return cachedCollider;
    }

    /// <summary>
    /// Awake runs before any Start, so other scripts can use the getters from their own Start. A
    /// component added after Awake is never picked up, because nothing here looks it up again.
    /// </summary>
    void Awake()
    {
        cachedBody = GetComponent<Rigidbody>();

        firstComponent = GetComponent<EnemyRoot>();

        secondComponent = GetComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();

        thirdComponent = GetComponent<EnemyMovement>();

        fourthComponent = GetComponent<EnemyHealth>();

        fifthComponent = GetComponent<RiotShield_ZED_Base>();

        sixthComponent = GetComponent<EnemySounds>();

        cachedCollider = GetComponent<Collider>();

        // Unity's bool conversion is false both for a missing component and for a destroyed one.
        // In either case boxComponent stays null.
        if ((secondComponent))
        {
            // boxComponent is only obtained through secondComponent, never from this GameObject
            // directly.
            boxComponent = secondComponent.GetVomitBox();
        }
    }

    public virtual void Main()
    {
    }
}
