// DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54
{
    public static int DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
    public static int DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45;
    public static float DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
    public static int DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b;
    public static int DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6;
    public static float DFRR28_58fb755e1aada50bf120f8134402684702bf27a3;
    public static float DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76;
    public static float DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c;
    public static float DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246;
    public static float DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
    public static float DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6;
    public static float DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea;
    public static int DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352;
    public static float DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
    public static float DFRR28_cd653499d956caa3d53d74e265a6297575c559d1;
    public static float DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a;
    public static int DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
    public static int DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
    public static int DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e;
    public static int DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7;
    public static int DFRR28_f747043a11f0be791e9e13555559e7e60395740d;
    public static float DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba;
    public static int DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
    public static float DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
    public static float DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7;
    public static float DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c;
    public static float DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9;
    public static float DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597;

    // The vomit box of this siren, as the other sirens hand theirs out.
    public virtual VomitBox GetVomitBox()
    {
        return vBx;
    }

    /// <summary>The encoded ghost copy of a value: (value - key + 1) * 66.</summary>
    public virtual float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66;
    }

    public virtual int DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(int value)
    {
        return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66;
    }

    // The two attack stats the enemy root sets when the type has them (as the siren _becd3b61
    // stores them), the walk and run speeds a struck player is slowed to: each kept protected, with its encoded ghost copy.
    public virtual void SetSlowWalkSpeed(float value)
    {
        DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c = SecureValue.Protect(value);
        slowWalkSpeedGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
    }

    public virtual void SetSlowRunSpeed(float value)
    {
        DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3 = SecureValue.Protect(value);
        slowRunSpeedGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
    }

    // The two attack stats read back (plain), as the siren _becd3b61 hands out its own.
    public virtual float GetSlowWalkSpeed()
    {
        return SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c);
    }

    public virtual float GetSlowRunSpeed()
    {
        return SecureValue.Restore(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3);
    }

    // The watch flag the target choice clears (observePlayer, as the movement's copy Enemy names it), and no attack
    // running (the attack and follow flags its swings set and clear), as the movement's variant enemyNPC starts from.
    public bool observePlayer { get { return DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54; } set { DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = value; } }

    public virtual void ResetAttacks()
    {
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
    }
}
