// DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67
{
    public float DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568;
    public int DFRR28_088e0ebe61da73da314ec75901cc4713198e5694;
    public static float DFRR28_190f8c5b0339bdb3570d4819a17e4e7f0a5ed246;
    public static float DFRR28_1d59b8367d0570ed207925e6a4695521b56e2df6;
    public static float DFRR28_1e9c7f7abe780b0de87f1dec1cb57c02ef58f73c;
    public float DFRR28_1f0eb40ee1f5882cf3c24379a1f0a9d2beeb4d1b;
    public static float DFRR28_20c1f210b9e11f8fc850ab349be84e2654626a9a;
    public static int DFRR28_2163ec66ed564d1f9383178148ea0f66095c620d;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public static float DFRR28_28af461ef98b9d4c40bd64983244347fc0ea9e16;
    public float vomitDamage;
    public static int DFRR28_33632d3a677baf83e75477159e45d57601f4812d;
    public static float DFRR28_3d3da5b5028e5f870ec83959c315ef6b540649be;
    public static float DFRR28_3da5f982db3416a1cd6cf53d75f9950394dc3605;
    public static int DFRR28_4063a1162a69816b9710dd3c61479c155694fe7b;
    public static float DFRR28_4303991decdd186224055eef72fe05717be65e2a;
    public static int DFRR28_6f5b28c2ca002c54ccb160cc408d7f93e15df62c;
    public static int DFRR28_715d0546fbe68b19240955fae6e698bcca6727a4;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
    public static int DFRR28_7d67402e238dad228939a07a4848d50ce3a60671;
    public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;
    public static float DFRR28_849d3e10ab7c3e1008012edfa7470038c39c2f73;
    public static float DFRR28_8889496e65d54f7ea7e6216821cc384f6ed4788c;
    public static float DFRR28_88eac24714337f935b87ed3c6f1c72d7da6cdc34;
    public EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    public float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;
    public static float DFRR28_9b3525e714280c8a3585693bb8aa609917a4fed9;
    public bool DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;
    public static float DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424;
    public static float DFRR28_a8d3bbad279c58a757fa5764fc31f2f4c9c7aeb8;
    public static float DFRR28_abef019f2a04c50c79f8118adb6b7fa50dcbe5a1;
    public float DFRR28_adab2363ef43d3bba014bfa379466be767aa194d;
    public static float DFRR28_afd29a9c813e1372aaf39f48f4d2d898cef8ba1a;
    public static float DFRR28_b63362770fa814d38988d9601f6a1ff8b7028dc0;
    public float DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd;
    public static float DFRR28_bf6392138217183f5f9eafd82d20a19ba3102e70;
    public static float DFRR28_c70996dcb45fc67a6f855051c0439910e9ca5616;
    public static float DFRR28_c867865ac9d3491c2a306f77ebe93b75fa9e702e;
    public static float DFRR28_c97376303e4c96cda299e4c2fffedf06e53d07e4;
    public static float DFRR28_caf2f8e494c51c75d0180849eb746044f277185f;
    public static float DFRR28_cd935f2ac3f044d80676fc9356d0e28e12f27b7d;
    public static float DFRR28_d3bb42d85d1cbd1b04133cc4e40e6426db518c5d;
    public static int DFRR28_dac1eeb88ab13ad25f8ba3aca7ecd6faefe87040;
    public static int DFRR28_de9abee6faf5e842a3fa832598a0a1324708abde;
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    public static float DFRR28_e75642873e3560e8767ee70d645ad5b53a86e05a;
    public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
    public static float DFRR28_e9a5b9198d586724b941d664dd3f525ad1c39e19;
    public float DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28;
    public int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    public static int DFRR28_fd5d9b3ea7d258a3da666f574ea5319fce2e6cc0;
    public static float DFRR28_fdb2d102f8e40da36968f4400f6ac35a26dfa04f;
    public float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;
    // Fields the fuller sirens (_59650806, _b13742e9) declare, with their types.
    public ParticleEmitter DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af;
    public float slowWalkSpeedGhost;
    public float DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
    public EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
    public float DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64;
    public VomitBox vomitBox;
    public float slowRunSpeedGhost;

    /// <summary>
    /// Stun interrupt, as the siren _b13742e9 has it: while the body is stunned the vomit box and
    /// its emitter stop, the attack flag clears, the stun clip plays if the animation has it, and
    /// the movement gets back the state and target it had before the stun.
    /// </summary>
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            vomitBox.DisableDamage(0, 0);
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            if (movementComp) movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
        }
    }

    /// <summary>The encoded ghost copy of a value: (value - key + 1) * 66.</summary>
    public virtual float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66;
    }

    // Back to a clean state for reuse, as its movement's reset (EnemyMovement) does for the body: no
    // attack running, vomit box and emitter off (as the stun interrupt switches them), and the
    // movement reset with it.
    public virtual void ResetForReuse()
    {
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
        if (vomitBox) vomitBox.DisableDamage(0, 0);
        if (DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af) DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
        if (movementComp) movementComp.ResetForReuse();
    }

    internal sealed partial class SwingGenerator
    {
        internal sealed partial class SwingEnumerator
        {
            // The swing's steps (SwingSteps, in the driver's file), which its driver starts.
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> steps;

            public override bool MoveNext()
            {
                if (steps == null) steps = owner.SwingSteps();
                if (steps.MoveNext()) return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }
        }
    }
}
