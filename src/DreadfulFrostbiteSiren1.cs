/*
 * Supplies the attribute applied to wDbg just below.
 */
using System.Reflection;
using UnityEngine;

[System.Serializable]
public partial class DreadfulFrostbiteSiren1 : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;

	/// <summary>
	/// Public fields like this one that lack NonSerialized are saved with the component, so a value
	/// set in the Inspector replaces the initializer, as with the 1 given to aRad and vRad.
	/// </summary>
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public VirtualRingSimulation vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject lookNozzle;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1;
	public bool attackWhileMoving;
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	/// <summary>
	/// Private fields here carry no SerializeField, so Unity does not save them and each instance
	/// starts with the initializer or the type default, here 0.
	/// </summary>
	private int attackState;
	private int moveState;
	private MonkTension tension;
	private VirtualRingSimulation ringSimulation;
	private ParticleEmitter particleEmitter;
	private float speedFactor = 1f;

/// <summary>
/// NonSerialized keeps this public field out of Unity's saved data and the Inspector, so every
/// instance starts at the initializer, 1, until code changes it.
/// </summary>
[System.NonSerialized]
	public float theVomitRadius = 1f;
	private Transform targetTransform;
	private bool isAttacking;
	private int attackCount;
	private bool hasTarget;
	private int targetIndex;
	private float attackTimer;
	private int hitCount;
	private int damage;
	private float lastAttackTime;
	/// <summary>
	/// Starts as the empty string rather than null, so string methods can be called on it before
	/// any assignment.
	/// </summary>
	private string currentAnimation = string.Empty;

	private int animationIndex;
	private string animationPrefix = "a";
	private int stateValue1;
	private int stateValue2;
	private int stateValue3;
	private int stateValue4;
	private int stateValue5;
	private int stateValue6;
	private int stateValue7;
	private int stateValue8;
	private int stateValue9;
	private int stateValue10;
	private int stateValue11;
	private int stateValue12;
	private int stateValue13;
	private int stateValue14;
	private int stateValue15;
	private int stateValue16;
	private int stateValue17;
	private int stateValue18;
	[System.NonSerialized]
	public int screamRatio = 30;
	[System.NonSerialized]
	public float screamRate;
	[System.NonSerialized]
	public float attackRateMulti = 1f;
	public float attAnimWait;
	private object cachedTarget;
	[System.NonSerialized]
	public GameObject targetPlayer;
	/// <summary>
	/// Starts at -1 rather than the default 0 that the other int fields get.
	/// </summary>
	private int targetId = -1;
	
	private float fadeAlpha = 1f;
	private int fadeDirection;
	private bool isActive = true;
	private bool isTriggered;
	[System.NonSerialized]
	public float tuningValue1;
	[System.NonSerialized]
	public float tuningValue2;
	[System.NonSerialized]
	public float tuningValue3;
	[System.NonSerialized]
	public float tuningValue4;
	private float timer1;
	private float timer2;
	private float timer3;
	private float timer4;
	private float timer5;
	[System.NonSerialized]
	public bool flag1;
	[System.NonSerialized]
	public bool flag2;
	[System.NonSerialized]
	public bool flag3;
	[System.NonSerialized]
	public bool flag4;
	[System.NonSerialized]
	public bool flag5;
	[System.NonSerialized]
	public bool flag6;
	[System.NonSerialized]
	public bool flag7;
	[System.NonSerialized]
	public bool flag8;
	[System.NonSerialized]
	public bool flag9;
	[System.NonSerialized]
	public bool flag10;
	[System.NonSerialized]
	public bool flag11;
	[System.NonSerialized]
	public object mainPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	/// <summary>
	/// Serialized, unlike animationMesh above, so this speed can be set per instance in the
	/// Inspector.
	/// </summary>
	public float animationSpeed = 1f;
	private float maxDistance = 10f;
	private float currentDistance;
	/// <summary>
	/// The initializer calls SnowPrototype.GetIdentifier once per instance, when the object is
	/// constructed, before any of its Unity callbacks run.
	/// </summary>
	private string identifier = SnowPrototype.GetIdentifier();
	private bool initialized;
	private int frameCount;
	private bool isDead;
	private SnowPlayerMovementComp playerMovement;
	private SectorBFlowController movementComp;
	private IceItemModifierController itemModifier;
	private SimonEnemyController enemyController;
	private Rigidbody body;
}
