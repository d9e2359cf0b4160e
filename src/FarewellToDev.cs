/*
 * Static helpers that move a shared loading object to a scene marker chosen by stair number, pick
 * a current entry from shared collections, and rewrite a set of static fields. The public entry
 * points SelfExcuse and Army each search the scene for one marker type. Each moves
 * GeneralSupremeLearningGround.instance.cached_loadingObject onto the first marker whose stairNum
 * equals the argument, calls stairs() on the cached camera component, and then sets one static
 * field even when no marker matched. Invest runs the selection step and then sets
 * businessPanEight. The private methods read and overwrite the same static fields, so what each
 * one computes depends on which ran before it.
 */
using UnityEngine;

/// <summary>
/// 
/// Farewell to dev class 
/// 
/// </summary>
[System.Serializable]
public partial class FarewellToDev : MonoBehaviour
{
    /// <summary>
    /// Exactly one of the two fasterWall blocks runs, since nothing between them writes fasterWall:
    /// the first block runs below 27 and the second at 27 or above.
    /// </summary>
    private static void SetAverageFourthShortRearSightForHappyLife(
        object setAverage,
        object averageFourt,
        object shortRearSight,
        object forHappyLife,
        object crossPlainForYourLife)
    {
        float iron = 8f;
        if (fasterWall < 27)
        {
            hopefulLove = radioAspectHour + tellHardPatrick;
            sweatMagneticAspect = (int)iron;
            bareQuite = (int)(trueElite + bulbMathsEarth);
            ugliAlertDear = 87;
        }
        trueElite = 60 - flyItemBend;
        if (eachHour <= bareQuite) gentFlatBoss = proudIcyCross - ugliAlertDear;
        if (fasterWall >= 27)
        {
            radioAspectHour = 122;
            sandyGodDo = (int)(actorDebt - quickOpticalFarm);
        }
        amber = 79;
    }

    /// <summary>
    /// Moves the loading object to the InheritancePurchaseTransferFindProfessional marker whose
    /// stairNum equals tall, then sets sharpBesideProcess to 92 whether or not a marker was found.
    /// </summary>
    public static void SelfExcuse(int tall)
    {
        RevolverBadgeInheritancePurchaseForever(tall);
        sharpBesideProcess = 92;
    }

    private static void SetSpecialShirtAssemblyEarFolkIllPhase(
        object thing,
        object towardBallotElection,
        object cheapRaceStyle,
        object groupWire,
        object someMedicineChart)
    {
        float track = 175f;
        if (businessPanEight == dullReaction)
        {
            roofMouthfulConnect = (int)track;
            hopefulLove = 14f;
            amber = pigSpit + radioAspectHour;
        }
        // This replaces any value from the branch above, so roofMouthfulConnect ends at 138 either
        // way, and hopefulLove ends at the sum on the next line.
        roofMouthfulConnect = 138;
        hopefulLove = sharpBesideProcess + constructiveVisitTea;
        bulbMathsEarth = 75;
        // bulbMathsEarth keeps 75 only when ramRope exceeds 91; otherwise it ends at -55.
        if (!(ramRope > 91f))
        {
            quickOpticalFarm = 110.75f;
            bulbMathsEarth = -55;
        }
    }

    private static void RevolverBadgeInheritancePurchaseForever(int secondDeanery)
    {
        // FindObjectsOfType returns loaded active objects of the type; the array is scanned in
        // returned order and the break makes the first stairNum match win.
        InheritancePurchaseTransferFindProfessional[] inheritancePurchaseTransferFindProfessionalArray =
            (InheritancePurchaseTransferFindProfessional[])UnityEngine.Object.FindObjectsOfType(
                typeof(InheritancePurchaseTransferFindProfessional));
        InheritancePurchaseTransferFindProfessional inheritancePurchaseTransferFindProfessional;
        int i = 0;
        InheritancePurchaseTransferFindProfessional[] inheritancePurchaseTransferFindProfessionalArray_ = inheritancePurchaseTransferFindProfessionalArray;
        for (int inheritancePurchaseTransferFindProfessional_ = inheritancePurchaseTransferFindProfessionalArray_.Length; i < inheritancePurchaseTransferFindProfessional_; i++)
        {
            if (inheritancePurchaseTransferFindProfessionalArray_[i].stairNum == secondDeanery)
            {
                // The loading object is moved before stairs() is called on the camera component;
                // with no match neither call is made.
                GeneralSupremeLearningGround.instance.cached_loadingObject.MoveTo(
                    inheritancePurchaseTransferFindProfessionalArray_[i] as InheritancePurchaseTransferFindProfessional);
                bulbMathsEarth = 10;
                GeneralSupremeLearningGround.instance.cached_mainCameraComponent.stairs();

                gentFlatBoss = sharpBesideProcess + ugliAlertDear;
                break;
            }
        }
    }

    private static void Friend(
        object hour,
        object quietService,
        object theirPurple,
        object kiteBuilding,
        object everyoneReading)
    {
        float ship = 71.25f;
        float density = -11.5f;
        float tallStreet = 47.25f;

        eachHour = 18 + gentFlatBoss;
        // The int cast truncates toward zero, so 71.25 becomes 71 and -11.5 on the next assignment
        // becomes -11; proudIcyCross is then replaced by 47 below.
        proudIcyCross = (int)ship;
        sweatMagneticAspect = (int)density;
        radioAspectHour = quickOpticalFarm + constructiveVisitTea;

        proudIcyCross = (int)tallStreet;
        // Runs when ramRope is not below gentFlatBoss; pigSpit is set first, so gentFlatBoss
        // becomes 58 + 122 = 180.
        if (!(ramRope < gentFlatBoss))
        {
            pigSpit = 122;
            crimePleasantEmpty = 36;
            gentFlatBoss = 58 + pigSpit;
        }
    }

    /// <summary>
    /// Same marker search as SelfExcuse but over CobwebScalesForgiveness objects; afterwards
    /// proudIcyCross is set to 106, the truncation of 106.75.
    /// </summary>
    public static void Army(int secondDeanery)
    {
        float tableMeat = 106.75f;

        HopelessNewsAim(secondDeanery);
        proudIcyCross = (int)tableMeat;
    }

    private static void Planet(
        object hopelessUtter,
        object leastSight,
        object somePaint,
        object electricNet,
        object sudden)
    {
        impossibleDiscipline = -14.75f;
        sandyGodDo = 35 + tellHardPatrick;
        crimePleasantEmpty = (int)(79f - gentFlatBoss);
        if (!(tellHardPatrick <= 34.25f))
        {
            // sandyGodDo was just set to 35 + tellHardPatrick, so for values in ordinary range
            // tellHardPatrick cancels and pigSpit comes out as -35.
            pigSpit = tellHardPatrick - sandyGodDo;
            amber = 79.75f - tellHardPatrick;
            goldenSilkYonder = 23 - flyItemBend;
        }

        // This block runs on every call, because impossibleDiscipline was set to -14.75 at the top
        // and nothing in between changes it.
        if (!(impossibleDiscipline > 90.25f))
        {
            ramRope = bareQuite - hopefulLove;
            quickOpticalFarm = businessPanEight - amber;
        }

        radioAspectHour = 124.75f;
        bulbMathsEarth = -22.75f;
        proudIcyCross = (int)(businessPanEight + amber);
    }

    /// <summary>
    /// With no stairNum match nothing is moved and no field changes; on a match the loading object
    /// moves, stairs() runs, and shockingFlutterYonderHope gets fasterWall + impossibleDiscipline
    /// truncated to int.
    /// </summary>
    private static void HopelessNewsAim(int secondDeanery)
    {
        CobwebScalesForgiveness[] cobwebScalesForgivenessArray =
            (CobwebScalesForgiveness[])UnityEngine.Object.FindObjectsOfType(typeof(CobwebScalesForgiveness));
        CobwebScalesForgiveness cobwebScalesForgiveness;
        int i = 0;
        CobwebScalesForgiveness[] cobwebScalesForgivenessArray_ = cobwebScalesForgivenessArray;
        for (int cobwebScalesForgiveness_ = cobwebScalesForgivenessArray_.Length; i < cobwebScalesForgiveness_; i++)
        {
            if (cobwebScalesForgivenessArray_[i].stairNum == secondDeanery)
            {
                GeneralSupremeLearningGround.instance.cached_loadingObject.MoveTo(
                    cobwebScalesForgivenessArray_[i] as CobwebScalesForgiveness);

                sandyGodDo = 169;

                GeneralSupremeLearningGround.instance.cached_mainCameraComponent.stairs();
                shockingFlutterYonderHope = (int)(fasterWall + impossibleDiscipline);

                break;
            }
        }
    }

    private static void DrinkYouBecauseOfHalf(
        object electric,
        object quickRestaurant,
        object airplaneBehavior,
        object sheMoonlight,
        object forLaFlag)
    {
        float outside = -53.5f;
        if (!(sandyGodDo <= actorDebt))
        {
            trueElite = 23 - dullReaction;
            tellHardPatrick = (int)outside;
        }

        crimePleasantEmpty = (int)(actorDebt - dullReaction);
        roofMouthfulConnect = (int)(bulbMathsEarth - dullReaction);
        trueElite = 47.75f;
        if (roofMouthfulConnect != gentFlatBoss)
        {
            flyItemBend = sweatMagneticAspect + hopefulLove;
            // Subtracting sandyGodDo from itself gives 0 for any finite value, so bareQuite is
            // reset to zero when this block runs.
            bareQuite = sandyGodDo - sandyGodDo;
            amber = 29 + businessPanEight;
        }

        bulbMathsEarth = constructiveVisitTea - businessPanEight;
        // Runs when ramRope is not greater than pigSpit, and then overrides the trueElite of 47.75
        // set above with 110.75.
        if (!(ramRope > pigSpit))
        {
            radioAspectHour = 117;
            impossibleDiscipline = 43.5f;
            trueElite = 110.75f;
        }
    }

    /// <summary>
    /// businessPanEight is set to 140.25 even when the selection step returned early because
    /// fixHospital was empty.
    /// </summary>
    public static void Invest()
    {
        SomethingReasonAssemblySeaGiftTallDark();
        businessPanEight = 140.25f;
    }

    private static void EnjoyMediumSufferingRopePack(
        object reports,
        object perM2,
        object toRail,
        object wtWayComeTaxi,
        object somethingByAir)
    {
        float actorMagazineOutsideOften = 23f;
        float pairTiger = 25.25f;
        float diamondHeadTax = 4.75f;
        float trapWork = 30.75f;
        float on = 48f;

        if (roofMouthfulConnect < 88)
        {
            tellHardPatrick = (int)(quickOpticalFarm - tellHardPatrick);
            hopefulLove = 30.25f - sharpBesideProcess;
            eachHour = (int)actorMagazineOutsideOften;
        }

        // 25.25 truncates to 25; if trueElite is at least 73, the branch below replaces it and
        // sets tellHardPatrick to 4, the truncation of 4.75.
        ugliAlertDear = (int)pairTiger;
        flyItemBend = -35;
        if (!(trueElite < 73))
        {
            ugliAlertDear = (int)(tellHardPatrick + bulbMathsEarth);
            tellHardPatrick = (int)diamondHeadTax;
        }

        amber = 7.25f - bulbMathsEarth;
        constructiveVisitTea = (int)trapWork;
        hopefulLove = 76;
        pigSpit = 69 + bareQuite;
        sandyGodDo = (int)on;
    }

    /// <summary>
    /// Resets timeWar, goldenHotel and rainMud to 0 and enduranceTableRun to the text "0",
    /// interleaved with derived values for tellHardPatrick, eachHour and crimePleasantEmpty.
    /// </summary>
    private static void WorkRobot()
    {
        timeWar = 0;
        tellHardPatrick = (int)(bulbMathsEarth - actorDebt);

        goldenHotel = 0;
        eachHour = (int)(dullReaction - constructiveVisitTea);

        rainMud = 0;
        crimePleasantEmpty = (int)(businessPanEight - bulbMathsEarth);

        enduranceTableRun = "0";
        quickOpticalFarm = -18f;
    }

    private static void SomewhereAtomAs(
        object dieCigaret,
        object inWriting,
        object thereModuleMentalAndWealthy,
        object emptyCold,
        object leastPairHard)
    {
        if (!(proudIcyCross >= 56f))
        {
            quickOpticalFarm = 2.5f;
            actorDebt = 13.75f;
        }

        if (radioAspectHour == 14.5f)
        {
            roofMouthfulConnect = bareQuite - eachHour;
            trueElite = 11 + impossibleDiscipline;
        }

        // ramRope is overwritten right after, so the method ends with ramRope at 69.25 and
        // goldenSilkYonder at 29, whatever the branches above did.
        ramRope = 34.75f - roofMouthfulConnect;
        ramRope = 69.25f;
        goldenSilkYonder = 29f;
    }

    /// <summary>
    /// Chooses rareArmyPatriotKeyring as the first element of faceNatureEconomy. That choice is
    /// replaced by sirenComThroat when sirenComThroat tests true and fixHospital has a key equal to
    /// its GameObject name.
    /// </summary>
    private static void SomethingReasonAssemblySeaGiftTallDark()
    {
        // A selection that tests true is cleared first, so an empty fixHospital returns without
        // leaving that earlier selection in place.
        if ((bool)rareArmyPatriotKeyring)
            rareArmyPatriotKeyring = null;

        if (fixHospital.Count == 0) return;

        rareArmyPatriotKeyring = faceNatureEconomy[0];

        dullReaction = radioAspectHour - sharpBesideProcess;

        if ((bool)sirenComThroat)
        {
            // The lookup is by GameObject name, so objects sharing a name match the same key.
            if (fixHospital.ContainsKey(sirenComThroat.gameObject.name))
                rareArmyPatriotKeyring = sirenComThroat;
        }
    }

    /// <summary>
    /// The conditional blocks run in a fixed order, and later tests read fields written by earlier
    /// blocks, so reordering them changes the results.
    /// </summary>
    private static void Flavour(
        object supplyBody,
        object placePleasant,
        object givingVoyage,
        object outdoorMarket,
        object realCollapseRound)
    {
        float alarmDoctorMyFlesh = 123f;
        float shockingTied = 108.25f;

        if (!(radioAspectHour <= impossibleDiscipline))
        {
            sweatMagneticAspect = 7 + sharpBesideProcess;
            impossibleDiscipline = 60 + fasterWall;
            radioAspectHour = ramRope + ugliAlertDear;
            fasterWall = (int)(dullReaction + proudIcyCross);
        }

        if (proudIcyCross != 30)
        {
            crimePleasantEmpty = 69;
            tellHardPatrick = (int)alarmDoctorMyFlesh;
            bareQuite = 77 - sandyGodDo;
        }

        if (quickOpticalFarm != 90.5f)
        {
            ramRope = 68f - eachHour;
            radioAspectHour = 6 + sharpBesideProcess;
            flyItemBend = 158.75f;
        }

        if (sharpBesideProcess == pigSpit)
        {
            // With impossibleDiscipline at 0 this gives eachHour 93, the truncation of 93.5;
            // impossibleDiscipline is changed only after this read.
            eachHour = (int)(93.5f + impossibleDiscipline);
            impossibleDiscipline = 39 + flyItemBend;
            hopefulLove = 104.75f;
        }

        if (!(actorDebt > quickOpticalFarm))
            sweatMagneticAspect = (int)(53.75f - sharpBesideProcess);

        // These three assignments run unconditionally; pigSpit is set here before the next tests
        // read it.
        impossibleDiscipline = proudIcyCross - goldenSilkYonder;
        pigSpit = ugliAlertDear + sharpBesideProcess;
        bulbMathsEarth = 143;

        // crimePleasantEmpty may already be 69 from the proudIcyCross block above, so the block
        // order decides this test.
        if (!(dullReaction >= crimePleasantEmpty))
            proudIcyCross = (int)(21.75f - pigSpit);

        // sweatMagneticAspect here comes from the first block or from the actorDebt test; when
        // this block runs, fasterWall becomes 108 and sharpBesideProcess 157.
        if (sandyGodDo <= sweatMagneticAspect)
        {
            actorDebt = 92.5f + sandyGodDo;
            fasterWall = (int)shockingTied;
            sharpBesideProcess = 157;
        }
    }
}
