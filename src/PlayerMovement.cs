using System;

using UnityEngine;
using UnityEngine.UI;

using Object = UnityEngine.Object;

[Serializable]
public partial class PlayerMovement : MonoBehaviour
{
	public PlayerMovement()
	{
		aRad = 1f;
		vRad = 1f;
		hidden_walkSpeed = 3f;
		walkSpeedCheck = 3f;
		hidden_runSpeed = 5f;
		// This starts at 3 like the walk check, not 5; Awake recomputes both checks before any
		// use.
		runSpeedCheck = 3f;
		runEnergy = 34.8f;
		maxRunEnergy = 34.8f;
		gravity = 500f;
		torsoRotationSpeed = 10f;
		bodyOffset = new UnityEngine.Vector3(0, 0.5f, 0);
		storedVectorA = Vector3.zero;
		storedVectorB = Vector3.zero;
		castOffset = new UnityEngine.Vector3(0, 0.5f, 0);
		settingA = 0.2f;
		settingB = 6f;
	}

	/// <summary>
	/// Only the player number is stored; the second argument is ignored.
	/// </summary>
	public virtual void SetPlayerNumber(int pNum, float temp)
	{
		playerNum = pNum;
	}

	public virtual void Awake()
	{
		PlayerMovement self;
		self=this;
		// A transformed zero is kept so comparisons against zero can be made in the same
		// transformed form as the protected fields.
		protectedZero=SecureValue.Protect(0);
		// The check copies are computed from the plain values first; the plain fields are
		// overwritten just below, so moving these lines after that would derive the checks from
		// already-transformed values.
		walkSpeedCheck=self.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(hidden_walkSpeed);
		runSpeedCheck=self.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(hidden_runSpeed);
		protectedValueACheck=self.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(protectedValueA);
		protectedValueBCheck=self.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(protectedValueB);
		// From here on the speed and protected fields hold transformed values, not raw numbers;
		// code reading them must go through the matching conversion rather than using them
		// directly.
		hidden_walkSpeed=SecureValue.Protect(hidden_walkSpeed);
		hidden_runSpeed=SecureValue.Protect(hidden_runSpeed);
		protectedValueA=SecureValue.Protect(protectedValueA);
		protectedValueB=SecureValue.Protect(protectedValueB);
		protectedValueC=SecureValue.Protect(protectedValueC);
		protectedValueD=SecureValue.Protect(protectedValueD);
		moveVelocity=new UnityEngine.Vector3(0, 0, 0);
		self.DFRR28_24a0917e02e2523346c521bd6187e7f6cabf58aa();
		// Components and child objects are looked up once here; a missing child makes Find return
		// null and the following gameObject access throws.
		animationComponent=(PlayerAnimator)GetComponent(typeof(PlayerAnimator));
		primaryAudioObject=transform.Find(Keys.DFRR28_7d18827e6b1ac01717461b42de45fbd1e42fbf01f()).gameObject;
		primaryAudio=(UnityEngine.AudioSource)primaryAudioObject.GetComponent(typeof(UnityEngine.AudioSource));
		secondaryAudioObject=transform.Find(Keys.DFRR28_91a4d2bef399d86cdd27004fcee48677541a5958f()).gameObject;
		secondaryAudio=(UnityEngine.AudioSource)secondaryAudioObject.GetComponent(typeof(UnityEngine.AudioSource));
		// Requires the shared instance to already exist with its manifest cached when this player
		// wakes.
		globalManifest=SceneCache.instance.cached_globalPlayerManifest;
		settingB=UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_29f06d5f487545bd7a537e9d378ccb95ab407a92f()));
		playerRigidBody=GetComponent<Rigidbody>();
		playerCollider=GetComponent<Collider>();
		linkedComponent=GetComponent<PlayerHandler>();
		// Depends on the linked component sitting on the same object; without it this line throws.
		linkedData=linkedComponent.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6();
	}

	public virtual void Start()
	{
		// Read in Start rather than Awake, so it may use settings prepared by other objects'
		// Awake; until then it keeps the default of 0.2.
		settingA=UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_5554a1943104069fd56d01cf201388a0bdc44b84f()));
	}

	public bool cCall;

	public float aRad;

	public float vRad;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public float stuckTime;

	[System.Reflection.Obfuscation(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
	public int timesRanBeforeNextMPUpdate;

	public virtual void PlayMoveSound(float volume)
	{
		// Volume is the caller's value multiplied by a factor computed from this player's world
		// position, so the same call gets quieter or louder depending on where the player stands.
		primaryAudio.volume=volume*BarricadeStore.ProximityWeight(transform.position);
		// Rand(0, 4) scaled by 0.1 gives a pitch of 0.8 plus up to 0.4 in steps of 0.1, so
		// repeated steps do not sound identical.
		primaryAudio.pitch=0.8f+SeededRandom.Rand(0, 4)*0.1f;
		// The clip name is built from a base name plus a random variant number from Rand(1, 2),
		// then looked up in the global manifest; the manifest must be set by Awake before this
		// runs.
		primaryAudio.clip=globalManifest.GetAudioClip(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_e95a774d633d74df09200ab4671a008737309da2f(),SeededRandom.Rand(1, 2).ToString()));
		primaryAudio.Play();
	}

	Vector3 bodyOffset;

	Vector3 storedVectorA;

	Vector3 moveVelocity;

	Vector3 storedVectorB;

	Vector3 castOffset;

	[NonSerialized]
	public float hidden_walkSpeed;

	float walkSpeedCheck;

	[NonSerialized]
	public float hidden_runSpeed;

	float runSpeedCheck;

	float protectedValueA;

	float protectedValueACheck;

	float protectedValueB;

	float protectedValueBCheck;

	float protectedValueC;

	[NonSerialized]
	public float runEnergy;

	[NonSerialized]
	public float maxRunEnergy;

	float auxValueA;

	float protectedValueD;

	float auxValueB;

	float gravity;

	public float torsoRotationSpeed;

	bool stateFlag;

	object cachedState;

	public Transform playerDirectionObject;

	public Transform playerMathObject;

	GlobalPlayerManifest globalManifest;

	GameObject primaryAudioObject;

	GameObject secondaryAudioObject;

	[NonSerialized]
	public PlayerAnimator animationComponent;

	private PlayerHandler linkedComponent;

	Weapon linkedData;

	public Rigidbody playerRigidBody;

	public Collider playerCollider;

	[NonSerialized]
	public bool runOn;

	int playerNum;

	AudioSource primaryAudio;

	AudioSource secondaryAudio;

	float settingA;

	float settingB;

	float timerA;

	[NonSerialized]
	public bool isPlayerStunned;

	float timerB;

	float protectedZero;

	float timerC;

	[NonSerialized]
	public bool isGrabbed;

	[NonSerialized]
	public Vector3 grabOffset;

	[NonSerialized]
	public bool isABandit;

	public object banditRotationSpeed;

	bool secondaryFlag;
}
