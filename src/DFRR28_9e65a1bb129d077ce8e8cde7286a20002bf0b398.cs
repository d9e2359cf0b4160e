/*
 * Gives other code virtual getters for component references held in this class's fields. It also
 * attaches a new component at runtime and removes this object's entry from a shared static handler
 * table when the object is destroyed. AddBanditUnit is the only method here that writes state.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398 : MonoBehaviour
{
    public virtual DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 AddBanditUnit()
    {
        // Each call adds another component instance, and the field keeps only the most recent one.
        DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed = gameObject.AddComponent<DFRR28_c785f090268eab564da435ca6a279e1449a3ed34>();
        // The offset is applied to the current value of the other field, so with that field at
        // 0.75 the result is 35.
        DFRR28_e78dba95ce1f145dab22716a9a07eee2a661be11 = 34.25f + DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4;
        return DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    }

    public virtual bool DFRR28_1c3a6023a93e37cfea7f9dbee794d73fb771f826() => wDbg;

    public virtual PlayerMovement DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a() => DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;

    public virtual Weapon DFRR28_bf661fd54e91425308c6a9646460138a91336ec6() => DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;

    public virtual NpcController DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() => DFRR28_e108221768201d961403160f341077fe9a5a7f6b;

    /// <summary>
    /// Returns the component most recently stored by AddBanditUnit.
    /// </summary>
    public virtual DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb() => DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;

    public virtual RemotePlayerSync DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() => DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;

    public virtual TPSController DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() => DFRR28_676d6eb098892674896be740a424fe9ce718ff47;

    public virtual PlayerAnimator DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951() => DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;

    public virtual PlayerEffects DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830() => DFRR28_47775d633bf46841690df4ca38a81dee3e337646;

    public virtual Rigidbody DFRR28_767b48667e7fc84dc23189859f66872940ed5a41() => DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;

    public virtual Collider DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4() => playerCollider;

    public virtual void OnDestroy()
    {
        // Dropping the entry keyed by this GameObject's instance id keeps the static table from
        // holding an entry for a destroyed object.
        if (NetworkSettings.handlersByInstanceId.ContainsKey(gameObject.GetInstanceID())) NetworkSettings.handlersByInstanceId.Remove(gameObject.GetInstanceID());
    }
}
