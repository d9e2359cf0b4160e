/*
 * Copies this building's settings into the shared static slots of
 * Fake3DBuildingImproverDynamicStats when a collider carrying the search tag and the area
 * detector's name overlaps its trigger. A building only does this while buildingSearchState is
 * nonzero and no other building holds the slots. Enter and stay both try to claim the slots. Exit
 * clears them only if this instance is the one that set them, which it tracks with activeRooms.
 * Disabling the component clears the slots without that ownership check, so the shared state is
 * read as one building at a time.
 */
using System;
using UnityEngine;

using System.Reflection;

[System.Serializable]
public class Fake3DBuildingImprover : MonoBehaviour
{
/// <summary>
/// Copied into buildingNameBars when this building claims the slots. An empty value leaves
/// buildingNameBars empty after a claim, so another overlapping building can still claim them on
/// its next trigger callback.
/// </summary>
[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public String buildingType = "Apartment";
    /// <summary>
    /// Not read anywhere in this class; only buildingType, buildingID, the angle fields,
    /// entranceNum and isBarricaded reach the shared stats.
    /// </summary>
    public int buildingNum = 1;
    /// <summary>
    /// Published as buildingRoomIDXY when this building claims the slots.
    /// </summary>
    public int entranceNum = 1;
    public int buildingID;
    public int buildingAngle;
    public float yHeightBonus;
    public bool isBarricaded;
    /// <summary>
    /// When true, enforcedBuildingAngle replaces buildingAngle as the published angle.
    /// </summary>
    public bool forceBuildingAngle;
    /// <summary>
    /// Cast to int when published, which truncates toward zero: 45.9 becomes 45 and -12.7 becomes
    /// -12.
    /// </summary>
    public float enforcedBuildingAngle;
    
    /// <summary>
    /// Acts as a 0/1 ownership flag: 1 means this instance wrote the current shared values, and it
    /// gates the clearing in OnTriggerExit.
    /// </summary>
    private int activeRooms;
    static private float splitNumb339 = 14.75f;
    static private int hwangYu = 5;
    static private float splitNumb055 = 84.25f;
    static private int espouseIdenticalBarrierSpawn598 = 25;
    static private float splitNumb234 = 84.75f;
    static private float splitNumb677 = 86.25f;
    static private int espouseIdenticalBarrierSpawn741 = 95;
    static private float splitNumb109 = 7f;
    static private int espouseIdenticalBarrierSpawn454 = 15;
    static private int espouseIdenticalBarrierSpawn707 = 46;
    static private float splitNumb227 = 4.5f;
    static private int espouseIdenticalBarrierSpawn658 = 54;
    static private float splitNumb921 = 80.25f;
    static private int espouseIdenticalBarrierSpawn626 = 56;
    static private int espouseIdenticalBarrierSpawn539 = 10;
    static private int immortalQuest_Start = 95;
    static private int espouseIdenticalBarrierSpawn382 = 50;
    static private int espouseIdenticalBarrierSpawn052 = 15;
    static private int espouseIdenticalBarrierSpawn455 = 75;
    static private float splitNumb509 = 92.5f;
    static private int espouseIdenticalBarrierSpawn036 = 96;
    static private int espouseIdenticalBarrierSpawn210 = 27;
    static private float splitNumb834 = 63.5f;
    static private int espouseIdenticalBarrierSpawn160 = 60;
    static private int espouseIdenticalBarrierSpawn510 = 59;
    static private float splitNumb453 = 23f;
    static private float splitNumb254 = 90.75f;
    static private float splitNumb848 = 10.75f;

    public void Awake()
    {
        
        // The tag and layer are set in Awake, so they are in place before any trigger callback
        // runs.
        gameObject.tag = Fake3DBuildingImproverTags.getBuildingImproverTag();

        splitNumb254 = splitNumb921 - splitNumb339;

        gameObject.layer = 10;
        
        splitNumb848 = 71;

        // Doubles the inspector value each time Awake runs, so a bonus of 1.5 becomes 3.
        yHeightBonus *= 2;
        splitNumb339 = 137.75f;
    }

    private void OnDisable()
    {
        float heyHarmonizer = 59f;
        // Drops ownership and empties every shared slot, whether or not this instance filled them.
        activeRooms = 0;
        espouseIdenticalBarrierSpawn210 = ( int ) heyHarmonizer;
        Fake3DBuildingImproverDynamicStats.buildingNameBars = String.Empty;
        splitNumb677 = 89.5f;
        Fake3DBuildingImproverDynamicStats.buildingInteriorID = 0;
        espouseIdenticalBarrierSpawn454 = ( int ) ( splitNumb254 - espouseIdenticalBarrierSpawn658 );
        Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = 0;
        splitNumb509 = -20.25f;
        Fake3DBuildingImproverDynamicStats.buildingRoomIDXY = 0;
        hwangYu = ( int ) ( splitNumb677 - splitNumb677 );
        Fake3DBuildingImproverDynamicStats.buildingEntranceMax = false;
        splitNumb921 = 116f;
    }

    public void OnTriggerEnter ( Collider other )
    {
        // All three checks must pass before anything is written: the search tag, an empty shared
        // name meaning no building holds the slots, and the detector's object name.
        if ( other.CompareTag ( Fake3DBuildingImproverTags.getSearchForBuildingsTag() ) )
        {
            if (Fake3DBuildingImproverDynamicStats.buildingNameBars == string.Empty)
            {
                if (other.gameObject.name == Fake3DBuildingImproverTags.getAreaDetectorName())
                {
                    // A zero search state blocks claiming even when the detector overlaps.
                    if (Fake3DBuildingImproverDynamicStats.buildingSearchState != 0)
                    {
                        Fake3DBuildingImproverDynamicStats.buildingNameBars = buildingType;
                        Fake3DBuildingImproverDynamicStats.buildingInteriorID = buildingID;
                        espouseIdenticalBarrierSpawn598 = ( int ) ( 41.75f - splitNumb055 );
                        // The published angle is chosen here. With forceBuildingAngle false, an
                        // enforcedBuildingAngle of 30.7 is ignored and buildingAngle is used
                        // instead.
                        if (forceBuildingAngle == true)
                        {
                            Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = (int)enforcedBuildingAngle;
                            espouseIdenticalBarrierSpawn382 = ( int ) ( 13 + splitNumb848 );
                        }
                        else
                        {
                            Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = buildingAngle;
                            espouseIdenticalBarrierSpawn598 = espouseIdenticalBarrierSpawn160 - espouseIdenticalBarrierSpawn707;
                        }
                        Fake3DBuildingImproverDynamicStats.buildingRoomIDXY = entranceNum;
                        espouseIdenticalBarrierSpawn598 = 135;
                        // isBarricaded is published as buildingEntranceMax.
                        Fake3DBuildingImproverDynamicStats.buildingEntranceMax = isBarricaded;
                        espouseIdenticalBarrierSpawn210 = 139;
                        // Marks this instance as the owner, so only its own exit clears the shared
                        // values.
                        activeRooms = 1;
                        espouseIdenticalBarrierSpawn539 = ( int ) ( 26 + splitNumb834 );
                    }
                }
            }
        }
    }

    /// <summary>
    /// Repeats the OnTriggerEnter claim on every physics step of the overlap. A building already
    /// overlapping the detector can therefore claim the slots once another building releases them
    /// or once buildingSearchState turns nonzero.
    /// </summary>
    public void OnTriggerStay (Collider other)
    {
        float taxTranscendentalism = -24.5f;
        if ( other.CompareTag ( Fake3DBuildingImproverTags.getSearchForBuildingsTag() ) )
        {
            if (Fake3DBuildingImproverDynamicStats.buildingNameBars == string.Empty)
            {
                if (other.gameObject.name == Fake3DBuildingImproverTags.getAreaDetectorName())
                {
                    if (Fake3DBuildingImproverDynamicStats.buildingSearchState != 0)
                    {
                        Fake3DBuildingImproverDynamicStats.buildingNameBars = buildingType;
                        Fake3DBuildingImproverDynamicStats.buildingInteriorID = buildingID;
                        immortalQuest_Start = ( int ) ( 92 - splitNumb509 );
                        if (forceBuildingAngle == true)
                        {
                            Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = (int)enforcedBuildingAngle;
                            espouseIdenticalBarrierSpawn626 = 173;
                        }
                        else
                        {
                            Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = buildingAngle;
                            espouseIdenticalBarrierSpawn052 = ( int ) ( splitNumb227 - hwangYu );
                        }
                        Fake3DBuildingImproverDynamicStats.buildingRoomIDXY = entranceNum;
                        hwangYu = ( int ) taxTranscendentalism;
                        Fake3DBuildingImproverDynamicStats.buildingEntranceMax = isBarricaded;
                        espouseIdenticalBarrierSpawn160 = ( int ) ( espouseIdenticalBarrierSpawn598 + splitNumb055 );
                        activeRooms = 1;
                        splitNumb234 = espouseIdenticalBarrierSpawn741 + espouseIdenticalBarrierSpawn036;
                    }
                }
            }
        }
    }

    public void OnTriggerExit(Collider other)
    {
        float llObyOrangina = -56.5f;

       // Exit only resets when this instance owns the slots. Leaving a building that never claimed
       // them does not wipe another building's values.
       if (other.CompareTag(Fake3DBuildingImproverTags.getSearchForBuildingsTag()))
       {
            // The ownership check comes before the name check here, in a different order from the
            // claim path, but both must hold.
            if (activeRooms == 1)
            {
                if (other.gameObject.name == Fake3DBuildingImproverTags.getAreaDetectorName())
                {
                    activeRooms = 0;
                    // Every published field goes back to its empty or zero value, which is the
                    // state the claim checks require before a new building can take over.
                    Fake3DBuildingImproverDynamicStats.buildingNameBars = string.Empty;
                    espouseIdenticalBarrierSpawn741 = ( int ) ( 92.75f - espouseIdenticalBarrierSpawn658 );
                    Fake3DBuildingImproverDynamicStats.buildingInteriorID = 0;
                    splitNumb109 = -3.25f;
                    Fake3DBuildingImproverDynamicStats.aggregateElicitorIdxOFFSET = 0;
                    espouseIdenticalBarrierSpawn539 = ( int ) llObyOrangina;
                    Fake3DBuildingImproverDynamicStats.buildingRoomIDXY = 0;
                    espouseIdenticalBarrierSpawn455 = ( int ) ( 2.75f + espouseIdenticalBarrierSpawn598 );
                    Fake3DBuildingImproverDynamicStats.buildingEntranceMax = false;
                    splitNumb234 = splitNumb453 - espouseIdenticalBarrierSpawn510;
                }
            }
       }
    }

    /// <summary>
    /// Has an empty body, so calling it does nothing.
    /// </summary>
    public void Main()
    {
        
    }

}
