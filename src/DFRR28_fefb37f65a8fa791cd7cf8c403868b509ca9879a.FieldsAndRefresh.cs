// DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a
{
    public bool attackWhileMoving;
    /// <summary>
    /// Per-instance counter raised by the vomit attack. The attack path and the skipped path each
    /// add 3 in total, so it counts attempts rather than hits.
    /// </summary>
    public float DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568;
    public static float DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf;
    public static float DFRR28_179939a5024d9585c915326e6024becffb1059c9;
    public static float DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    /// <summary>
    /// Stored in its protected form and passed through SecureValue.Restore before
    /// vomitBox.EnableDamage receives it.
    /// </summary>
    public float vomitDamage;
    public static float DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f;
    public static float DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8;
    public static float DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e;
    public static float DFRR28_346de67997d8ef1a9627de18402161d41252015f;
    public static float DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866;
    public static float DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112;
    public static float DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4;
    public static float DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7;
    public static float DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402;
    public static float DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef;
    public static float DFRR28_5c73f70eef683721277f82da182585137fe2280c;
    public string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    public static float DFRR28_5cc670a65097877c1b44470186f16189833f601d;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
    public static float DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171;
    /// <summary>
    /// Set true at the start of either attack and cleared as that attack's last step. Both guards
    /// refuse to start while it is set.
    /// </summary>
    public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;
    public static float DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9;
    /// <summary>
    /// Has no storage of its own. Every read and write goes to SeededRandom.tablePosition, which is
    /// shared by all instances.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    /// <summary>
    /// When present, its fadeAlpha must be at least 1 for either attack to start. The refresh
    /// copies its fade values.
    /// </summary>
    public EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    public static float DFRR28_993d3b4544a551384733306a65d089abe1f9e801;
    public bool DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;
    public static float DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133;
    public static float DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600;
    public float DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd;
    public static float DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d;
    public static float DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740;
    public static float DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d;
    public static float DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
    public static float DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659;
    public static float DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0;
    public static float DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f;
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
    public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    public static float DFRR28_f2685bca1b4eb7cf30bf10ddf36df6fc20e9f5ed;
    public float DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28;
    public static float DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105;
    public static float DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c;
    public int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    public bool isFrostbiteSiren;
    public GameObject lookNozzle;
    public EnemyMovement movementComp;
    public GameObject targetPlayer;
    /// <summary>
    /// The vomit ray reaches 1.5 times this value, and damage applies only to a target nearer than
    /// 2.5 times this value.
    /// </summary>
    public float theVomitRadius;
    // Fields the fuller sirens (_59650806, _b13742e9) declare, with their types.
    public ParticleEmitter DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af;
    public float DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
    /// <summary>
    /// Its explodeDamage, once restored, must be above zero for a frost blast to spawn.
    /// </summary>
    public EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
    public float DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64;
    public VomitBox vomitBox;
    /// <summary>
    /// Both attacks check for their clip here before fading to it or reading its length.
    /// </summary>
    public Animation animationMesh;
    public GameObject snowScreamCurrent;
    public GameObject snowScreamStart;

    static int[] randomTable => SeededRandom.randomTable;

    // The refresh the melee attack EnemyMelee has: target, player index and look point from the
    // movement, fade from the root; defaults when either is missing.
    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636()
    {
        // Only this field and the two fade fields get defaults. targetPlayer and lookNozzle keep
        // their previous values when there is no movement component.
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        // Unity's bool conversion is false for a destroyed component as well as for null, so
        // either case keeps the defaults.
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = movementComp.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
            lookNozzle = movementComp.lookNozzle;
        }
        if ((bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
        {
            fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            fadeDirection = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeDirection;
        }
    }

    internal sealed partial class SwingGenerator
    {
        internal sealed partial class SwingEnumerator
        {
            // The swing's steps (SwingSteps, in the driver's file), which its driver starts.
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> steps;

            /// <summary>
            /// Enumerates the swing by forwarding each wait from SwingSteps. Yield(2, …) passes on
            /// the current wait, and YieldDefault(1) with false ends the enumeration.
            /// </summary>
            public override bool MoveNext()
            {
                // SwingSteps is created on the first MoveNext, not at construction, so none of its
                // steps run until the enumerator is driven.
                if (steps == null) steps = owner.SwingSteps();
                if (steps.MoveNext()) return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }
        }
    }
}
