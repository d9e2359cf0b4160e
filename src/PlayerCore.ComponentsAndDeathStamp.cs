using UnityEngine;

// PlayerCore: members its parts use and no file holds, typed from their use.
public partial class PlayerCore : UnityEngine.MonoBehaviour
{

    // Values the files use and no file declares, typed from their use.
    public static float DFRR28_01d145b3123f386bce8023d3ef43edfa22461402;
    public static int DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552;
    public static float DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d;
    public static float DFRR28_13ab065af084c9975e570c6387d01849a8592064;
    public static int DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19;
    public static int DFRR28_202b15c905269b94bfb638e44b133663f6e24762;
    public static int DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4;
    public static float DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc;
    public static float DFRR28_5034262a59267416392f4d6d6ac370148ce57802;
    public static int DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30;
    public static float DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7;
    public static float DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b;
    public static float DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65;
    public static float DFRR28_6cb3a93e4a44b89aec8c9e07b010e56fbb2bb8f1;
    public static int DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68;
    public static float DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064;
    public static float DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7;
    public static float DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7;
    public static int tablePosition;
    public static int[] randomTable;
    public static float DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd;
    public static float DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f;
    public static float DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666;
    public static float DFRR28_d86291428046bb11447bc352227af90712e93943;
    public static float DFRR28_e007839441d02f672553921eac5e9512876f00e3;
    public static float DFRR28_e752aa132fc52367c64209d29f01c799f5744b22;
    public static float DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd;
    public static float DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4;
    public static float DFRR28_f8abf580e98f0d2d5c4f3ffe59b749a8faccc63e;

    // The player's components, as the player class (_9e65a1bb) hands them out.
    public virtual PlayerMovement DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a() => DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    public virtual Weapon DFRR28_bf661fd54e91425308c6a9646460138a91336ec6() => DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    public virtual NpcController DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() => DFRR28_e108221768201d961403160f341077fe9a5a7f6b;
    public virtual DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb() => DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    public virtual RemotePlayerSync DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() => DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    public virtual TPSController DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() => DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
    public virtual PlayerAnimator DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951() => DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    public virtual Rigidbody DFRR28_767b48667e7fc84dc23189859f66872940ed5a41() => DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
    public virtual Collider DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4() => playerCollider;

    // A value handed on unchanged (the value boxing the callers wrap around numbers, as the barricade
    // store's and NetworkSettings' of the same name).
    public virtual object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // The death stamp's store step: the stamp built from the stored time is kept, and the integrity
    // check (DFRR28_89fe35fe) later compares it with one built again.
    public virtual void DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c()
    {
        DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = (int)DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)((int)UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
        DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
    }

    // The death stamp's integrity check, as the player death class (PlayerHandler) does it: a stamp that
    // no longer matches the stored time is reported.
    public virtual void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12, DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)((int)UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))))))
        {
            IntegrityGuard.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de ", (object)1), string.Empty);
            IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
        }
    }

    // Switches the component on or off.
    public virtual void DFRR28_778706f24068c122b2fc0903b9bc72d633169ac8(bool on)
    {
        enabled = on;
    }
}
