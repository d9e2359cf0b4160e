/*
 * A partial Unity component that holds per-avatar rendering state: shader references, the
 * PlayerHandler on the same GameObject, separate live and dead textures, per-category renderer and
 * material lists, fade values and busy flags. Awake fills the shader fields, mostly from static
 * GlobalPlayerManifest members, and looks up avatarData. IsLoadingOrUpdating reports whether
 * either busy flag is set. SetTexture writes exactly one of the two texture slots. ApplyProfile
 * and OnEnable do no work in this class part.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerEffects : MonoBehaviour {

	public bool cCall;

	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;

	public ParticleEmitter vEm;
	public Transform animationTorso;

    private PlayerHandler avatarData;
    private Texture2D liveTexture;
	private Texture2D deadTexture;
	private Material material;
	/// <summary>
	/// Field initializers run when the component instance is created, before Awake, so this value
	/// is already set when Awake runs.
	/// </summary>
	private string gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
	private object profileObject;
	private bool flagPrimary;
	private bool flagSecondary;
	private string statsKeyPrefix = "MainPlayerStats_";
	private DFRR28_9f11254b736f20f251553ae849fed730891923df playerStats;
	private GlobalPlayerManifest globalManifest;

	/// <summary>
	/// Public List fields are serialized by Unity, so these per-category lists can be filled in the
	/// Inspector and keep their contents with the scene or prefab.
	/// </summary>
	public List<Renderer> visibleRenderers = new List<Renderer>();
	public List<Renderer> visibleRenderersHats = new List<Renderer>();
	public List<Renderer> visibleRenderersMasks = new List<Renderer>();
	public List<Renderer> visibleRenderersCoats = new List<Renderer>();
	public List<Renderer> visibleRenderersShirts = new List<Renderer>();
	public List<Renderer> visibleRenderersPants = new List<Renderer>();
	public List<Renderer> visibleRenderersArmours = new List<Renderer>();
	public List<Renderer> visibleRenderersSkin = new List<Renderer>();
	public List<Renderer> visibleRenderersHair = new List<Renderer>();
	public List<Renderer> visibleRenderersBeard = new List<Renderer>();

    /// <summary>
    /// Each entry pairs a Material with a float array, with one list per clothing or body category
    /// to match the renderer lists above.
    /// </summary>
    public List<KeyValuePair<Material, float[]>> materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineSkin = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineHair = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineBeard = new List<KeyValuePair<Material, float[]>>();

	/// <summary>
	/// Unity does not serialize Dictionary fields, so this renderer-to-materials map exists only at
	/// runtime and starts empty on each load.
	/// </summary>
	public System.Collections.Generic.Dictionary<Renderer, Material[]> rendererMaterialList = new System.Collections.Generic.Dictionary<Renderer, Material[]>();

	public Shader shaderMain;
	public Shader shaderDetail;
	public Shader shaderTrans;
	public Shader shaderAdd;
	public Shader shaderDetailDye;
	public Shader shaderTransDye;

	/// <summary>
	/// OnEnable reads this flag and returns at once when it is false.
	/// </summary>
	private bool firstEnable = true;
	public int fadeDirection;
	public float fadeAlpha;
	public float maxFade = 1f;

	private int profileIndex;
	private object profileLookup;
	private int playerNum;
	/// <summary>
	/// NonSerialized keeps this flag out of saved data, so it starts false on every load, unlike
	/// the serialized isUpdatingAvatar below.
	/// </summary>
	[System.NonSerialized]
	public bool isLoadingProfile = false;
	public bool isUpdatingAvatar = false;

	// Avatar Part Names
	private string partName1 = string.Empty;
	private string partName2 = string.Empty;
	private string partName3 = string.Empty;
	private string partName4 = string.Empty;
	private string partName5 = string.Empty;
	private string partName6 = string.Empty;
	private string partName7 = string.Empty;
	private string partName8 = string.Empty;
	private string partName9 = string.Empty;
	private string partName10 = string.Empty;
	private string partName11 = string.Empty;
	private string partName12 = string.Empty;
	private string partName13 = string.Empty;
	private string partName14 = string.Empty;
	private string partName15 = string.Empty;
	private string partName16 = string.Empty;
	private string partName17 = string.Empty;
    private string partName18 = string.Empty;
	private string partName19 = string.Empty;
	private List<KeyValuePair<Material, float[]>> materialsToCombine = new List<KeyValuePair<Material, float[]>>();

	// Avatar Part Texture Cache
	private List<Texture2D> partTextureCache = new List<Texture2D>();

	private List<Color> skinColorCache = new List<Color>();
	/// <summary>
	/// Not serialized, so cacheReady starts false each session whatever state the instance was
	/// saved in.
	/// </summary>
	[System.NonSerialized]
	public bool cacheReady = false;

	public virtual void ApplyProfile( string profileName ) {
	}

	//Check a bool for whether or not this avatar is loading a profile or updating its look
	public virtual bool IsLoadingOrUpdating() {
		// Logical OR of the two flags: loading=false with updating=true returns true, and the
		// result is false only when both are false.
		bool a = isLoadingProfile;
		if (!a) a = isUpdatingAvatar;
		return a;
	}

	/// <summary>
	/// Unity calls Awake once, before the first OnEnable, so the shader fields are set before any
	/// enable-time code runs.
	/// </summary>
	public virtual void Awake () {
shaderMain = GlobalPlayerManifest.DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3;
shaderDetail = GlobalPlayerManifest.DFRR28_2166172538ef159388d37889bc0b4f59634c940d;
shaderTrans = GlobalPlayerManifest.DFRR28_b47c30fc79f7ac329c876a65a61bf0710da62a17;
// Only this shader is found by name at runtime, and Shader.Find returns null if no shader has that
// name.
shaderAdd = Shader.Find(Keys.DFRR28_b2f6087ad88e2202f623f46da164c72829cf6c54f());
shaderDetailDye = GlobalPlayerManifest.DFRR28_937561b33c06cabfafe2ca7ada68481a7d56799f;
shaderTransDye = GlobalPlayerManifest.DFRR28_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169;
// GetComponent returns null when the GameObject has no PlayerHandler, so avatarData can be null.
avatarData = gameObject.GetComponent<PlayerHandler>();
	}

	public virtual void OnEnable() {
		// Returns early once firstEnable is false; when it is true, the method still reaches its
		// end with nothing else to do.
		if (!firstEnable) return;
	}

	//Stores the given texture as the dead or the living texture
	public virtual void SetTexture( Texture2D texture, bool isDeadTexture ) {
// Exactly one slot changes per call, and passing null empties only the selected slot.
if (isDeadTexture) deadTexture = texture;
else {
liveTexture = texture;
}
}
}
