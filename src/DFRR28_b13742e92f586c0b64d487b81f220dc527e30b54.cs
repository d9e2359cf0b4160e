[System.Serializable]
public partial class DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 : UnityEngine.MonoBehaviour {

    [System.Reflection.ObfuscationAttribute( Feature = "encryptconstants", ApplyToMembers = true, Exclude = true ) ]
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Public fields on a serializable MonoBehaviour are saved with the scene or prefab, so a value
    /// set in the Inspector replaces this 1.0f default when the object loads.
    /// </summary>
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    /// <summary>
    /// Inspector-assigned reference; it stays null when left empty, so any code reading it must
    /// allow for null.
    /// </summary>
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1.0f;
    public bool attackWhileMoving;
    public bool isHalloweenMother;
    /// <summary>
    /// Private and without SerializeField, so Unity does not save it and it is null on every
    /// instance until code here assigns it.
    /// </summary>
    private enemyHalloweenHandler halloweenHandler;
    public bool isFrostbiteSiren;
    /// <summary>
    /// GameObject references set in the Inspector; each may be left unassigned and then reads as
    /// null.
    /// </summary>
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;
    private int DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13;
    private int DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
    private PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;
    private VomitBox vomitBox;
    private UnityEngine.ParticleEmitter DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af;
    private float attackRadius = 1.0f;
    /// <summary>
    /// NonSerialized hides this public field from the Inspector and keeps it out of saved data, so
    /// each instance starts at exactly 1.0f from the initializer.
    /// </summary>
    [System.NonSerialized]
    public float theVomitRadius = 1.0f;
    private UnityEngine.Transform torsoAnimation;
    private bool callbackTarget;
    private int DFRR28_d314d32fe5b9a3a48a8c8afc0cf043e5784b4c28;
    private bool DFRR28_2668d4ba44cfc6dc45a409346d70ac0f1e735180;
    private int DFRR28_329bd9b9df7a918b4982e375be781e9098980d2c;
    private float DFRR28_e15d36ea30f5ab3945ea7acc4c1d8538d191b76c;
    private int DFRR28_c5376ac56d6226975da6de1b8170aa034cc27764;
    private int DFRR28_428416efc518016a6fed1c8ac0bbbfedc5663f5f;
    private float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;
    /// <summary>
    /// Starts as an empty string, not null, so string operations on it work before any assignment.
    /// </summary>
    private string DFRR28_1e9eebcbfe29d8dfd3356ca6ade8b681b7717ec2 = string.Empty;
    private int DFRR28_0e6f662bb6187f4a71c5e4b70aa94d2edad75d54;
    private string DFRR28_ed35b26e011a9367527366e7d5c86968132393fb = "a";
    private int DFRR28_a7f55c231e3ee4fb14c2afa8fcb81e76ad152f91;
    private int DFRR28_8f737a7f058c38c347232b8f3a175edf8083a698;
    private int DFRR28_ee28c4e3f93028d05054b722d3dd8b011ac06c6a;
    private int DFRR28_088e0ebe61da73da314ec75901cc4713198e5694;
    private int DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3;
    private int DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
    private int DFRR28_b32a51b4abdb58c3507d3297c2eaf3cfebe006c8;
    private int DFRR28_6e6e779751f1d5277d22d3b433e7603eb189c1a6;
    private int DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568;
    private int DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd;
    private int DFRR28_e3f0020649397673e0c543240f1b263eb93f1247;
    private int DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b;
    private int DFRR28_e1e5150b42c0820d08c46bd7abddaf5bc1333b97;
    private int DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
    private int DFRR28_ef03f9b081fef6b2fb793e6ea5e8e57b03993ce1;
    private int DFRR28_47375deb28e67c4791378d9f57864d7dc40d7ee3;
    private int DFRR28_3aa259d43055e5cfc1b275bca33497faeab87c15;
    private int DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28;
    /// <summary>
    /// NonSerialized, so no scene or prefab can override it and every instance begins with 30.
    /// </summary>
    [System.NonSerialized]
    public int screamRatio = 30;
    /// <summary>
    /// No initializer, so it starts at 0 until assigned.
    /// </summary>
    [System.NonSerialized]
    public float screamRate;
    [System.NonSerialized]
    public float attackRateMulti = 1.0f;
    public float attAnimWait;
    /// <summary>
    /// Typed as object, so any reference can be stored, and readers must cast it back to a concrete
    /// type before use.
    /// </summary>
    private object DFRR28_cb5b09f553c1db5005c1412189b56742bef16bd2;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    /// <summary>
    /// Starts at -1, unlike the other int fields, which default to 0.
    /// </summary>
    private int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
    private float fadeAlpha = 1.0f;
    /// <summary>
    /// No initializer, so it starts at 0 while fadeAlpha starts at 1.0f.
    /// </summary>
    private int fadeDirection;
    /// <summary>
    /// Starts true, while the other private bools default to false.
    /// </summary>
    private bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;
    private bool DFRR28_ce602ada3556e6535d8fe298cfe01f160d22c780;
    [System.NonSerialized]
    public float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
    [System.NonSerialized]
    public float attackDamageGhost;
    [System.NonSerialized]
    public float vomitDamage;
    [System.NonSerialized]
    public float vomitDamageGhost;
    private float DFRR28_c97453910fb498bd0f4aa8b4ad66661fe81b26c8;
    private float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;
    private float slowWalkSpeedGhost;
    private float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;
    private float slowRunSpeedGhost;
    [System.NonSerialized]
    public bool DFRR28_491c481b19a2ea0b1b4afa989f8c895ee6805335;
    [System.NonSerialized]
    public bool DFRR28_9bd441be36063c07b7cd65076df67bfac7073343;
    [System.NonSerialized]
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    [System.NonSerialized]
    public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    [System.NonSerialized]
    public bool DFRR28_a9d56ec9bc8b32247ef9e50ae3b2caf5f3a5fed6;
    [System.NonSerialized]
    public bool DFRR28_f082647aa4e7c8bd542de43554cea6c42c102252;
    [System.NonSerialized]
    public bool DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54;
    [System.NonSerialized]
    public bool DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;
    [System.NonSerialized]
    public bool DFRR28_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a;
    [System.NonSerialized]
    public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
    [System.NonSerialized]
    public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;
    /// <summary>
    /// Declared as object rather than a specific type, so callers must cast it, and it is not saved
    /// with the scene.
    /// </summary>
    [System.NonSerialized]
    public object mainPlayer;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    /// <summary>
    /// Public and serialized, so the Inspector can change this 1.0f default per instance.
    /// </summary>
    public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1.0f;
    /// <summary>
    /// Private and unsaved, so every instance begins with 10.0f regardless of scene data.
    /// </summary>
    private float DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329 = 10.0f;
    private float DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64;
    /// <summary>
    /// A field initializer runs inside the constructor, so this Keys call happens on each instance
    /// creation, before Awake.
    /// </summary>
    private string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = Keys.DFRR28_e6729b6959bc89203f0b5b8ba54d48da99db87f2f();
    private bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    private int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    private bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;
    /// <summary>
    /// These component references are private and unsaved, so they are null until code assigns them
    /// at runtime.
    /// </summary>
    private EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    private EnemyMovement movementComp;
    private EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
    private DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3;
    private UnityEngine.Rigidbody physicsBody;
}
