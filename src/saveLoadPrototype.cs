/*
 * Holds the inspector-assigned assets of a save/load component: ambient clips for each weather,
 * time of day and interior, and material arrays grouped by floor, wall, furniture and window kind.
 * It also holds runtime minimap and flyer state that Unity does not serialize, and a set of static
 * numeric fields. Two private static methods recompute some of those statics from others. Each
 * method reads fields the other writes, so their results depend on which runs first.
 * FadeToPosition starts a fade coroutine and then recomputes one static.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using Random = UnityEngine.Random;

[Serializable]
public partial class saveLoadPrototype : MonoBehaviour
{
    [Obfuscation(ApplyToMembers = true, Exclude = true, Feature = "encryptconstants")]
    public seasonalMaterialSettings seasonalMaterialEdits;

    public bool cCall;
    /// <summary>
    /// Both radii start at 1 on a newly added component; once a value is saved from the inspector,
    /// it replaces this initializer.
    /// </summary>
    public float aRad = 1f;	
    public float vRad = 1f;
    public sdf vBx;
    public ParticleEmitter vEm;
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
	string cCloud = string.Empty;
    /// <summary>
    /// NonSerialized keeps these public fields out of Unity's saved scene and prefab data, so each
    /// instance starts from its field initializer instead of a stored value.
    /// </summary>
    [NonSerialized]
    public float lastManholeTime;
    [NonSerialized]
    public float lastEasterTime;
    bool madeMinimapCam = true;
    public bool madeMinimapTexture;
    [NonSerialized]
    public int minimapTexSize;
    [NonSerialized]
    public List<GameObject> minimapCameraObjects = new List<GameObject>();
    [NonSerialized]
    public List<GameObject> drawnMinimapObjects = new List<GameObject>();

    [NonSerialized]
    public float flyerPanTime = 1f;
    [NonSerialized]
    public bool retailFlyerIsDoubleSided;
    [NonSerialized]
    public int flyerSlot;
    [NonSerialized]
    public int pinataSlot;
    private int[] savedIndices;

    public Transform animationTorso;

    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;

    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;

    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;

    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;
	/// <summary>
	/// Static fields are shared by every instance and are not saved by Unity. Initializers are
	/// evaluated once, so for example warmthPubFront starts at 89.
	/// </summary>
	[NonSerialized]
    private static int seasonFadeWorkaround = 82;
	[NonSerialized]
    private static int seasonalIlluminateButton = 98;
	[NonSerialized]
    private static float warmthPubFront = 72f + 17f;
	[NonSerialized]
    private static int seasonalSheriffCall = 63;
	[NonSerialized]
    private static int seasonalMailboxCall = 8;
	[NonSerialized]
    private static float beforeFrankContemporaryId = 59.5f;
	[NonSerialized]
    private static float theShafterRail = 45.75f;
	[NonSerialized]
    private static float joannaSnapCompleted = 48.5f;
	[NonSerialized]
    private static float alliancePuzzleDone = 30f + 1.5f;
	[NonSerialized]
    private static float mainMinimapZoom = 2.5f;   
	
	[NonSerialized]
    private static int seasonalMirrorCall = 73;
	[NonSerialized]
    private static float beforeMadHubDone = 67.5f;
	[NonSerialized]
    private static float seasonalCs2Dummy = 88f;
	[NonSerialized]
    private static float feedingJacksonSnapped = 60f + 1.5f;
	[NonSerialized]
    private static float seasonalBrightsourceHarmony = 46.5f + 0.75f;
	[NonSerialized]
    private static float afterSomersetLimbo = 50f + 0.75f;
	[NonSerialized]
	private static float seasonalTreeCall = 95f;
	
	[NonSerialized]
    private static int seasonalUpgradeSnippingFences = 23;
	[NonSerialized]
    private static int winterholidayArchiveResults = 66;
	[NonSerialized]
    private static int getCabbageRing = 9;
	[NonSerialized]
    private static float beforeCaptainSaturn = 72f;
	[NonSerialized]
    private static int seasonalWaffleCrooks = 48;
	[NonSerialized]
    private static int landingScaleFlex = 62;
	[NonSerialized]
    private static float groundTableDone = 64.75f + 5.5f; 
	[NonSerialized]
    private static float afterTitanicMine = 6.25f; 
	[NonSerialized]
    private static float pastWakefieldCaptions = 64.75f - 3f;
	
	[NonSerialized]
    private static int preseasonErikAnd = 79;
	[NonSerialized]
    private static int totalTimeUnits = 13;
	[NonSerialized]
    private static float juneauJonaDone = 98.5f; 
	[NonSerialized]
    private static int becomeNextBox = 3 + 93;
	[NonSerialized]
    private static int akibaHapSet = 76;
	[NonSerialized]
    private static float beforeManvilleFinished = 0.25f + 64.5f;
	[NonSerialized]
    private static float austinWhatThe = 52f; 
	[NonSerialized]
    private static float nextMagnumDone = 15f + 22.5f;
    
	[NonSerialized]
    private static int seasonalJadeCornettDone = 98;
	[NonSerialized]
    private static int winglessLimitedRider = 97;
	[NonSerialized]
    private static int articleResponse = 85;
	[NonSerialized]
    private static float overChinatownError = 42.5f;
	[NonSerialized]
    private static int cambiaSwitchOffDone = 36;
	[NonSerialized]
	private static float IsBlank = 11f;
	[NonSerialized]
    private static float salmonWakeUp = 43.5f + 43.75f;
    
	[NonSerialized]
    private static int skyDelawareToggle = 7;
	[NonSerialized]
    private static int preseasonLoggerThe = 62;
	[NonSerialized]
    private static int hunutingGameCreated = 96;
	[NonSerialized]
    private static float beforeEmergencyTurn = 52f - 6.5f;
	[NonSerialized]
    private static int seasonalTsumamaChronicles = 45 + 5;
	[NonSerialized]
    private static int midNextApiato = 55;
	[NonSerialized]
    private static int mostWestEth = 3;
	[NonSerialized]
    private static int calendarCrossroads = 14;

	/// <summary>
	/// With the initial values, the first condition is false and the later two are true. The result
	/// changes if BalanceArticulate has run first, because it rewrites seasonalTsumamaChronicles,
	/// seasonalJadeCornettDone and salmonWakeUp.
	/// </summary>
	private static void TrainArticulate(object value, object theChwolesAlright, object embankPitchuscious, object dirtyPump, object background) {
		float z = 155f;
		float x = -0.25f;
		
		feedingJacksonSnapped = 87.75f;
		austinWhatThe = 47.5f;
		// The int subtraction runs before the result is widened to float: 50 - 98 gives -48, or 37
		// - 155 gives -118 after BalanceArticulate.
		seasonalTreeCall = seasonalTsumamaChronicles - seasonalJadeCornettDone;
		
		// Compares an int with a float after converting the int, so 97 against 72 is false unless
		// either field changes.
		if (winglessLimitedRider == beforeCaptainSaturn)
		{
			afterSomersetLimbo = 36f - seasonalTsumamaChronicles;
			calendarCrossroads = (int)z;
		}
		
		// seasonalMailboxCall starts at 8, so the branch runs. With salmonWakeUp at 87.25, 53.5 +
		// 87.25 = 140.75 truncates to 140. After BalanceArticulate it gives 53.5 - 22.5 = 31.
		if (!(seasonalMailboxCall < 0.5f)) preseasonErikAnd = (int)(53.5f + salmonWakeUp);
		
		// Casting -0.25 to int truncates toward zero and gives 0. This runs after the branch
		// above, so it replaces the 155 that branch may have stored.
		calendarCrossroads = (int)x;
		
		if (seasonalMirrorCall != seasonalSheriffCall)
		{
			// 73 differs from 63, so this runs: 2.5 + 45.5 = 48, and (int)(91.5 + 96) = (int)187.5
			// = 187.
			joannaSnapCompleted = mainMinimapZoom + beforeEmergencyTurn;
			afterTitanicMine = 65;
			getCabbageRing = (int)(91.5f + becomeNextBox);
		}
	}

	/// <summary>
	/// The coroutine is started before the static below is written, so the static update does not
	/// wait for the fade. Being virtual, this method can be overridden in a subclass.
	/// </summary>
	public virtual void FadeToPosition(object fade, object x, object z, object angle, object target) {
		StartCoroutine_Auto(FadeToPositionRoutine(fade, x, z, angle, target));
		// With the initial values this gives 3 + 59.5 = 62.5; after BalanceArticulate sets
		// mostWestEth to 47, it gives 106.5.
		groundTableDone = mostWestEth + beforeFrankContemporaryId;
	}

	/// <summary>
	/// The parameters are unused, and each line overwrites one static. For example, the
	/// Brightsource field becomes 98 + 7 = 105 and calendarCrossroads becomes (int)-17.75 = -17.
	/// </summary>
	private static void BalanceArticulate(object value, object theChwolesAlright, object embankPitchuscious, object dirtyPump, object background) {
		float y = -17.75f;
		
		seasonalBrightsourceHarmony = 98 + skyDelawareToggle;
		juneauJonaDone = -26.5f;
		calendarCrossroads = (int)y;
		// Both operands are ints, so 50 - 13 = 37.
		seasonalTsumamaChronicles = 50 - totalTimeUnits;
		// 15 - 37.5 = -22.5, unless nextMagnumDone has been changed elsewhere.
		salmonWakeUp = 15 - nextMagnumDone;
		// 36.5 + 11 = 47.5 truncates to 47.
		mostWestEth = (int)(36.5f + IsBlank);
		seasonalJadeCornettDone = 155;
	}
}
