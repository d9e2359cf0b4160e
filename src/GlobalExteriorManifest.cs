/*
 * Holds prefab references and block-name lists for building exterior areas, and on Awake indexes
 * the seasonal box prefabs into one dictionary keyed by strings from SeasonalKeys. Unity
 * serializes the public fields and they are set in the inspector. The only runtime work here is
 * the Awake step, so the dictionary and both properties that return it stay empty until Awake has
 * run. The vehicle, wasteland, death-row and Ashwoods arrays are plain prefab pools with no logic
 * in this class.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

[Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
	public bool cCall = false;
	public float aRad = 1f;
	public float vRad = 1f;
	public ManifestBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// One prefab per seasonal event, reached only through seasonalBoxes after Awake copies it in;
	/// an unassigned field is stored as a null value rather than left out.
	/// </summary>
	public GameObject christmas22_seasonalBox;
	public GameObject easter23_seasonalBox;
	public GameObject anniversary15_seasonalBox;
	public GameObject summer2023_seasonalBox;
	public GameObject easter24_seasonalBox;
	public GameObject anniversary16_seasonalBox;
	public GameObject summer2024_seasonalBox;
	public GameObject summer2025_seasonalBox;
	public GameObject halloween2024_seasonalBox;
	public GameObject christmas2024_seasonalBox;
	public GameObject easter25_seasonalBox;
	public GameObject halloween2025_seasonalBox;
	public GameObject christmas2025_seasonalBox;
	/// <summary>
	/// Unity neither saves nor overwrites this field because it is marked NonSerialized. Each
	/// instance starts with an empty dictionary, and Awake fills it from the individual prefab
	/// fields.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, GameObject> seasonalBoxes = new Dictionary<string, GameObject>();
	// The event boxes' prefabs by the event's box kind, as the loaders' event box routines and their readable copies
	// read them: the seasonal boxes.
	public Dictionary<string, GameObject> DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2 { get { return seasonalBoxes; } }
	/// <summary>
	/// Returns the same dictionary instance as seasonalBoxes, not a copy, so a change made through
	/// either name shows in both.
	/// </summary>
	public Dictionary<string, GameObject> prefabs { get { return seasonalBoxes; } }
	public GameObject npcMarker;
	public GameObject quadTile;
	/// <summary>
	/// Each name array sits beside an int array with a matching name, and nothing here checks that
	/// their lengths agree.
	/// </summary>
	public string[] miscBlocks;
	public int[] miscBlocksSize;
	public string[] newBlocks;
	public int[] newBlocksSize;
	public string[] suburbanBlocks;
	public int[] suburbanBlocksSize;
	public string[] industrialBlocks;
	public int[] industrialBlocksSize;
	public string[] urbanBlocks;
	public int[] urbanBlocksSize;
	public string[] officeBlocks;
	public int[] officeBlocksSize;
	public string[] retailBlocks;
	public int[] retailBlocksSize;
	public GameObject enginePavingTile;
	/// <summary>
	/// Each Crashed array sits beside its intact counterpart; this class only stores them and makes
	/// no selection.
	/// </summary>
	public GameObject[] randomVehiclesUrban;
	public GameObject[] randomVehiclesUrbanCrashed;
	public GameObject[] randomVehiclesSuburban;
	public GameObject[] randomVehiclesSuburbanCrashed;
	public GameObject[] randomVehiclesMilitary;
	public GameObject[] randomVehiclesMilitaryCrashed;
	public GameObject[] randomVehiclesServices;
	public GameObject[] randomVehiclesServicesCrashed;
	public GameObject[] randomBodies;
	public GameObject[] randomMisc;
	public GameObject[] randomMiscInterior;
	public GameObject[] otherObjects;
	public GameObject[] randomWastelandsMisc;
	public GameObject[] randomWastelandsVehicles;
	public GameObject[] randomWastelandsScenary;
	public GameObject[] randomWastelandsBuildings;
	public GameObject[] randomWastelandsDecals;
	public GameObject[] randomDeathRowBodies;
	public GameObject[] randomDeathRowVehicles;
	public GameObject[] randomDeathRowMisc;
	/// <summary>
	/// The Ashwoods pools repeat the same ten categories for the Forest, Frozen, Burning and Toxic
	/// variants, so adding a category takes four new fields.
	/// </summary>
	public GameObject[] ashwoodsForestTrees;
	public GameObject[] ashwoodsForestDeadTrees;
	public GameObject[] ashwoodsForestFallenTrees;
	public GameObject[] ashwoodsForestVegetation;
	public GameObject[] ashwoodsForestBrush;
	public GameObject[] ashwoodsForestSmallRocks;
	public GameObject[] ashwoodsForestBigRocks;
	public GameObject[] ashwoodsForestDecals;
	public GameObject[] ashwoodsForestHazardsSmall;
	public GameObject[] ashwoodsForestHazardsBig;
	public GameObject[] ashwoodsFrozenTrees;
	public GameObject[] ashwoodsFrozenDeadTrees;
	public GameObject[] ashwoodsFrozenFallenTrees;
	public GameObject[] ashwoodsFrozenVegetation;
	public GameObject[] ashwoodsFrozenBrush;
	public GameObject[] ashwoodsFrozenSmallRocks;
	public GameObject[] ashwoodsFrozenBigRocks;
	public GameObject[] ashwoodsFrozenDecals;
	public GameObject[] ashwoodsFrozenHazardsSmall;
	public GameObject[] ashwoodsFrozenHazardsBig;
	public GameObject[] ashwoodsBurningTrees;
	public GameObject[] ashwoodsBurningDeadTrees;
	public GameObject[] ashwoodsBurningFallenTrees;
	public GameObject[] ashwoodsBurningVegetation;
	public GameObject[] ashwoodsBurningBrush;
	public GameObject[] ashwoodsBurningSmallRocks;
	public GameObject[] ashwoodsBurningBigRocks;
	public GameObject[] ashwoodsBurningDecals;
	public GameObject[] ashwoodsBurningHazardsSmall;
	public GameObject[] ashwoodsBurningHazardsBig;
	public GameObject[] ashwoodsToxicTrees;
	public GameObject[] ashwoodsToxicDeadTrees;
	public GameObject[] ashwoodsToxicFallenTrees;
	public GameObject[] ashwoodsToxicVegetation;
	public GameObject[] ashwoodsToxicBrush;
	public GameObject[] ashwoodsToxicSmallRocks;
	public GameObject[] ashwoodsToxicBigRocks;
	public GameObject[] ashwoodsToxicDecals;
	public GameObject[] ashwoodsToxicHazardsSmall;
	public GameObject[] ashwoodsToxicHazardsBig;
	public GameObject[] ashwoodsCabins;

	/// <summary>
	/// Uses the indexer rather than Add, so running Awake again, or two keys that return the same
	/// string, overwrites instead of throwing, and the later assignment wins. For example, if
	/// Easter25() and Summer2025() returned equal strings, the Summer2025 box would be the one
	/// kept.
	/// </summary>
	public virtual void Awake()
	{
		seasonalBoxes[SeasonalKeys.Christmas22()] = christmas22_seasonalBox;
		seasonalBoxes[SeasonalKeys.Easter23()] = easter23_seasonalBox;
		seasonalBoxes[SeasonalKeys.Anniversary15()] = anniversary15_seasonalBox;
		seasonalBoxes[SeasonalKeys.Summer2023()] = summer2023_seasonalBox;
		seasonalBoxes[SeasonalKeys.Easter24()] = easter24_seasonalBox;
		seasonalBoxes[SeasonalKeys.Anniversary16()] = anniversary16_seasonalBox;
		seasonalBoxes[SeasonalKeys.Summer2024()] = summer2024_seasonalBox;
		seasonalBoxes[SeasonalKeys.Halloween2024()] = halloween2024_seasonalBox;
		seasonalBoxes[SeasonalKeys.Christmas2024()] = christmas2024_seasonalBox;
		seasonalBoxes[SeasonalKeys.Easter25()] = easter25_seasonalBox;
		seasonalBoxes[SeasonalKeys.Summer2025()] = summer2025_seasonalBox;
		seasonalBoxes[SeasonalKeys.Halloween2025()] = halloween2025_seasonalBox;
		seasonalBoxes[SeasonalKeys.Christmas2025()] = christmas2025_seasonalBox;
	}

	/// <summary>
	/// Empty; Update and Main are virtual, so a subclass can override them and skip the base call,
	/// which does nothing.
	/// </summary>
	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}

}
