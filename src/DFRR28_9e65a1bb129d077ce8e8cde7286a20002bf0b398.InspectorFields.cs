[System.Serializable]
public partial class DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398 : UnityEngine.MonoBehaviour {
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Set to 1 in the constructor, but a value saved in the scene or prefab replaces it on load.
    /// </summary>
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// NonSerialized keeps this public field out of the inspector and out of saved data, so it
    /// starts from its constructor value on every load.
    /// </summary>
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public string DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689;
    [System.NonSerialized]
    public string DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8;
    private string appearance;
    [System.NonSerialized]
    public string gender;
    private object stateData;
    private UnityEngine.GameObject linkedObject;
    [System.NonSerialized]
    public bool DFRR28_3eb917c63053596780c57044c12e22e96c01295e;
    private int stateCounter;
    [System.NonSerialized]
    public int pvpStatus;
    [System.NonSerialized]
    public bool isABandit;
    public UnityEngine.GameObject pSB;
    [System.NonSerialized]
    public UnityEngine.Collider pSBCollider;
    private object hitData;
    private int hitCount;
    private object hitSource;
    [System.NonSerialized]
    public UnityEngine.GameObject lastHitByPlayerGO;
    public UnityEngine.GameObject mL;
    public UnityEngine.GameObject sL;
    public UnityEngine.GameObject mFL;
    public UnityEngine.GameObject fFL;
    private UnityEngine.AudioSource audioSource;
    private DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 helperA;
    private NpcController helperB;
    private PlayerMovement helperC;
    private Weapon helperD;
    private RemotePlayerSync helperE;
    private TPSController helperF;
    private PlayerAnimator helperG;
    private PlayerEffects helperH;
    private UnityEngine.Rigidbody playerRigidbody;
    public UnityEngine.Collider playerCollider;
    /// <summary>
    /// Unity does not serialize private fields or dictionaries, so this map exists only at runtime.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> properties;
    [System.NonSerialized]
    public int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
    private float timer;

    /// <summary>
    /// Unity creates the component through this constructor before it applies saved inspector data,
    /// so these defaults last only for fields Unity does not restore. Public serialized fields such
    /// as aRad and vRad take their saved values instead.
    /// </summary>
    public DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398() {
        aRad = 1f;
        vRad = 1f;
        playerNum = 9999;
        DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;
        DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;
        appearance = Keys.DFRR28_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
        gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
        // Created empty here so later code can add entries without first checking for null.
        properties = new System.Collections.Generic.Dictionary<string, string>();
    }
}
