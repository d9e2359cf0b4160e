/*
 * Holds the runtime state of one enemy: ten bone transforms, each with a critical-hit hitbox, a
 * limb hitbox and a start position, plus limb damage, health and experience values with parallel
 * ghost copies, stun and elemental-effect timers, and the renderer, materials and colours used for
 * appearance. Awake resets the static RuntimeGuard counter, runs Setup, then reports through
 * RuntimeGuard if Setup left that counter at zero. Several fields are static, so every instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class CustomEnemy : MonoBehaviour
{
	/// <summary>
	/// RuntimeGuard.callCounter is static, so it must be zeroed before Setup runs or a value left
	/// by another enemy's Awake would pass the check. If Setup leaves it at 0, Report is called
	/// with EnemyStrings.GuardKey() and 1; any nonzero count skips the report.
	/// </summary>
	public virtual void Awake()
	{
		RuntimeGuard.callCounter = 0;
		this.Setup();
		if (RuntimeGuard.callCounter == 0)
		{
			RuntimeGuard.Report(EnemyStrings.GuardKey(), 1);
		}
	}

	/// <summary>
	/// Static, so every enemy shares this one array. Its length of 10 equals the number of bone
	/// fields declared below, from torsoBone to HeadBone.
	/// </summary>
	[NonSerialized]
	public static Transform[] sharedBones = new Transform[10];

	/// <summary>
	/// Shared by all instances like sharedBones, with the same length of 10.
	/// </summary>
	[NonSerialized]
	public static CriticalMeleeHitbox[] sharedCriticalHitboxes = new CriticalMeleeHitbox[10];

	/// <summary>
	/// Static and excluded from serialization, so one count is shared by every enemy.
	/// </summary>
	[NonSerialized]
	public static int awakeCounter;

	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public CustomGhost vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public float GS = 1f;

	public bool noLD;

	public bool noRD;

	public bool noHD;

	public bool noD;

	public bool noTG;

	[NonSerialized]
	public Texture2D originalTexture;

	[NonSerialized]
	public Texture2D bloodTexture;

	[NonSerialized]
	public Color originalColor;

	private bool initialized;

	public Transform torsoBone;

	public Transform LThighBone;

	public Transform RThighBone;

	public Transform LLegBone;

	public Transform RLegBone;

	public Transform LShoulderBone;

	public Transform RShoulderBone;

	public Transform LArmBone;

	public Transform RArmBone;

	public Transform HeadBone;

	private CriticalMeleeHitbox torsoCriticalHitbox;

	private CriticalMeleeHitbox lThighCriticalHitbox;

	private CriticalMeleeHitbox rThighCriticalHitbox;

	private CriticalMeleeHitbox lLegCriticalHitbox;

	private CriticalMeleeHitbox rLegCriticalHitbox;

	private CriticalMeleeHitbox lShoulderCriticalHitbox;

	private CriticalMeleeHitbox rShoulderCriticalHitbox;

	private CriticalMeleeHitbox lArmCriticalHitbox;

	private CriticalMeleeHitbox rArmCriticalHitbox;

	private CriticalMeleeHitbox headCriticalHitbox;

	private LimbHitbox torsoLimbHitbox;

	private LimbHitbox lThighLimbHitbox;

	private LimbHitbox rThighLimbHitbox;

	private LimbHitbox lLegLimbHitbox;

	private LimbHitbox rLegLimbHitbox;

	private LimbHitbox lShoulderLimbHitbox;

	private LimbHitbox rShoulderLimbHitbox;

	private LimbHitbox lArmLimbHitbox;

	private LimbHitbox rArmLimbHitbox;

	private LimbHitbox headLimbHitbox;

	/// <summary>
	/// Each of the ten bones has its own start position, stored separately from the transform.
	/// </summary>
	private Vector3 torsoStartPosition;

	private Vector3 lThighStartPosition;

	private Vector3 rThighStartPosition;

	private Vector3 lLegStartPosition;

	private Vector3 rLegStartPosition;

	private Vector3 lShoulderStartPosition;

	private Vector3 rShoulderStartPosition;

	private Vector3 lArmStartPosition;

	private Vector3 rArmStartPosition;

	private Vector3 headStartPosition;

	/// <summary>
	/// Per-limb damage is kept as integers, apart from the float health values below.
	/// </summary>
	public int leftLegDamage;

	public int rightLegDamage;

	public int leftArmDamage;

	public int rightArmDamage;

	private bool isDead;

	private bool ragdollActive;

	public Transform ragdollBody;

	public Animation animationMesh;

	private BountySelection bountySelection;

	[NonSerialized]
	public EnemyMovement movementComp;

	private EnemyNetworkUpdater networkUpdater;

	private EnemyAI enemyAI;

	private EnemyComponents enemyComponents;

	private Vector3 knockbackDirection = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// Set from EnemyStrings.DefaultMovementState when the object is constructed, before Awake
	/// runs.
	/// </summary>
	[NonSerialized]
	public string lastKnownMovementState = EnemyStrings.DefaultMovementState();

	[NonSerialized]
	public float zedKnockbackResistance = 1f;

	[NonSerialized]
	public float zedStaggerResistance = 1f;

	/// <summary>
	/// totalEnemyHealth, currentHealth and healthGhost all start at 150, so a new enemy begins at
	/// full health in both the main and ghost values.
	/// </summary>
	[NonSerialized]
	public float totalEnemyHealth = 150f;

	[NonSerialized]
	public float currentHealth = 150f;

	[NonSerialized]
	public float explodeDamage;

	[NonSerialized]
	public float explodeDamageGhost;

	[NonSerialized]
	public float healthGhost = 150f;

	/// <summary>
	/// Experience follows the same pattern, with totalEnemyExp and expGhost both starting at 100.
	/// </summary>
	[NonSerialized]
	public float totalEnemyExp = 100f;

	[NonSerialized]
	public float expGhost = 100f;

	private bool isStunned;

	private float stunTimer;

	private float stunDuration;

	private float lastHitTime;

	public Color[] alternateColors;

	public Texture2D[] alternateTextures;

	public Texture2D alternateTextureUsed;

	public Texture2D alternateTextureBlood;

	public GameObject renderBody;

	private Material bodyMaterial;

	/// <summary>
	/// An untyped UnityScript array, so its elements need a cast when they are read as materials.
	/// </summary>
	private UnityScript.Lang.Array materialList = new UnityScript.Lang.Array();

	private Color currentColor;

	private Renderer bodyRenderer;

	private Material flashMaterial;

	[NonSerialized]
	public List<GameObject> boltsInsideOfMe = new List<GameObject>();

	[NonSerialized]
	public bool elementalEffectActive;

	[NonSerialized]
	public float elementalDurationTimer;

	/// <summary>
	/// Both slow multipliers start at 1, a neutral factor until an elemental effect changes them.
	/// </summary>
	[NonSerialized]
	public float elementalBossSlowMulti = 1f;

	[NonSerialized]
	public float elementalRegularSlowMulti = 1f;

	/// <summary>
	/// Maps string keys to string values, so any numeric attribute stored here must be parsed by
	/// the code that reads it.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, string> eUniqueAttributes = new Dictionary<string, string>();

	[NonSerialized]
	public bool isBoss;

	[NonSerialized]
	public bool isGhost;

	private Rigidbody body;

	public List<Renderer> otherRenderersOnZed;

	public List<Color> otherRenderersOnZedOriginalColors;

	public CustomEnemyDeathBehavior customEnemyDeathBehavior;

	private GameObject currentTarget;

	[NonSerialized]
	public GameObject targetBeforeStun;
}
