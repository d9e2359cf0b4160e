/*
 * Declares the state of a Unity MonoBehaviour for an enemy: public fields for tuning in the
 * Inspector (attack and vomit radii, a particle emitter, a torso transform, a look nozzle,
 * attack-follow settings and snow-scream objects), plus private and [NonSerialized] runtime
 * fields. Public fields without [NonSerialized] are saved with the scene or prefab, so their saved
 * values replace the initializers below. Every other field starts from its initializer or its type
 * default each time Unity creates the component.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Runtime.CompilerServices;

using System.Text;

using System.Reflection;


using UnityEngine;

using Object = UnityEngine.Object;

using StringBuilder = System.Text.StringBuilder;

using Path = System.IO.Path;

using Regex = System.Text.RegularExpressions.Regex;

using Exception = System.Exception;

using Boo;

using Boo.Lang;

using Boo.Lang.Runtime;

using UnityScript;

using UnityScript.Lang;

using Array = System.Array;

using ArrayList = System.Collections.ArrayList;

using Hashtable = System.Collections.Hashtable;

using IDictionary = System.Collections.IDictionary;



[Serializable()]

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour

{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]

	public bool wDbg;

	public bool cCall;

	/// <summary>
	/// Defaults to 1 only when the component is first added; after that the Inspector value saved
	/// in the scene or prefab wins. The private attackRadius field below is a separate field that
	/// also starts at 1.
	/// </summary>
	public float aRad = 1;

	public float vRad = 1;

	public VomitBox vBx;

	/// <summary>
	/// ParticleEmitter is Unity's legacy particle component; it stays null until it is assigned in
	/// the Inspector.
	/// </summary>
	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject lookNozzle;

	public bool attackFollowsPlayer;

	public float attackFollowSpeed = 1;

	public bool attackWhileMoving;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	int DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13;

	int DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;

	PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;

	VomitBox vomitBox;

	ParticleEmitter DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af;

	float attackRadius = 1;

	/// <summary>
	/// Public for other scripts, but [NonSerialized] hides it from the Inspector and keeps it out
	/// of saved data, so it goes back to 1 whenever the component is created or loaded.
	/// </summary>
	[NonSerialized()]

	public float theVomitRadius = 1;

	Transform torsoAnimation;

	bool callbackTarget;

	int DFRR28_d314d32fe5b9a3a48a8c8afc0cf043e5784b4c28;

	bool DFRR28_2668d4ba44cfc6dc45a409346d70ac0f1e735180;

	int DFRR28_329bd9b9df7a918b4982e375be781e9098980d2c;

	float DFRR28_e15d36ea30f5ab3945ea7acc4c1d8538d191b76c;

	int DFRR28_c5376ac56d6226975da6de1b8170aa034cc27764;

	int DFRR28_428416efc518016a6fed1c8ac0bbbfedc5663f5f;

	float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;

	/// <summary>
	/// Starts as an empty string rather than null, so it can be read before anything assigns it.
	/// </summary>
	string DFRR28_1e9eebcbfe29d8dfd3356ca6ade8b681b7717ec2 = string.Empty;

	int DFRR28_0e6f662bb6187f4a71c5e4b70aa94d2edad75d54;

	string DFRR28_ed35b26e011a9367527366e7d5c86968132393fb = "a";

	int DFRR28_a7f55c231e3ee4fb14c2afa8fcb81e76ad152f91;

	int DFRR28_8f737a7f058c38c347232b8f3a175edf8083a698;

	int DFRR28_ee28c4e3f93028d05054b722d3dd8b011ac06c6a;

	int DFRR28_088e0ebe61da73da314ec75901cc4713198e5694;

	int DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3;

	int DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;

	int DFRR28_b32a51b4abdb58c3507d3297c2eaf3cfebe006c8;

	int DFRR28_6e6e779751f1d5277d22d3b433e7603eb189c1a6;

	int DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568;

	int DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd;

	int DFRR28_e3f0020649397673e0c543240f1b263eb93f1247;

	int DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b;

	int DFRR28_e1e5150b42c0820d08c46bd7abddaf5bc1333b97;

	int DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;

	int DFRR28_ef03f9b081fef6b2fb793e6ea5e8e57b03993ce1;

	int DFRR28_47375deb28e67c4791378d9f57864d7dc40d7ee3;

	int DFRR28_3aa259d43055e5cfc1b275bca33497faeab87c15;

	int DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28;

	/// <summary>
	/// Because of [NonSerialized], the 30 can't be tuned per prefab; only code can change it at
	/// runtime.
	/// </summary>
	[NonSerialized()]

	public int screamRatio = 30;

	[NonSerialized()]

	public float screamRate;

	[NonSerialized()]

	public float attackRateMulti = 1;

	public float attAnimWait;

	object DFRR28_cb5b09f553c1db5005c1412189b56742bef16bd2;

	/// <summary>
	/// Not saved, so it is null on every load until code assigns a target.
	/// </summary>
	[NonSerialized()]

	public GameObject targetPlayer;

	/// <summary>
	/// Starts at -1, not the int default of 0, which keeps its initial value distinct from index or
	/// count values that begin at 0.
	/// </summary>
	int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;

	/// <summary>
	/// The fade starts fully opaque (1), and fadeDirection starts at its default of 0.
	/// </summary>
	float fadeAlpha = 1;

	int fadeDirection;

	/// <summary>
	/// One of the few bool fields that starts true; the others start false.
	/// </summary>
	bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;

	bool DFRR28_ce602ada3556e6535d8fe298cfe01f160d22c780;

	[NonSerialized()]

	public float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;

	[NonSerialized()]

	public float attackDamageGhost;

	[NonSerialized()]

	public float vomitDamage;

	[NonSerialized()]

	public float vomitDamageGhost;

	float DFRR28_c97453910fb498bd0f4aa8b4ad66661fe81b26c8;

	float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;

	float slowWalkSpeedGhost;

	float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;

	float slowRunSpeedGhost;

	[NonSerialized()]

	public bool DFRR28_491c481b19a2ea0b1b4afa989f8c895ee6805335;

	[NonSerialized()]

	public bool DFRR28_9bd441be36063c07b7cd65076df67bfac7073343;

	[NonSerialized()]

	public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;

	[NonSerialized()]

	public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;

	[NonSerialized()]

	public bool DFRR28_a9d56ec9bc8b32247ef9e50ae3b2caf5f3a5fed6;

	[NonSerialized()]

	public bool DFRR28_f082647aa4e7c8bd542de43554cea6c42c102252;

	[NonSerialized()]

	public bool DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54;

	[NonSerialized()]

	public bool DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;

	[NonSerialized()]

	public bool DFRR28_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a;

	[NonSerialized()]

	public bool DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;

	[NonSerialized()]

	public bool DFRR28_838d60511d010fd626b12ebaee5b0c5110600871;

	/// <summary>
	/// Typed as object, so any value fits and readers must cast before using it as a specific type.
	/// </summary>
	[NonSerialized()]

	public object mainPlayer;

	[NonSerialized()]

	public Animation animationMesh;

	/// <summary>
	/// Public and serialized, unlike the nearby runtime fields, so its saved Inspector value
	/// replaces this default of 1.
	/// </summary>
	public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1;

	float DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329 = 10;

	float DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64;

	/// <summary>
	/// The static Keys method runs in the field initializer, once for each instance Unity
	/// constructs, and that includes instances created during deserialization.
	/// </summary>
	string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = Keys.DFRR28_e6729b6959bc89203f0b5b8ba54d48da99db87f2f();

	bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;

	int DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;

	bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;

	/// <summary>
	/// These component references are private and unserialized, so they are null until code fills
	/// them at runtime.
	/// </summary>
	EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;

	EnemyMovement movementComp;

	EnemyHealth DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;

	DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3;

	Rigidbody physicsBody;
}
