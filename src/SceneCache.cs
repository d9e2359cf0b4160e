using System;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class SceneCache : MonoBehaviour
{
    [NonSerialized]
    public static SceneCache instance;

    [NonSerialized]
    public Camera cached_mainCamera;

    [NonSerialized]
    public MainCamera cached_mainCameraComponent;

    [NonSerialized]
    public NoiseEffect cached_mainCameraNoiseEffect;

    [NonSerialized]
    public AudioSource cached_mainCameraAudioSource;

    public Shader shader_unlitTransparentDye;

    public Shader shader_unlitTransparent;

    [NonSerialized]
    public GameObject cached_player0;

    [NonSerialized]
    public Collider cached_player0Collider;

    [NonSerialized]
    public Rigidbody cached_player0Rigidbody;

    [NonSerialized]
    public PlayerHandler cached_player0Handler;

    [NonSerialized]
    public DistChecker cached_distanceChecker;

    [NonSerialized]
    public u cached_addDetail;

    [NonSerialized]
    public DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 cached_mainLoop;

    [NonSerialized]
    public GlobalPlayerManifest cached_globalPlayerManifest;

    [NonSerialized]
    public GlobalEnemyManifest cached_globalEnemyManifest;

    [NonSerialized]
    public GlobalEffectManifest cached_globalEffectManifest;

    [NonSerialized]
    public GlobalExteriorManifest cached_globalExteriorManifest;

    [NonSerialized]
    public GameObject cached_smartFoxObject;

    [NonSerialized]
    public SFSMultiplayer cached_sfsMultiplayer;

    [NonSerialized]
    public SmartFoxHandler cached_sfsHandler;

    [NonSerialized]
    public GameObject cached_dfServerObjectGO;

    [NonSerialized]
    public DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3 cached_dfServerObject;

    [NonSerialized]
    public GameObject cached_securityChecker;

    [NonSerialized]
    public DFRR28_628b7270c668695814486a502c9110171cf66906 cached_dfSecurityChecker;

    [NonSerialized]
    public LoadingObject cached_loadingObject;

    [NonSerialized]
    public HUD cached_hud;

    [NonSerialized]
    public MusicAI cached_musicAI;

    [NonSerialized]
    public AudioListener cached_musicAIAudioListener;

    [NonSerialized]
    public GameObject cached_sun;

    [NonSerialized]
    public Light cached_sunLight;

    [NonSerialized]
    public GameObject cached_testNPCPlayerHandler;

    public DFRR28_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 cached_seasonalMaterialEdits;

    public Texture2D uiBarTexture;

    public GameObject fogOfWarObject;

    [NonSerialized]
    public string playerPing;

    public Shader diffuseDetailDye;

    public Texture2D bloodOverlayTex128;

    public Texture2D bloodOverlayTex256;

    public Texture2D bloodOverlayTex512;

    public SceneCache()
    {
        // Starts empty rather than null so the ping text can be read before any value arrives.
        playerPing = string.Empty;
    }

    public virtual void Awake()
    {
        // First instance to wake becomes the shared one; a later duplicate destroys its own
        // GameObject, so only one survives per scene.
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(gameObject);
        }

        // Caching still runs after Destroy, because Destroy takes effect at the end of the frame
        // rather than immediately.
        DFRR28_c22084c9f65049dc49625a176d3b4e28317054cf();
    }

    public virtual void Update()
    {
        DayCycle.EaseToTargets();

        // The player may spawn after Awake, so it is looked up every frame until found; its
        // Rigidbody, Collider and handler are cached together only once the object exists.
        if (cached_player0 == null)
        {
            cached_player0 = GameObject.Find(Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af());

            if (cached_player0 != null)
            {
                cached_player0Rigidbody = cached_player0.GetComponent<Rigidbody>();
                cached_player0Collider = cached_player0.GetComponent<Collider>();
                cached_player0Handler = cached_player0.GetComponent<PlayerHandler>();
            }
        }

        // When the SmartFox object is missing, the lookup repeats each frame; if Find returns null
        // the GetComponent call throws.
        if (cached_smartFoxObject == null)
        {
            cached_smartFoxObject = GameObject.Find(Keys.DFRR28_26b350f82ee7329ed5d977e19db89689a935ae14f());
            cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        }

        // Unity's overloaded == treats a destroyed component as null, so a checker lost with its
        // object is found again here.
        if (cached_distanceChecker == null)
        {
            cached_distanceChecker = GameObject.Find(Keys.DFRR28_886d6f89000cee0deb18ac107dc1701d87ba9541f()).GetComponent<DistChecker>();
        }

        if (cached_dfSecurityChecker == null)
        {
            cached_dfSecurityChecker = GameObject.Find(Keys.DFRR28_45711c421b44ae921a3ddc15fc04b7abc435d793f()).GetComponent<DFRR28_628b7270c668695814486a502c9110171cf66906>();
        }

        // The rush rule runs only once a player is cached, the flag equals 1, rushSize is above 12
        // and the other counter is below 20; a value of exactly 12 or 20 leaves it unchanged.
        if (cached_player0 != null && BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 1 && Difficulty.rushSize > 12 && Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 < 20)
        {
            // Called with -1 on every frame the condition holds, so it repeats until one of the
            // checked values moves out of range.
            Difficulty.BeginRush(-1);
        }
    }

    public virtual void DFRR28_c22084c9f65049dc49625a176d3b4e28317054cf()
    {
        // Camera.main is taken only when nothing is cached yet; if no camera is tagged MainCamera
        // the GetComponent calls below throw.
        if (cached_mainCamera == null)
        {
            cached_mainCamera = Camera.main;
            cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
            cached_mainCameraAudioSource = cached_mainCamera.GetComponent<AudioSource>();
            cached_mainCameraComponent = cached_mainCamera.GetComponent<MainCamera>();
        }

        // Every lookup chains GetComponent onto GameObject.Find with no null check, so a missing
        // object aborts the rest of this method and later fields stay unset.
        cached_distanceChecker = GameObject.Find(Keys.DFRR28_886d6f89000cee0deb18ac107dc1701d87ba9541f()).GetComponent<DistChecker>();
        cached_addDetail = GameObject.Find(Keys.DFRR28_01a814ad36464760db68fccf3c62e639ab88682cf()).GetComponent<u>();
        cached_globalPlayerManifest = GameObject.Find(Keys.DFRR28_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af()).GetComponent<GlobalPlayerManifest>();
        cached_globalEnemyManifest = GameObject.Find(Keys.DFRR28_35fc6f2ed30cf61cae70419420059a42294ed464f()).GetComponent<GlobalEnemyManifest>();
        cached_globalEffectManifest = GameObject.Find(Keys.DFRR28_05b956aa566cc40f75ab82affabb30e741b9dd16f()).GetComponent<GlobalEffectManifest>();
        cached_globalExteriorManifest = GameObject.Find(Keys.DFRR28_fbf042920c08d269bdeba8cc52bc4a05b1711170f()).GetComponent<GlobalExteriorManifest>();
        // The GameObject is kept as well as its component so Update can test the object itself and
        // re-find it when it is gone.
        cached_smartFoxObject = GameObject.Find(Keys.DFRR28_26b350f82ee7329ed5d977e19db89689a935ae14f());
        cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        cached_sfsHandler = GameObject.Find(Keys.DFRR28_ab18cead7a52ab4f07b3f20e08532d317d5ad333f()).GetComponent<SmartFoxHandler>();
        cached_dfServerObjectGO = GameObject.Find(Keys.DFRR28_9862c3185517d7e7e4a83e8614a9a14efd9f939cf());
        cached_dfServerObject = cached_dfServerObjectGO.GetComponent<DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3>();
        cached_securityChecker = GameObject.Find(Keys.DFRR28_45711c421b44ae921a3ddc15fc04b7abc435d793f());
        cached_dfSecurityChecker = cached_securityChecker.GetComponent<DFRR28_628b7270c668695814486a502c9110171cf66906>();
        cached_loadingObject = GameObject.Find(Keys.DFRR28_7d902431863006d2185080032fb2841e7fc784eef()).GetComponent<LoadingObject>();
        cached_hud = GameObject.Find(Keys.DFRR28_35f578a80d8e22e26262297d460dcb1afcba1ecef()).GetComponent<HUD>();
        cached_musicAI = GameObject.Find(Keys.DFRR28_76e32d53001a44b47b4238cfeb6bebad9f56e797f()).GetComponent<MusicAI>();
        cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<AudioListener>();
        cached_sun = GameObject.Find(Keys.DFRR28_2aa0078a03db2fc714b6f78814c693e37b83496ff());
        cached_sunLight = cached_sun.GetComponent<Light>();
        cached_testNPCPlayerHandler = GameObject.Find(Keys.DFRR28_9386cbc48a9d1c97af2a511e3dd404562eb5cc42f());
        cached_mainLoop = GameObject.Find(Keys.DFRR28_80bae065528204ba59fe3491ca7d781c6f193ec9f()).GetComponent<DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8>();
    }

    /// <summary>
    /// DuckTyped lets callers use the result as whatever type was passed in, since the arithmetic
    /// is resolved at run time.
    /// </summary>
    [DuckTyped]
    public virtual object DFRR28_926669b51853557e45542acd853b60b9025cc9e9(object value)
    {
        // Returns the magnitude: a value below 0 is multiplied by -1, e.g. -7 gives 7, while 0 and
        // positives come back unchanged. Operands without op_LessThan or op_Multiply fail at run
        // time.
        return !RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0)) ? value : RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1);
    }

    public virtual void Main()
    {
    }
}
