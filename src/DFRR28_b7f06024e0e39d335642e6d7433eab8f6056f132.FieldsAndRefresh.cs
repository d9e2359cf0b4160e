// DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132
{
    public static float DFRR28_017f60283d0322c36d68583542bd2cc4ec065cfb;
    public PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;
    public static float DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944;
    public static float DFRR28_100a81f50c3bd2e081dadc62615c3ea818e5398b;
    public static float DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25;
    public static float DFRR28_1327b392878a797a7c5318ad26b5698c2813a44c;
    public static float DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be;
    public static int DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb;
    public static float DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1;
    public static float DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275;
    public int DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public static float DFRR28_278f41419410b72e7903f008aadf3e6610789066;
    /// <summary>
    /// Update casts its forward ray 1.1 times this far, while the swing casts 1.5 times and accepts
    /// a target only under 2.5 times in x plus z distance, e.g. a radius of 2 gives rays of 2.2 and
    /// 3 and a limit of 5.
    /// </summary>
    public float attackRadius;
    public static float DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff;
    public static int DFRR28_315269ef1628cd3284391a33087ca199cc27dd0b;
    public static float DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff;
    public static float DFRR28_36d32eb4f97bf783b3a351706d10c4d52f3bf81e;
    public static float DFRR28_3cc5bdc0f451c6b234520d4685d233bda3ddccf4;
    public static float DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc;
    public static int DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748;
    public static int DFRR28_4c01b1b99948744ba9eaa83cf427a9bd9e81b52c;
    public static float DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742;
    public static float DFRR28_52cc8b23019f83f70f922e079e8a5004c6b3114a;
    /// <summary>
    /// This is the protected clip-cycle count. Begin parses it once from the unique attribute while
    /// it restores to zero, and any positive value switches StartAttack from random clip picks to
    /// the fixed cycle.
    /// </summary>
    public float DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13;
    public static int DFRR28_5c35bd308372671f72025d7969ac6be40489c344;
    /// <summary>
    /// The loop rewrites this protected key on every tick. Update and each hit step compare it with
    /// the protected name of targetPlayer, so the swing proceeds only while both match.
    /// </summary>
    public string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    public static float DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211;
    public static float DFRR28_63cb6bcd852ef728b305c29c811c7026f926afb3;
    public static float DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33;
    public static float DFRR28_700de59efa16b43bb21ced919d63329806bf076e;
    /// <summary>
    /// This protected amount is passed to every hit call and added to the shared total. Begin
    /// aborts the swing when it restores to zero or less.
    /// </summary>
    public float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
    public static float DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679;
    /// <summary>
    /// Begin sets this busy flag, and state 15 or an abort clears it. While it is set, Update
    /// slerps the enemy toward the player when attackFollowsPlayer is on.
    /// </summary>
    public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;
    public static float DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311;
    /// <summary>
    /// Gets and sets go straight to SeededRandom.tablePosition, so this position is shared with
    /// every other user of that class.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    /// <summary>
    /// ApplyHits applies its extra effect only when this restores above zero, and it passes
    /// _fee5caf7 as the second value.
    /// </summary>
    public float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;
    public static float DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f;
    public static int DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc;
    /// <summary>
    /// This protected cycle position rises by one on each StartAttack and returns to 0 once it
    /// reaches the count, e.g. a count of 2 plays step 1, then step 2, then step 1 again.
    /// </summary>
    public int DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
    public static float DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f;
    public static int DFRR28_be8d7edefe9eb03d4fe7f5e3333076ac7f7c60c7;
    public static float DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da;
    public static int DFRR28_c0f1854c7fe3c1bfcf6f53995445fc35d42b8cc5;
    public static float DFRR28_cb2b112483d57181bf6874395a92e6b80237e997;
    public static float DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446;
    public static int DFRR28_d842122fb7538e08f138547c8d9f26ec3a8499f8;
    public static float DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58;
    public static float DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad;
    public static float DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945;
    public static int DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61;
    /// <summary>
    /// The loop recomputes this flag every 0.35 / attackRateMulti seconds, e.g. every 0.175 s at a
    /// rate of 2. Every grab and hit check compares it with ExpectedFlag.
    /// </summary>
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    /// <summary>
    /// StartAttack sets this flag and state 15 clears it. Update starts a new swing only while it
    /// is false.
    /// </summary>
    public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
    /// <summary>
    /// This stays false until StartAttack first runs, and Begin adds its 0.25 s delay only while it
    /// is false.
    /// </summary>
    public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    /// <summary>
    /// StartAttack zeroes this value, and both TryGrab and ApplyHits go ahead only while it is
    /// still zero.
    /// </summary>
    public int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    public float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;
    // Fields of the coroutine state machine DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132.SwingGenerator.SwingEnumerator.
    internal sealed partial class SwingGenerator
    {
        internal DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 owner;

        public SwingGenerator(DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Every call builds a fresh enumerator, so the scratch fields below start over for each
        /// swing.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new SwingEnumerator(owner);
        }

        internal sealed partial class SwingEnumerator
        {
            public SwingEnumerator(DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
            {
                owner = self_;
            }

            /// <summary>
            /// Begin resets this count, and check steps raise it. State 15 calls the guard when
            /// fewer than 3 were taken.
            /// </summary>
            internal int stepCount;
            internal string anim;
            internal int round;
            internal int comboStep;
            internal float fade;
            internal string previousState;
            internal float attackDuration;
            internal float speedFactor;
            internal float hitDistance;
            internal float targetDistance;
            internal Vector3 forward;
            internal RaycastHit rayHit;
            internal int mask;
            internal PlayerHandler player;
            internal Rigidbody playerBody;
            /// <summary>
            /// This flag is set only when the Siren chain starts, and FinishStrike uses it to
            /// choose between the 0.04 and 0.57 waits.
            /// </summary>
            internal bool sirenHit;
            internal float obstacleDistance;
            internal float playerDistance;
            internal Vector3 direction;
            internal RaycastHit hit;
            internal int layerMask;
            internal PlayerHandler targetScript;
            internal Rigidbody targetBody;
            internal DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 owner;
        }
    }
    // Fields the fuller sirens (_59650806, _b13742e9) declare, with their types.
    public Rigidbody physicsBody;
    public EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    public EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3;
    // The shared number table of SeededRandom, which this copy of its helpers reads.
    static int[] randomTable => SeededRandom.randomTable;

    // The refresh the readable copies hold (EnemyController/EnemyAttackBehaviour.RefreshState): target,
    // player index and look point from the movement, fade from the root; defaults when either is missing.
    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636()
    {
        // Without a movement component the index stays at 98, so Update returns unless both flag
        // arrays hold more than 98 entries. The fade defaults of 1 and 0 keep a missing root from
        // blocking the swing.
        targetIndex = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            targetIndex = movementComp.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
            lookNozzle = movementComp.lookNozzle;
        }
        if ((bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
        {
            fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            fadeDirection = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeDirection;
        }
    }

    // The hook the attack calls on every path before it restores masses and movement (EnemyAttack's
    // OnAttackFinished): the player its strike grabbed (held in place by its stats) is let go.
    public virtual void DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361()
    {
        // FinishStrike calls this hook on every path, so it must do nothing when no player is
        // held.
        if (!DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50) return;
        PlayerMovement stats = DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
        if (stats) stats.isGrabbed = false;
        // Clearing the reference makes any repeated call return at once.
        DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = null;
    }
}
