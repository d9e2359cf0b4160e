/*
 * Holds per-instance settings and runtime state for a Unity MonoBehaviour, including speed values,
 * run-transition and cross-fade rates, zig-zag parameters, target references and cached component
 * slots, all given defaults in the constructor. A block of static numeric fields is shared by
 * every instance and is rewritten by the static methods Filler1, Filler2 and by Refresh. Refresh,
 * which is virtual, zeroes a SecureValue field, calls ResetForReuse, and then calls
 * SecureValue.SetAndCommit only if that field is still zero.
 */
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using UnityEngine.UI;

[Serializable]
public partial class EnemyMovement : MonoBehaviour {
	[ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Unity serializes no static field, so every static field here is shared by all instances and
	/// is never saved with a scene or prefab.
	/// </summary>
	[NonSerialized]

	private static float filler01 = 36.75f;

	[NonSerialized]

	private static float filler02 = 43.75f;

	[NonSerialized]

	private static float filler03 = 7.75f;

	[NonSerialized]

	private static float filler04 = 52.25f;

	[NonSerialized]

	private static float filler05 = 73.25f;

	[NonSerialized]

	private static int filler06 = 70;

	[NonSerialized]

	private static int filler07 = 86;

	[NonSerialized]

	private static int filler08 = 2;

	[NonSerialized]

	private static int filler09 = 26;

	[NonSerialized]

	private static int filler10 = 62;

	[NonSerialized]

	private static float filler11 = 93.75f;

	[NonSerialized]

	private static float filler12 = 93.5f;

	[NonSerialized]

	private static int filler13 = 86;

	[NonSerialized]

	private static float filler14 = 68.5f;

	[NonSerialized]

	private static int filler15 = 18;

	[NonSerialized]

	private static float filler16 = 40.5f;

	[NonSerialized]

	private static float filler17 = 34.5f;

	[NonSerialized]

	private static float filler18 = 18.25f;

	[NonSerialized]

	private static int filler19 = 45;

	[NonSerialized]

	private static int filler20 = 93;

	[NonSerialized]

	private static int filler21 = 87;

	[NonSerialized]

	private static float filler22 = 74.5f;

	[NonSerialized]

	private static float filler23 = 78.5f;

	[NonSerialized]

	private static float filler24 = 72.25f;

	[NonSerialized]

	private static float filler25 = 88.75f;

	[NonSerialized]

	private static float filler26 = 7.75f;

	[NonSerialized]

	private static int filler27 = 50;

	[NonSerialized]

	private static float filler28 = 40f;

	[NonSerialized]

	private static int filler29 = 66;

	[NonSerialized]

	private static float filler30 = 39f;

	[NonSerialized]

	private static float filler31 = 1.5f;

	[NonSerialized]

	private static float filler32 = 22.75f;

	[NonSerialized]

	private static float filler33 = 92.25f;

	[NonSerialized]

	private static int filler34 = 41;

	[NonSerialized]

	private static int filler35 = 41;

	[NonSerialized]

	private static float filler36 = 26.5f;

	[NonSerialized]

	private static int filler37 = 60;

	[NonSerialized]

	private static int filler38 = 13;

	[NonSerialized]

	private static int filler39 = 76;

	[NonSerialized]

	private static float filler40 = 48.75f;

	[NonSerialized]

	private static int filler41 = 52;

	[NonSerialized]

	private static float filler42 = 3f;

	[NonSerialized]

	private static float filler43 = 31.5f;

	[NonSerialized]

	private static int filler44 = 52;

	[NonSerialized]

	private static float filler45 = 4.5f;

	public int xxxhtml11;

	public int xxxhtml12;

	public int xxxhtml13;

	public int xxxhtml14;

	public float turnMulti;

	private int valueA;

	private EnemyComponents parts;

	private int valueB;

	private Transform ownTransform;

	private Rigidbody ownRigidbody;

	private GameObject linkedObject;

	private Transform linkedTransform;

	private int valueC;

	private int valueD;

	public GameObject mathObject;

	private GameObject mathInstance;

	private int valueF;

	/// <summary>
	/// Public but excluded from serialization, so this field is not saved with the scene and starts
	/// null on each load until code assigns it.
	/// </summary>
	[NonSerialized]

	public GameObject target;

	protected bool hasTarget;

	[NonSerialized]

	public GameObject targetPlayer;

	[NonSerialized]

	public int targetIndex;

	[NonSerialized]

	public string targetName;

	private object cachedValue;

	private int valueE;

	[NonSerialized]

	private Animation ownAnimation;

	public GameObject lookNozzle;

	private int valueG;

	private bool flagA;

	/// <summary>
	/// The tables are static, so all instances share them, and each slot starts as null until
	/// something writes to it.
	/// </summary>
	[NonSerialized]

	public static string[] textTable2 = new string[2];

	[NonSerialized]

	public static string[] textTable3 = new string[3];

	[NonSerialized]

	public static string[] textTable4 = new string[4];

	[NonSerialized]

	public static string[] textTable5 = new string[5];

	[NonSerialized]

	public static string[] textTable6 = new string[6];

	[NonSerialized]

	public static string[] textTable7 = new string[7];

	private GlobalEnemyManifest helper;

	private float timerA;

	[NonSerialized]

	public int valueK;

	[NonSerialized]

	public int valueH;

	[NonSerialized]

	public string state;

	private string lastState;

	private bool flagB;

	private SFSMultiplayer multiplayer;

	[NonSerialized]

	public float baseSpeed;

	[NonSerialized]

	public float speedFactor;

	public bool transitionToARun;

	private float runTransitionProgress;

	public float runTransitionSpeedRate;

	public float crossFadeSpeed;

	public float baseSlowWalkSpeed;

	public float baseSlowWalk2Speed;

	public float baseFastWalkSpeed;

	public float baseRunSpeed;

	[NonSerialized]

	public bool flagC;

	[NonSerialized]

	public float hidden_walkSpeed;

	[NonSerialized]

	public float hidden_midSpeed;

	[NonSerialized]

	public float hidden_runSpeed;

	[NonSerialized]

	public float speedLevel1;

	[NonSerialized]

	public float speedLevel2;

	[NonSerialized]

	public float speedLevel3;

	private float timerB;

	[NonSerialized]

	public Vector3 storedPosition;

	private Vector3 lastCheckedPosition;

	protected float stuckTime;

	private float timerD;

	private float timerC;

	private float factorA;

	private float timerF;

	private bool flagD;

	protected Quaternion storedRotation;

	private bool flagE;

	private string textA;

	[NonSerialized]

	public int valueI;

	[NonSerialized]

	public int valueJ;

	[NonSerialized]

	public float cryoSpeedMulti;

	public bool flying;

	private bool flagF;

	public bool zigZagWhileMoving;

	public float zigzagMagnitude;

	public float zigzagSpeed;

	private Vector3 zigzagOffset;

	private Vector3 zigzagAxis;

	private float zigzagTimer;

	private float zigzagPhase;

	private bool flagG;

	[NonSerialized]

	public bool flagH;

	protected GameObject mainPlayer;

	/// <summary>
	/// For public serialized fields, Unity applies saved inspector values after construction, so
	/// these defaults hold only where no value was saved.
	/// </summary>
	public EnemyMovement() {
		aRad = 1f;
		vRad = 1f;
		turnMulti = 1f;
		targetIndex = -1;
		targetName = string.Empty;
		valueG = 1;
		state = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
		lastState = string.Empty;
		baseSpeed = 4f;
		speedFactor = 1f;
		runTransitionSpeedRate = 1f;
		crossFadeSpeed = 0.3f;
		baseSlowWalkSpeed = 0.4f;
		baseSlowWalk2Speed = 0.4f;
		baseFastWalkSpeed = 1.8f;
		baseRunSpeed = 6f;
		hidden_walkSpeed = 1f;
		hidden_midSpeed = 2f;
		hidden_runSpeed = 3f;
		speedLevel1 = 1f;
		speedLevel2 = 2f;
		speedLevel3 = 3f;
		// Starts at (-10000, -10000, -10000) on every axis, unlike lastCheckedPosition, which
		// starts at the origin.
		storedPosition = new Vector3(-10000f, -10000f, -10000f);
		lastCheckedPosition = new Vector3(0f, 0f, 0f);
		factorA = 1f;
		storedRotation = Quaternion.identity;
		flagE = true;
		textA = string.Empty;
		cryoSpeedMulti = 1f;
		flagF = true;
		zigzagMagnitude = 1.1f;
		zigzagSpeed = 0.3f;
	}

	/// <summary>
	/// Writes only to static fields, so one call changes the state seen by every instance, and
	/// later calls see the values left by earlier ones.
	/// </summary>
	private static void Filler1(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float firstValue = 15.25f;
		float secondValue = 93.25f;
		filler42 = 97f;
		// On the first call filler23 still holds 78.5, giving 159; after that, filler23 is 12, so
		// later calls give 92.5.
		filler24 = 80.5f + filler23;
		if (filler23 != 95f) {
			filler33 = 134.75f;
			filler22 = -64f;
			filler07 = 40 + filler41;
		}

		// The cast truncates toward zero, and the value is overwritten on the next line with
		// (int)15.25, which is 15.
		filler21 = (int) (filler11 + filler41);
		filler21 = (int) firstValue;
		filler23 = 12f;
		// A float equals itself unless it is NaN, so this assigns (int)93.25, which is 93,
		// whenever filler03 is a number.
		if (filler03 == filler03) filler07 = (int) secondValue;
	}

	/// <summary>
	/// The SecureValue field is set to zero before ResetForReuse runs, so the check afterwards
	/// tells whether that call set it to something non-zero.
	/// </summary>
	public virtual void Refresh() {
		float firstValue = 122.25f;
		SecureValue.DFRR28_ea1182935118d7d74a1e2485705c79bb61811ad9 = 0;
		// With the initial values, 48.75 - 52.25 is -3.5, which truncates to -3.
		filler08 = (int) (filler40 - filler04);
		ResetForReuse();
		filler34 = (int) firstValue;
		if (SecureValue.DFRR28_ea1182935118d7d74a1e2485705c79bb61811ad9 == 0) {
			SecureValue.SetAndCommit(Keys.DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9f(), 1);
			// With filler26 at 7.75, this gives 62.
			filler36 = 54.25f + filler26;
		}
	}

	/// <summary>
	/// Each branch depends on static values that earlier calls may have changed, so the path taken
	/// can vary from call to call.
	/// </summary>
	private static void Filler2(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float firstValue = 96.25f;
		float secondValue = 139.75f;
		float thirdValue = -6.25f;
		float fourthValue = -23.25f;
		filler15 = 20;
		filler38 = (int) firstValue;
		filler11 = filler41 - filler07;
		// Initially filler22 is 74.5, so this is skipped; later in this method filler22 becomes
		// 11.75, and the next call then runs it.
		if (!(filler22 > 55f)) filler10 = (int) (filler44 + filler31);
		// Initially filler02 is 43.75, so this block runs; because filler02 is set to 6 further
		// down, the block is skipped on later calls. On the first pass filler39 becomes
		// (int)(43.75 - 31.5), which is 12.
		if (!(filler02 <= 41.25f)) {
			filler39 = (int) (43.75f - filler43);
			filler08 = (int) secondValue;
			filler30 = -65.25f;
		}

		// Here an int is compared with a float. filler43 is read in the block above before it is
		// reassigned here, so the order matters.
		if (!(filler07 <= 40.5f)) {
			filler21 = (int) (filler04 + filler01);
			filler43 = 54 + filler02;
			// Truncation toward zero turns -6.25 into -6.
			filler34 = (int) thirdValue;
		}

		filler22 = 11.75f;
		filler42 = 62.5f + filler40;
		filler02 = 6;
		filler10 = (int) fourthValue;
		// The int filler20 is widened to float and compared with filler32. With the initial values
		// 93 and 22.75 the test fails, and the assignment happens only if they match exactly.
		if (filler20 == filler32) filler34 = filler06 - filler13;
	}
}
