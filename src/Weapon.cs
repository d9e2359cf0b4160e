using System;
/// <summary>
/// Weapon state component for one player. Fields marked NonSerialized are never saved by Unity, so
/// every instance starts from the defaults set in the constructor below rather than from scene or
/// prefab data.
/// </summary>
[System.Serializable]
public partial class Weapon : UnityEngine.MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;
	public bool cCall;
	/// <summary>
	/// Public and serialized, so 1f applies only to a newly added component. Values saved on the
	/// component overwrite it when Unity deserializes.
	/// </summary>
	public float aRad;
	public float vRad;
	public VomitBox vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// Private and not marked SerializeField, so Unity does not store it. Only the constructor sets
	/// it here.
	/// </summary>
	string gender;
	PlayerMovement movementComponent;
	/// <summary>
	/// NonSerialized stops Unity from saving these public fields, so no inspector value can replace
	/// their constructor defaults.
	/// </summary>
	[System.NonSerialized]
	public PlayerHandler DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0;
	[System.NonSerialized]
	public PlayerHandler DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae;
	private TPSController DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
	private PlayerEffects DFRR28_47775d633bf46841690df4ca38a81dee3e337646;
	[System.NonSerialized]
	public string[] DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad;
	[System.NonSerialized]
	public string[] DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd;
	[System.NonSerialized]
	public int[] DFRR28_2d8cf41c9312540d6ae954f50b58564cb637e8a9;
	[System.NonSerialized]
	public string[] DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b;
	[System.NonSerialized]
	public int[] DFRR28_375fcf76f6d81daad65b0d00e95655f0b88ac2bc;
	int[] DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4;
	int[] DFRR28_a7acdfa6d85a43e6fccc09fe97d4320859cda567;
	bool heavyGrenade;
	string firstSwingAnimation;
	string secondSwingAnimation;
	string DFRR28_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1;
	string DFRR28_196406eb1006dfb5c868f37f080dad44595ccbd2;
	float firstSwingFade;
	float secondSwingFade;
	string DFRR28_a299d2cba0024699fcda9648ce396dd3074971c4;
	[System.NonSerialized]
	public int DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a;
	[System.NonSerialized]
	public bool isFiring;
	bool DFRR28_e02c5129b24547e50f4f98c8317efb8050df8398;
	float fireBlend;
	float DFRR28_2515d94c95b82fceb129c837d6cf91a491e9065e;
	float DFRR28_83bd319b5c2296bef00d003cd93308f3ef84a1e7;
	float DFRR28_5162e9ff3c92290508e4bc9edfa46e3ff61b6d7a;
	float DFRR28_c49613672fdf72cec0418a3e56d0564e6cf0ae79;
	bool secondSwingNext;
	string DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190;
	string DFRR28_9953930efcf8345a0582da664b78e23a67254b6a;
	string DFRR28_e5ab69dcec79c48c969be489e6a6877c1cba8003;
	string DFRR28_04bb296af72ba8d4e51a11a3e578ad52c41e2894;
	[System.NonSerialized]
	public string wGunCode;
	[System.NonSerialized]
	public string wGunType;
	[System.NonSerialized]
	public int wGunStrReqDifference;
	int DFRR28_8db0f7d1ebfd792cf4d674c86643bd3bd2fa44df;
	[System.NonSerialized]
	public int wGunProfReqDifference;
	int DFRR28_2f0aa0239d106f2567594db6d46ea640d7b47d27;
	string DFRR28_995b6dfa3ac1670260552d478ac120f84b6bb326;
	float DFRR28_e0c7daf30431bf3b250be56a247b661da9148003;
	float DFRR28_c9d9881695bcc261b5a8b535bdce8db2476418b1;
	float DFRR28_7c74a94eae656f5ca474f462516d0d3411b05274;
	float DFRR28_41056aab3d7df7b7fec6a627027f00a8e7c3cb12;
	float DFRR28_035d419f3281d1be17b20e92337cdd93e6784aec;
	float DFRR28_dfa008c93c1137e802599e81e9f13d27090cfd70;
	[System.NonSerialized]
	public float wTurnSpeedPenalty;
	[System.NonSerialized]
	public float wMovementPenalty;
	string DFRR28_34f8170f8e00391622ddc4b18dea8aad35a5af1d;
	[System.NonSerialized]
	public int wArenaCritical;
	[System.NonSerialized]
	public int wArenaAimLock;
	[System.NonSerialized]
	public float wShotTime;
	[System.NonSerialized]
	public int wShotsFired;
	int DFRR28_1a66d912678905b01987c6960d961df885337d3a;
	[System.NonSerialized]
	public int wShotSize;
	float DFRR28_ad0030f135e4b28572a01a8ff08e0bd4ffb3cbf7;
	int DFRR28_6c41cf34a296c2c309442dd6177a467881876ef0;
	float DFRR28_1f97cc16313c7451313d1391c66f8841c3e9480f;
	[System.NonSerialized]
	public float wTurnSpeedMulti;
	float grenadeKnockbackMulti;
	[System.NonSerialized]
	public int wMeleeWeapon;
	[System.NonSerialized]
	public int wChainsaw;
	[System.NonSerialized]
	public int wExplosive;
	int DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15;
	[System.NonSerialized]
	public int wFlamethrower;
	float DFRR28_d261d682a97231c461f0d0f2431fdc76ee4a646a;
	int DFRR28_a8df7af99f3824905ee08cf110c1d4cecc060628;
	int DFRR28_0f8204d08a862c0c737c8b7deb571ca96704a035;
	float meleeKnockbackFactor;
	float DFRR28_457bad0d9acc4a4931885da0b60cdcfa3a97ee72;
	int DFRR28_acd42806f9c9a1b368af80c5401c3c39621dc99b;
	float wDB;
	float wCDB;
	float wDxB;
	long[] slotShotCounters;
	[System.NonSerialized]
	public float weaponHitAmount;
	[System.NonSerialized]
	public int currentWeaponHitCount;
	/// <summary>
	/// Field initializers run before the constructor body, so these collections exist from
	/// construction and are never null.
	/// </summary>
	System.Collections.Generic.List<UnityEngine.Collider> DFRR28_aa225eb383bae4dd28ad437fdac02aad20435bd2 = new System.Collections.Generic.List<UnityEngine.Collider>();
	[System.NonSerialized]
	public bool DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24;
	[System.NonSerialized]
	public int wHasAltFire;
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, string> wAltFireAttributes = new System.Collections.Generic.Dictionary<string, string>();
	string DFRR28_63df623fa6ab8d2fc018dde038d6bd7bab389679;
	[System.NonSerialized]
	public bool wAltFireOnWeapon1;
	[System.NonSerialized]
	public bool wAltFireOnWeapon2;
	[System.NonSerialized]
	public bool wAltFireOnWeapon3;
	float DFRR28_7813f0925f4baa3e3afb8f68af8d2120a4ed73f8;
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
	[System.NonSerialized]
	public string wElementalType;
	[System.NonSerialized]
	public float wElementalDuration;
	[System.NonSerialized]
	public float wElementalAmount;
	string DFRR28_4c0b3903292eff0919a521742e4088b1a33b7492;
	string[] DFRR28_bba2850c96568467d48a6866f6db4ab6a3c01e0d;
	int DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2;
	float[] DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585;
	[System.NonSerialized]
	public string wSelectiveFireType;
	[System.NonSerialized]
	public float wSelectiveFireDuration;
	[System.NonSerialized]
	public float wSelectiveFireAmount;
	[System.NonSerialized]
	public string wSelectiveFireSplit;
	float DFRR28_e388787694d44970519925e7bcb39130fa18f0e7;
	bool DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913;
	int DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2;
	bool chainLightningActive;
	[System.NonSerialized]
	public float wTeslaChainDelay;
	[System.NonSerialized]
	public float wTeslaChainRange;
	[System.NonSerialized]
	public float wTeslaChainForceMulti;
	[System.NonSerialized]
	public float wDamageFalloffAmount;
	[System.NonSerialized]
	public float wDamageFalloffStartRange;
	[System.NonSerialized]
	public float wDamageFalloffSteepness;
	float DFRR28_2759d07c422b70c9301c8f21a89880dad36a2368;
	bool DFRR28_cf7fb867c6f01f689f9399c77eb4d983258e7e20;
	[System.NonSerialized]
	public bool weaponIsReloading;
	float DFRR28_5afd52e116c9b9a6cc61f7e57c0d1cb0b39b37d2;
	int DFRR28_5d9f9b8de3ffc4e4d1fe7ce9dda61b0f6e01cd0f;
	[System.NonSerialized]
	public int fAccuracy;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public string DFRR28_1d09f040c008cb4cc09989ef9e725d64e6e70d92;
	public UnityEngine.GameObject gNozz;
	public UnityEngine.GameObject bMB;
	MeleeHitBox bigMeleeHitBox;
	MeleeHitBox smallMeleeHitBox;
	public UnityEngine.GameObject sMB;
	[System.NonSerialized]
	public bool skipWallCheck;
	DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749 shotFlash;
	/// <summary>
	/// Length 4 matches the per-slot arrays built in the constructor. Entries stay null until
	/// assigned, so readers must handle a null slot.
	/// </summary>
	UnityEngine.GameObject[] DFRR28_f1d5e083a6151bd577f3f92e0909d35cf699e3c5 = new UnityEngine.GameObject[4];
	DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274[] slotSmoke = new DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274[4];
	DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274 DFRR28_092da93f73e7ba86ed1bfc05d7ff639d03f8761e;
	UnityEngine.GameObject DFRR28_e71c71773308a23fcccf595e4e8739109d2384bc;
	/// <summary>
	/// Created in the constructor rather than here. Both colour maps start empty, and a lookup on a
	/// missing key throws unless TryGetValue or ContainsKey is used.
	/// </summary>
	System.Collections.Generic.Dictionary<string, UnityEngine.Color> DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25;
	System.Collections.Generic.Dictionary<string, UnityEngine.Color> DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0;
	UnityEngine.Transform playerDirectionObject;
	UnityEngine.GameObject DFRR28_db5dee74a885ab973a8c9a09e0ccb5e5b6ef0868;
	[System.NonSerialized]
	public UnityEngine.Animation animationMesh;
	float DFRR28_315f048dd25684271b1b7d02a895d062ee9283e9;
	[System.NonSerialized]
	public int playerNum;
	string DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9;
	[System.NonSerialized]
	public GlobalPlayerManifest globalManifest;
	char DFRR28_013b9288c5158025943b4efaa57c6f30b704a9bc;
	int DFRR28_e0fad22ebff64b1487ed7ae4208c33e93654fefe;
	UnityEngine.GameObject railCharger;
	UnityEngine.GameObject heavyRailCharger;
	int railChargerTurn;
	UnityEngine.GameObject DFRR28_5673c5931a1b431342fb175b6b5526d60fb8a00d;
	UnityEngine.Animator DFRR28_92ce57c4b7f881a680570964d02b7d96521976bd;
	UnityEngine.AudioSource DFRR28_75a14bd8155feab49638afc4c727f97a4cf291b6;
	[System.NonSerialized]
	public UnityEngine.AudioSource gNozzAudioSource;
	UnityEngine.AudioLowPassFilter DFRR28_3b892ce480627ca067f9dbc35e2d45865134ce0a;
	[System.NonSerialized]
	public UnityEngine.GameObject[] magDisplayGOs;
	bool DFRR28_5245a79bc6c619641fcdbbc6a4fa5fd243c19e4d;
	[System.NonSerialized]
	public int pvpStatus;
	bool DFRR28_3b9f0ed91be8be3505b86045b67cad38212b05b3;
	string DFRR28_a8c52f03ff7666f034ed3fe2355dac922f84c4c5;
	string DFRR28_5dfcc56c9afce68c1bf65184088a5d839a8b97d6;
	/// <summary>
	/// A set stores each GameObject once, so adding the same object twice leaves one entry.
	/// </summary>
	System.Collections.Generic.HashSet<UnityEngine.GameObject> damagedRoots;

	/// <summary>
	/// Unity calls this constructor when it creates the component and before it restores serialized
	/// fields. Only the NonSerialized and private values set here keep these values through play.
	/// </summary>
	public Weapon()
	{
		aRad = 1f;
		vRad = 1f;
		// Read once from a static helper at construction. Nothing in this file reads it again
		// later.
		gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
		// Every per-slot array here and at the long[] below has length 4. Indexes shared across
		// them must stay in the range 0 to 3, and resizing one means resizing all of them.
		DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad = new string[4];
		DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd = new string[4];
		DFRR28_2d8cf41c9312540d6ae954f50b58564cb637e8a9 = new int[4];
		DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b = new string[4];
		DFRR28_375fcf76f6d81daad65b0d00e95655f0b88ac2bc = new int[4];
		DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4 = new int[4];
		DFRR28_a7acdfa6d85a43e6fccc09fe97d4320859cda567 = new int[4];
		// string.Empty rather than null, so Length, comparisons and concatenation work on a fresh
		// instance without null checks.
		firstSwingAnimation = string.Empty;
		secondSwingAnimation = string.Empty;
		DFRR28_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1 = string.Empty;
		DFRR28_196406eb1006dfb5c868f37f080dad44595ccbd2 = string.Empty;
		firstSwingFade = 1f;
		secondSwingFade = 1f;
		// Taken from the same static helper class as the value at the top of the constructor, and
		// read only at construction.
		DFRR28_a299d2cba0024699fcda9648ce396dd3074971c4 = Keys.DFRR28_d677116f35996d121823268437024cc747cca008f();
		// Starts at 1 rather than the int default of 0.
		DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a = 1;
		DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = string.Empty;
		DFRR28_9953930efcf8345a0582da664b78e23a67254b6a = string.Empty;
		DFRR28_e5ab69dcec79c48c969be489e6a6877c1cba8003 = string.Empty;
		DFRR28_04bb296af72ba8d4e51a11a3e578ad52c41e2894 = string.Empty;
		wGunCode = string.Empty;
		wGunType = string.Empty;
		DFRR28_995b6dfa3ac1670260552d478ac120f84b6bb326 = string.Empty;
		DFRR28_41056aab3d7df7b7fec6a627027f00a8e7c3cb12 = 0.1f;
		DFRR28_035d419f3281d1be17b20e92337cdd93e6784aec = 1f;
		DFRR28_34f8170f8e00391622ddc4b18dea8aad35a5af1d = string.Empty;
		// Both start at -1 rather than 0. Code comparing them with zero or a valid index sees a
		// value outside that range.
		wArenaCritical = -1;
		wArenaAimLock = -1;
		wShotTime = 1f;
		wShotsFired = 1;
		wShotSize = 20;
		DFRR28_ad0030f135e4b28572a01a8ff08e0bd4ffb3cbf7 = 1f;
		wTurnSpeedMulti = 1f;
		grenadeKnockbackMulti = 1f;
		wMeleeWeapon = 1;
		DFRR28_d261d682a97231c461f0d0f2431fdc76ee4a646a = 1f;
		DFRR28_457bad0d9acc4a4931885da0b60cdcfa3a97ee72 = 1f;
		// Each long is 0 at start, the default for a new array.
		slotShotCounters = new long[4];
		weaponHitAmount = 1f;
		DFRR28_63df623fa6ab8d2fc018dde038d6bd7bab389679 = string.Empty;
		wElementalType = string.Empty;
		DFRR28_4c0b3903292eff0919a521742e4088b1a33b7492 = string.Empty;
		DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2 = -1;
		// An empty array rather than null, so Length reads 0 and loops over it run zero times.
		DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585 = new float[0];
		wSelectiveFireType = string.Empty;
		wSelectiveFireSplit = string.Empty;
		wTeslaChainDelay = 0.1f;
		wTeslaChainRange = 4f;
		wTeslaChainForceMulti = 1f;
		// Starts negative, unlike the other falloff fields, which start positive (start range 5f,
		// steepness 1f).
		wDamageFalloffAmount = -1f;
		wDamageFalloffStartRange = 5f;
		wDamageFalloffSteepness = 1f;
		// Created here for each instance, so two weapons never share a colour map.
		DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25 = new System.Collections.Generic.Dictionary<string, UnityEngine.Color>();
		DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0 = new System.Collections.Generic.Dictionary<string, UnityEngine.Color>();
		// Read once from the static helper at construction, like the earlier helper values.
		DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = Keys.DFRR28_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
		DFRR28_a8c52f03ff7666f034ed3fe2355dac922f84c4c5 = string.Empty;
		DFRR28_5dfcc56c9afce68c1bf65184088a5d839a8b97d6 = string.Empty;
		// Created per instance, so entries added for one weapon never show up in another.
		damagedRoots = new System.Collections.Generic.HashSet<UnityEngine.GameObject>();
	}
}
