/*
 * Holds the state of a Unity player component whose class is split across partial files; this part
 * declares fields only. Public fields without [NonSerialized] are set in the Inspector and saved
 * with the scene or prefab. Public fields marked [NonSerialized] are runtime values that Unity
 * neither saves nor shows. Field initializers run when Unity constructs the component.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class PlayerCore : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Serialized, so a value set in the Inspector replaces this default of 1.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    [NonSerialized]
    public int playerNum = 9999;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [NonSerialized]
    public string DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;
    [NonSerialized]
    public string DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;
    /// <summary>
    /// A private field with no [SerializeField] is not serialized, so this value always comes from
    /// the Keys call at construction.
    /// </summary>
    string DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = Keys.DFRR28_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
    [NonSerialized]
    public string gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
    private object manifest = null;
    private GameObject bodyObject = null;
    [NonSerialized]
    public bool DFRR28_3eb917c63053596780c57044c12e22e96c01295e = false;
    private int DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = 0;
    [NonSerialized]
    public int pvpStatus = 0;
    [NonSerialized]
    public bool isABandit = false;
    public GameObject pSB;
    [NonSerialized]
    public Collider pSBCollider = null;
    private object DFRR28_013b9288c5158025943b4efaa57c6f30b704a9bc = null;
    private int DFRR28_e0fad22ebff64b1487ed7ae4208c33e93654fefe = 0;
    private object DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
    [NonSerialized]
    public GameObject lastHitByPlayerGO = null;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource bodyAudio;
    private DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    private NpcController DFRR28_e108221768201d961403160f341077fe9a5a7f6b;
    private PlayerMovement DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    private Weapon DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    private RemotePlayerSync DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    private TPSController DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
    private PlayerAnimator DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    private PlayerEffects DFRR28_47775d633bf46841690df4ca38a81dee3e337646;
    private Rigidbody DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
    private Collider playerCollider;
    /// <summary>
    /// Built per instance at construction, so it is non-null until reassigned. Unity does not
    /// serialize Dictionary, so its contents exist only at runtime.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> rates = new System.Collections.Generic.Dictionary<string, string>();
    [NonSerialized]
    public int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
    private float DFRR28_95e58903fa810b14941048bfec7ce828443812ab = 0f;
}
