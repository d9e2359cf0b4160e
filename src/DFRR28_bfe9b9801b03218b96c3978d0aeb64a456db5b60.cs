/*
 * Declares the state of a Unity player component: inspector-assigned radii, effect objects and
 * transforms; runtime identity and status values kept out of serialization; and cached references
 * to companion components.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;    
    
[System.Serializable]
public partial class DFRR28_bfe9b9801b03218b96c3978d0aeb64a456db5b60 : MonoBehaviour
{
    public Boolean wDbg;
    public Boolean cCall;
    /// <summary>
    /// Defaults to 1, but as a public serialized field it takes whatever value a prefab or the
    /// inspector stores, as does vRad.
    /// </summary>
    public Single aRad = 1;
    public Single vRad = 1;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized keeps Unity from saving this value, so each instance starts at 9999 at runtime
    /// whatever the scene holds.
    /// </summary>
    [NonSerialized]
    public Int32 playerNum = 9999;
    [NonSerialized]
    public String playerName = "";
    [NonSerialized]
    public String playerId = "";
    /// <summary>
    /// Set from a Keys call when the object is constructed; being private without SerializeField,
    /// Unity never overwrites it from saved data.
    /// </summary>
    private String appearance = Keys.DFRR28_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
    [NonSerialized]
    public String gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
    private object storedObject;
    private GameObject spawnedObject;
    [NonSerialized]
    public Boolean isReady;
    private Int32 counter;
    [NonSerialized]
    public Int32 pvpStatus;
    [NonSerialized]
    public Boolean isABandit;
    public GameObject pSB;
    [NonSerialized]
    public Collider lastCollider;
    private object pendingObject;
    private Int32 stateIndex;
    private object extraObject;
    [NonSerialized]
    public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource audioSource;
    private DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 firstComponent;
    private NpcController secondComponent;
    private PlayerMovement thirdComponent;
    private Weapon fourthComponent;
    private RemotePlayerSync fifthComponent;
    private TPSController sixthComponent;
    private PlayerAnimator seventhComponent;
    private PlayerEffects eighthComponent;
    private Rigidbody playerRigidbody;
    private Collider playerCollider;
    /// <summary>
    /// Starts as an empty string-to-string map, which Unity does not serialize, so its contents
    /// exist only at runtime.
    /// </summary>
    private Dictionary<String,String> valueTable = new Dictionary<String,String>();
    [NonSerialized]
    public Int32 statValue;
    private Single timer;
}
