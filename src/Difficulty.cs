using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

[Serializable]
public partial class Difficulty : MonoBehaviour {
	/// <summary>
	/// Static, so one manifest is shared by every Difficulty component and any other class that
	/// reads Difficulty.manifest; it stays null until some code assigns it.
	/// </summary>
	[NonSerialized] [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static GlobalEnemyManifest manifest;
	/// <summary>
	/// Like every static field here, this reference lives for the whole app domain rather than for
	/// one scene, so it keeps its value across scene loads until it is reassigned.
	/// </summary>
	[NonSerialized]
	public static GameObject mainPlayer;
	/// <summary>
	/// The int and bool fields without initializers start at 0 and false; each holds one shared
	/// value for all Difficulty instances.
	/// </summary>
	[NonSerialized]
	public static int DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9;
	[NonSerialized]
	public static SmartFoxHandler DFRR28_d8fc6ea18af7e363528d63701fde4aa745a5b642;
	[NonSerialized]
	public static int DFRR28_6517e504bcf2e7fe30de9944134335c321d09ee0;
	[NonSerialized]
	public static int DFRR28_bc17f91b1224d91f4d6ebe621233edcbfb44953d;
	[NonSerialized]
	public static int DFRR28_3c70d687fb50e5eaeabbc55a2f41744bca518b8e;
	[NonSerialized]
	public static int DFRR28_e50eddedf09083da6047a4b6598454addee8a818;
	[NonSerialized]
	public static int DFRR28_4132d6035e1e5ed43baea4c2e02dd863ad46870f;
	[NonSerialized]
	public static int DFRR28_11a3aeb0b1f7b7d062f47eb91b1519e55afb7610;
	[NonSerialized]
	public static int DFRR28_9267c49436f86294acdf13585d331d982d798330;
	[NonSerialized]
	public static int rushSize;
	[NonSerialized]
	public static int DFRR28_541526ac4f6a68a9743fce20be5f4db096c5fb85;
	[NonSerialized]
	public static bool DFRR28_cf91e0ff77dc605c596ac019527748c35ffde191;
	[NonSerialized]
	public static int DFRR28_86b785e7139a5db7e3df48e268129942ea09f515;
	/// <summary>
	/// These four single object references start null and carry no link to one another beyond being
	/// assigned by the same class.
	/// </summary>
	[NonSerialized]
	public static GameObject DFRR28_72ad12c4d18b641fac133a4134e61c9327aaf709;
	[NonSerialized]
	public static EnemyRoot DFRR28_43223bdc9e104b861358ab57dc7150819c349368;
	[NonSerialized]
	public static EnemyMovement DFRR28_53b77402257d7be33d1853875c047507dbb7e4bc;
	[NonSerialized]
	public static EnemyHealth DFRR28_51e78e16726592005925d5ab0d2299478a49f45f;
	[NonSerialized]
	public static int DFRR28_feecd3feef1b3c2227a3a0636909a10211268884;
	[NonSerialized]
	public static int DFRR28_aa2ce833aad68b142851cf8d541b90f4ea11d99d;
	/// <summary>
	/// Typed as object, so it can hold any value; readers must cast it back to the type that was
	/// stored, and a wrong cast throws InvalidCastException.
	/// </summary>
	[NonSerialized]
	public static object DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
	[NonSerialized]
	public static bool DFRR28_a8756e502d5afa7e428a648bc23a09ffcc51392c;

	/// <summary>
	/// The scratch fields are private statics with literal start values; ShuffleScratchValuesA and
	/// ShuffleScratchValuesB read and overwrite them, so their values depend on how often and in
	/// what order those two run.
	/// </summary>
	[NonSerialized]
	static float scratchFloatA = 32.25f;

	[NonSerialized]
	static float scratchFloatB = 98.5f;

	[NonSerialized]
	static float scratchFloatC = 59.0f;

	[NonSerialized]
	static float scratchFloatD = 44.25f;

	[NonSerialized]
	static int scratchIntA = 56;

	[NonSerialized]
	static int scratchIntB = 57;

	[NonSerialized]
	static float scratchFloatE = 98.25f;

	[NonSerialized]
	static int scratchIntC = 85;

	[NonSerialized]
	static float scratchFloatF = 17f;

	[NonSerialized]
	static float scratchFloatG = 48.0f;

	[NonSerialized]
	static int scratchIntD = 84;

	[NonSerialized]
	static int scratchIntE = 96;

	[NonSerialized]
	static float scratchFloatH = 93.5f;

	[NonSerialized]
	static float scratchFloatI = 73.25f;

	[NonSerialized]
	static float scratchFloatJ = 85.75f;

	[NonSerialized]
	static float scratchFloatK = 93.5f;

	[NonSerialized]
	static int scratchIntF = 34;

	[NonSerialized]
	static float scratchFloatL = 3.75f;

	[NonSerialized]
	static int scratchIntG = 4;

	[NonSerialized]
	static float scratchFloatM = 75.75f;

	[NonSerialized]
	static int scratchIntH = 25;

	[NonSerialized]
	static int scratchIntI = 88;

	[NonSerialized]
	static float scratchFloatN = 77.75f;

	[NonSerialized]
	static float scratchFloatO = 72.25f;

	[NonSerialized]
	static int scratchIntJ = 45;

	[NonSerialized]
	static int scratchIntK = 74;

	[NonSerialized]
	static int scratchIntL = 52;

	[NonSerialized]
	static int scratchIntM = 70;

	[NonSerialized]
	static int scratchIntN = 95;

	[NonSerialized]
	static float scratchFloatP = 46f;

	[NonSerialized]
	static int scratchIntO = 62;

	[NonSerialized]
	static float scratchFloatQ = 71.25f;

	[NonSerialized]
	static float scratchFloatR = 8f;

	[NonSerialized]
	static int scratchIntP = 54;

	[NonSerialized]
	static float scratchFloatS = 15.75f;

    /// <summary>
    /// Starts at 1 rather than the int default of 0.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_3cdfc0987698d83b1f9194904171b0d1311a6513 = 1;

    /// <summary>
    /// Each array in this group is allocated once, when the class is first loaded, with 500 slots
    /// filled with null, false, 0 or 0.0. Valid indexes are 0 to 499, and any index outside that
    /// range throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static GameObject[] DFRR28_32a8cbe7c813fcacc298427779fbd73559426880 = new GameObject[500];

    [NonSerialized]
    public static bool[] DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606 = new bool[500];

    [NonSerialized]
    public static string[] DFRR28_1701392f4d0ff303d15f1c38e38e85648b3ebb28 = new string[500];

    [NonSerialized]
    public static int[] DFRR28_6085f8238cf637099a1916942b01af63f8b8d99b = new int[500];

	[NonSerialized]
	public static int[] DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8 = new int[500];

	[NonSerialized]
	public static double[] DFRR28_bff9d426f232742da755c2d72ac4151a358725a1 = new double[500];

    [NonSerialized]
    public static bool[] DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183 = new bool[500];

    [NonSerialized]
    public static bool[] DFRR28_312693d58d1379d45e627587bca40e3ded46355f = new bool[500];

    [NonSerialized]
    public static int[] DFRR28_e23f30020f883eeb10494d844eb83fb9dbbfe175 = new int[500];

    [NonSerialized]
    public static bool[] DFRR28_282a17f0098c7056ce8d789f8318495190500f3c = new bool[500];

    [NonSerialized]
    public static int[] DFRR28_54b7277dda497462f60ffb227026aefb69dc90d4 = new int[500];

    /// <summary>
    /// Fixed at 100 slots. Filling a slot does not grow the array, so index 100 and above is out of
    /// range.
    /// </summary>
    [NonSerialized]
    public static GameObject[] enemiesInPlay = new GameObject[100];

    [NonSerialized]
    public static EnemyMovement[] enemyMovementsInPlay = new EnemyMovement[100];

    [NonSerialized]
    public static EnemyRoot[] DFRR28_abba7f0b99f28b94f98b6041e4791d52ced30aa1 = new EnemyRoot[100];

    /// <summary>
    /// Unlike the fixed arrays above it, this dictionary grows as entries are added. Reading a
    /// missing key with the indexer throws KeyNotFoundException, and TryGetValue avoids that.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, EnemyRoot> enemyRootsInPlay = new Dictionary<int, EnemyRoot>();

    [NonSerialized]
    public static int DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c = 1;

    /// <summary>
    /// A 50-slot array, while the one after it has 100.
    /// </summary>
    [NonSerialized]
    public static int[] DFRR28_826883ba99be45f8f68e11b201ab1bc7b65032e7 = new int[50];

    [NonSerialized]
    public static int[] DFRR28_9aa3906ae6092bad6d457da71c9f3926f4710918 = new int[100];

    /// <summary>
    /// Starts empty, and later entries replace earlier ones when the same int key is assigned
    /// through the indexer.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, int> DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2 = new Dictionary<int, int>();

    /// <summary>
    /// Every array in this group has 200 slots, valid indexes 0 to 199, filled with 0, null or 0f
    /// until written.
    /// </summary>
    [NonSerialized]
    public static int[] DFRR28_83cee5ba512d8082f29f022de35ac05123e48e8e = new int[200];

    [NonSerialized]
    public static int[] DFRR28_774ad00adbfe038cca22612fe567751dc4fcbfc2 = new int[200];

    [NonSerialized]
    public static string[] DFRR28_ca04ade260ad6696d1851ee6a8b03973d4e42491 = new string[200];

    [NonSerialized]
    public static string[] DFRR28_b444d0c45c2644a2f4d7190119af3cad3bb9fa75 = new string[200];

    [NonSerialized]
    public static int[] DFRR28_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6 = new int[200];

    [NonSerialized]
    public static int[] DFRR28_fb5d9ae8f69bf228781f654babee5c82aaf584d1 = new int[200];

    [NonSerialized]
    public static int[] DFRR28_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9 = new int[200];

    [NonSerialized]
    public static int[] DFRR28_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34 = new int[200];

    [NonSerialized]
    public static int[] DFRR28_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b = new int[200];

    [NonSerialized]
    public static GameObject[] DFRR28_1d5af73690390106407ccc2677fb75844d2541e7 = new GameObject[200];

    [NonSerialized]
    public static int[] DFRR28_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9 = new int[200];

    [NonSerialized]
    public static string[] DFRR28_81fa2b0a7d2051f904f07c466f8d402e0c27baf4 = new string[200];

	[NonSerialized]
	public static int[] DFRR28_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a = new int[200];

	[NonSerialized]
	public static int[] DFRR28_3afa732577cf4b76e64fabceaeb2befed9be1ff0 = new int[200];

	[NonSerialized]
	public static float[] DFRR28_71cb31a142acba04fcc105e3503e4f1d5349f877 = new float[200];

	[NonSerialized]
	public static int[] DFRR28_6b43464b4d4a5510c0c3d2623f5a70862b2a257f = new int[200];

	[NonSerialized]
	public static int[] DFRR28_42a2df03a296f1aaa11933561675c6daee775532 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_ffde35382e08379582e2e7e03fd2fdb6a438bcd2 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_9cc0cea281d3e9d22e439cb19fa302221ca9fb5e = new int[200];

	[NonSerialized]
	public static int[] DFRR28_9708a7c05f410f1e59aab1672a6f0e2fd1e62d86 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_b7bd271b076783b2597f27852926c9e82c4fa858 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_2e80553482029dbf8ce0fc2626619c997fbe9b54 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_1d514f894b64d4c38663244be8198bb69e63b8c3 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_5bb5fcecb2da62a063419f2e4ddd7e56173aa1ff = new int[200];

	[NonSerialized]
	public static int[] DFRR28_b3e6348a407b01c343ce3363575b30edd862d3b9 = new int[200];

	/// <summary>
	/// Only three elements, indexes 0 to 2.
	/// </summary>
	[NonSerialized]
	public static int[] DFRR28_23ac5ef117f04a8bc4120a5eef3771ad06e60fad = new int[3];

    [NonSerialized]
    public static Dictionary<int, int> DFRR28_78c629e2059fca9785d30d61a4440e2afbe8d330 = new Dictionary<int, int>();

    [NonSerialized]
    public static int[] DFRR28_71765a8efff26684fcb464f74bd412bf1e9a6a82 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_da127ef997599cccbc10920379a8ac159bf561a9 = new int[200];

	[NonSerialized]
	public static string[] DFRR28_abbadfeb07d96f467577f672822bac2e6703834c = new string[200];

	[NonSerialized]
	public static string[] DFRR28_6a56e7c5c17a57971d7ec908a94a1b805f94427a = new string[200];

    [NonSerialized]
    public static int[] DFRR28_350cc76f8c08724ad40ca6999f1e39c7c5899707 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_1c90a7bb39b2e50057366a4d6053441bccd3637e = new int[200];

	[NonSerialized]
	public static int[] DFRR28_5c422e302ea95cc242b9af8139377de49abc9b6f = new int[200];

	[NonSerialized]
	public static int[] DFRR28_1488a17ba2764ce3822b083c483a1ded22976152 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e = new int[200];

    [NonSerialized]
    public static GameObject[] DFRR28_b4cb976ac1550594dd37d42fa7f74518b045333d = new GameObject[200];

	[NonSerialized]
	public static int[] DFRR28_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129 = new int[200];

	[NonSerialized]
	public static string[] DFRR28_8c0b8a6b63da75bd75a747f233c4ae3831cfb941 = new string[200];

	[NonSerialized]
	public static int[] DFRR28_dac22570a190b18e9f63332448b277fb8e2dd44e = new int[200];

	[NonSerialized]
	public static int[] DFRR28_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab = new int[200];

	[NonSerialized]
	public static int[] DFRR28_c5f23bd94f695af7c8d176777976a15dc3c25cdb = new int[200];

	[NonSerialized]
	public static int[] DFRR28_44edd99286fa44c0863ab3274ec195ca81d0dcd6 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_ef97a366fd72e325b73e7f2e846dd9a500592b93 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_ca23d6f203540e0e101745610f5caa147cf28f7e = new int[200];

	[NonSerialized]
	public static int[] DFRR28_0b5c96b99644d1601a4d7ed7fc2a18d00a05f307 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_96d51a7ae3748ce0559a66b047a62da9010d0d81 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_953dae7a7f4e98817c343dcd5d72731f7a84d26f = new int[200];

	[NonSerialized]
	public static int[] DFRR28_284718a1838d1eb64e1187079a68db0a9eb8d8cb = new int[200];

	[NonSerialized]
	public static int[] DFRR28_4978beb4625462f1c473c2db4057846956c58351 = new int[200];

	[NonSerialized]
	public static int[] DFRR28_4f872262a997819cf477883865dc0fcfae5eb456 = new int[200];

    /// <summary>
    /// Starts at 150 and, being a plain static field, can be changed at run time by any code.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_ac5f778a68265353ca7d206fc22c8cbe09a681cd = 150;

    /// <summary>
    /// The 150 passed to each pooled dictionary is an initial capacity, not a limit. It presizes
    /// the table so the first 150 keys can be added without a resize, and more entries still fit.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, GameObject[]> pooledEnemies = new Dictionary<int, GameObject[]>( 150 );

    [NonSerialized]
    public static Dictionary<int, EnemyRoot[]> pooledEnemyRoots = new Dictionary<int, EnemyRoot[]>( 150 );

	[NonSerialized]
	public static Dictionary<int, EnemyMovement[]> pooledEnemyMovements = new Dictionary<int, EnemyMovement[]>( 150 );

	[NonSerialized]
	public static Dictionary<int, EnemyHealth[]> pooledEnemyHealths = new Dictionary<int, EnemyHealth[]>( 150 );

    /// <summary>
    /// String-keyed, using the default comparer, which is ordinal and case-sensitive, so keys that
    /// differ only in letter case are separate entries.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, GameObject[]> bodyPieceObjects = new Dictionary<string, GameObject[]>();

    [NonSerialized]
    public static Dictionary<string, LimbHitbox[]> bodyPieces = new Dictionary<string, LimbHitbox[]>();

    [NonSerialized]
	public static Dictionary<string, GameObject[]> DFRR28_0ebff03b5f927a038fc10a8d072f1e7d6ef26625 = new Dictionary<string, GameObject[]>();

	/// <summary>
	/// Every array in this group has 20 slots, indexes 0 to 19.
	/// </summary>
	[NonSerialized]
	public static int[] DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2 = new int[20];

    [NonSerialized]
    public static int[] DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12 = new int[20];

    [NonSerialized]
    public static int[] DFRR28_e47b0630151517d4307873dccd5e8703b533efaf = new int[20];

    [NonSerialized]
    public static int[] DFRR28_2316f29981ed50a29555356e0ab4e03e415eb4aa = new int[20];

    [NonSerialized]
    public static bool[] DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23 = new bool[20];

    [NonSerialized]
    public static int[] DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37 = new int[20];

    [NonSerialized]
    public static bool[] DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470 = new bool[20];

    /// <summary>
    /// These two arrays have 10 slots each.
    /// </summary>
    [NonSerialized]
    public static int[] DFRR28_f6fc3f410b398938a268a7f6195b7590b225646d = new int[10];

    [NonSerialized]
    public static float[] DFRR28_4a3fc43a897e2d5981a1fd266d78cc61b80d262a = new float[10];

    /// <summary>
    /// A non-generic Hashtable stores keys and values as object, so value types are boxed on insert
    /// and every read needs a cast.
    /// </summary>
    [NonSerialized]
    public static Hashtable DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f = new Hashtable();

    /// <summary>
    /// These four arrays have 100 slots each; the Vector3 entries start as (0, 0, 0).
    /// </summary>
    [NonSerialized]
    public static float[] DFRR28_0fcc93515fe4579a776b12c7dfec4e874c6d4216 = new float[100];

    [NonSerialized]
    public static float[] DFRR28_c7c747138845b2e6a4c06ad366ee71137ee867be = new float[100];

    [NonSerialized]
    public static Vector3[] DFRR28_4f7f263058acf62382ba663a95c1a1269856a21f = new Vector3[100];

    [NonSerialized]
    public static bool[] DFRR28_5266fca720a596268d08c615121bfd2637d93bc4 = new bool[100];

    /// <summary>
    /// These five strings are neither const nor readonly, so any code can replace them at run time.
    /// Comparisons against them must match their exact case and spacing, such as "left attack".
    /// </summary>
    [NonSerialized]
    public static string DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160 = "left attack";

    [NonSerialized]
    public static string DFRR28_e54b082350495918979b03b57cc0891a169a9ead = "right attack";

    [NonSerialized]
    public static string DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1 = "double attack";

    [NonSerialized]
    public static string DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e = "scream";

    [NonSerialized]
    public static string DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9 = "vomit";

    /// <summary>
    /// Unlike the zero-default ints, these four start at -1, 1, 30 and 300.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = -1;

    [NonSerialized]
    public static int DFRR28_6ec19d655a1509af89dffacf9685035fbfd2d818 = 1;

    [NonSerialized]
    public static int DFRR28_0a2bb1e19844a177ab2c5639cc1e4117b751ad1b = 30;

    [NonSerialized]
    public static int DFRR28_9be477559e7f612a87b06e7d3deaae2415b90905 = 300;

    /// <summary>
    /// Starts as an empty list, not null, so it can be added to right away.
    /// </summary>
    [NonSerialized]
    public static List<string> DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b = new List<string>();

	/// <summary>
	/// Rewrites several scratch fields from literals and other scratch fields; the five arguments
	/// are not read. Traced with the initializer values: the first branch is skipped, then K
	/// becomes 48 - 17 = 31, P becomes 73.25 + 34 = 107.25, E becomes 70.75, D becomes 90.25 + 98.5
	/// = 188.75, the second branch is skipped, R becomes 95.25, and IntE becomes 63.
	/// </summary>
	private static void ShuffleScratchValuesA( object first, object second, object third, object fourth, object fifth ) {

		// These locals are read only inside the two branches. The casts truncate toward zero, so
		// lowSeed gives 30 and highSeed gives 89.
		var highSeed = 89f;
		var lowSeed = 30.75f;

		// Written as a negated less-than, so a NaN in scratchFloatA enters the block, where a
		// plain >= 43 test would not. With the start value 32.25 the block is skipped.
		if (!(scratchFloatA < 43)) {
			scratchIntA = (int)lowSeed;
			scratchFloatF = 83f + scratchIntK;
			scratchFloatE = 92f - scratchFloatP;
		}
		scratchFloatK = scratchFloatG - scratchFloatF;
		scratchFloatP = scratchFloatI + scratchIntF;
		scratchFloatE = 70.75f;
		scratchFloatD = 90.25f + scratchFloatB;
		// The int scratchIntP is widened to float for the comparison. Its start value, 54, is at
		// least 21.25, so this block is skipped.
		if(!(scratchIntP >= 21.25f)){
			scratchFloatB = 68.5f;
			scratchIntN = (int)highSeed;
		}
		scratchFloatR = 95.25f;
		// 47.25 + 15.75 is exactly 63, so the cast changes nothing here. A fractional sum would be
		// truncated toward zero.
		scratchIntE = (int)(47.25f + scratchFloatS);
	}

    /// <summary>
    /// A one-argument overload that passes its int straight to the two-argument overload, with
    /// false as the second argument.
    /// </summary>
    public static bool DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7( int DFRR28_151ac506473b3b3612d1041c5fad41b6cb9c5334 ) => DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7( DFRR28_151ac506473b3b3612d1041c5fad41b6cb9c5334, false );

	/// <summary>
	/// Applies four independent guarded updates to the scratch fields; the arguments are ignored.
	/// Because later tests read fields that earlier steps write, the result depends on the current
	/// values. After a prior ShuffleScratchValuesA call, for example, R is 95.25 rather than 8.
	/// </summary>
	private static void ShuffleScratchValuesB( object first, object second, object third, object fourth, object fifth ) {

		// A NaN on either side makes this block run. With start values, 48 is less than 98.25, so
		// the block runs: IntH becomes (int)(26 + 17) = 43, B becomes 48 + 75.75 = 123.75, N
		// becomes 173, and E becomes 123.75 - 62 = 61.75.
		if (!(scratchFloatG >= scratchFloatE)) {
			scratchIntH = (int)(26 + scratchFloatF);
			scratchFloatB = scratchFloatG + scratchFloatM;
			scratchFloatN = 173f;
			scratchFloatE = scratchFloatB - scratchIntO;
		}
		// With start values, 74 is not at most 73.25, so the block runs: IntM becomes (int)(73.25
		// + 52) = 125, and C becomes 83.25 + 3.75 = 87.
		if (!(scratchIntK <= scratchFloatI)) {
			scratchIntM = (int)(scratchFloatI + scratchIntL);
			scratchFloatC = 83.25f + scratchFloatL;
		}
		// With start values, 93.5 is greater than 52, so nothing changes. Otherwise IntL would
		// become (int)(25.75 - 57) = (int)(-31.25) = -31.
		if(!(scratchFloatH > scratchIntL))scratchIntL = (int)(25.75f - scratchIntB);

		// The int is compared as a float, so 125 and 173 differ and the block runs. It only skips
		// when both hold the same whole number.
		if (scratchIntM != scratchFloatN){
			// 85.75 - 173 = -87.25, which truncates toward zero to -87, not -88. The next line
			// then sets N to 18.75 - 8 = 10.75.
			scratchIntN = (int)(scratchFloatJ - scratchFloatN);
			scratchFloatN = 18.75f - scratchFloatR;
		}
    }

}
