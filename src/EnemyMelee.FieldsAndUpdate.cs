// EnemyMelee: the fields its code uses (scratch values, flags and references) and its frame update.
using UnityEngine;

public partial class EnemyMelee
{
    public float attackFollowSpeed;
    public bool attackFollowsPlayer;
    public bool attackWhileMoving;
    public float attAnimWait;
    public int DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
    public int DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568;
    public static float DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356;
    public bool DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54;
    public bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;
    public bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;
    public static float DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6;
    public int DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3;
    public static float DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
    public int DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public float attackRadius;
    public float vomitDamage;
    public static float DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f;
    public static float DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
    public float DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13;
    public string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    public static float DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3;
    public int DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b;
    public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1f;
    public static float DFRR28_71af4f336a321406889880e4e9f0da996497c5e5;
    public float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
    public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;
    public static float DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3;
    public float DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45;
    public static float DFRR28_918218140691b8fb7007b42f5c6b13109673cb88;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    public static float DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0;
    public float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;
    public bool DFRR28_9bd441be36063c07b7cd65076df67bfac7073343;
    static int[] randomTable => SeededRandom.randomTable;
    public bool DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;
    public int DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
    public static float DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170;
    public static float DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87;
    public int DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd;
    public static float DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e;
    public static float DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464;
    public static float DFRR28_ddb454dd26572810f4358ae51fedb6848787f047;
    public float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;
    public int DFRR28_e1e5150b42c0820d08c46bd7abddaf5bc1333b97;
    public int DFRR28_e3f0020649397673e0c543240f1b263eb93f1247;
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
    public static float DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3;
    public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    public int DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28;
    public static float DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa;
    public static float DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef;
    public static float DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9;
    public bool callbackTarget;
    public int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    public float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;
    public int fadeDirection;
    public bool isFrostbiteSiren;
    public bool wDbg;
    // Fields the fuller sirens (_59650806, _b13742e9) declare, with their types.
    public PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;
    public ParticleEmitter DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af;
    public Rigidbody physicsBody;
    public EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    public EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
    public VomitBox vomitBox;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3;
    public Animation animationMesh;
    public float fadeAlpha;
    public GameObject lookNozzle;
    public EnemyMovement movementComp;
    public int screamRatio;
    public GameObject targetPlayer;
    public float theVomitRadius;
    // The frost siren's scream effects (as _b7f06024 declares them).
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

    // Each frame, as the readable copy (EnemyController.Update) does: refresh the target and fade values,
    // then the attack check, which raises its counter three times when it runs to the end, and the vomit cool-down.
    public virtual void Update()
    {
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3 = 0;
        TryAttack();
        if (DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3 < 3)
            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
        // The vomit cool-down runs down while the enemy has a vomit (EnemyController.Update).
        if (SecureValue.Restore(vomitDamage) > 0 && DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0)
            DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 -= Time.deltaTime;
        // The timed loop stamps the real time on each pass; 10 s without one is a stall.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 + 10) && !Application.isEditor)
            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }

    // The refresh the readable copies hold (EnemyController/EnemyAttackBehaviour.RefreshState): target,
    // player index and look point from the movement, fade from the root; defaults when either is missing.
    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636()
    {
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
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

    // The hook the attack calls on every path before it restores masses and movement (EnemyAttack's
    // OnAttackFinished): the player its strike grabbed (held in place by its stats) is let go.
    public virtual void DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361()
    {
        if (!DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50) return;
        PlayerMovement stats = DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
        if (stats) stats.isGrabbed = false;
        DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = null;
    }

    // The scream check starts the scream generator (gz/ha, which raises the check's counter first).
    private System.Collections.IEnumerator DFRR28_b474dc8e35ea6c469a9b1d9ea4d8f162b0dfe844()
    {
        return new gz(this).GetEnumerator();
    }

    // The attack's generator form (SwingEnumerator of _b7f06024 is its state machine): it runs the attack routine.
    internal sealed partial class gv
    {
        internal sealed partial class gw
        {
            private System.Collections.IEnumerator routine;

            public override bool MoveNext()
            {
                if (routine == null)
                    routine = owner.DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37();
                if (!routine.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, routine.Current as WaitForSeconds);
            }
        }
    }

    // The scream generator: its enumerator (ha) keeps the siren, the fade it read, the burst interval
    // and the burst count.
    internal sealed partial class gz
    {
        internal EnemyMelee owner;

        public gz(EnemyMelee self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ha(owner);
        }

        internal sealed partial class ha
        {
            internal float fade;
            internal float burstInterval;
            internal int burstCount;
            internal EnemyMelee owner;

            public ha(EnemyMelee self_)
            {
                owner = self_;
            }
        }
    }
}

// The melee attack's timed loop as the readable check copies (AI_Follow_CringeState, NPCVomitAttack, Monster_FireKraken)
// start it (its swing, scream and vomit they start as AttackRoutine, ScreamRoutine and VomitRoutine).
public partial class EnemyMelee
{
    public System.Collections.IEnumerator LoopRoutine() { return DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717(); }
}
