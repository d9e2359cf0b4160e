// FarewellToDev: the members its code uses. It is a readable copy of the barricade
// store's stair and search-box part (in DFRR28_2ab02afb….3.cs): its scratch values typed from their use, its search
// boxes as that part keeps its own.
using System.Collections.Generic;

public partial class FarewellToDev
{
    static float actorDebt;
    static float amber;
    static int bareQuite;
    static float bulbMathsEarth;
    static float businessPanEight;
    static int constructiveVisitTea;
    static int crimePleasantEmpty;
    static float dullReaction;
    static int eachHour;
    static string enduranceTableRun = string.Empty;
    static int fasterWall;
    static float flyItemBend;
    static int gentFlatBoss;
    static int goldenHotel;
    static float goldenSilkYonder;
    static float hopefulLove;
    static float impossibleDiscipline;
    static int pigSpit;
    static int proudIcyCross;
    static float quickOpticalFarm;
    static float radioAspectHour;
    static int rainMud;
    static float ramRope;
    static int roofMouthfulConnect;
    static int sandyGodDo;
    static int sharpBesideProcess;
    static int shockingFlutterYonderHope;
    static int sweatMagneticAspect;
    static int tellHardPatrick;
    static int timeWar;
    static float trueElite;
    static int ugliAlertDear;
    // The selected search box, the default list it is taken from, the preferred one, and the boxes by object name.
    static SearchableItemScript rareArmyPatriotKeyring;
    static List<SearchableItemScript> faceNatureEconomy = new List<SearchableItemScript>();
    static SearchableItemScript sirenComThroat;
    static Dictionary<string, SearchableItemScript> fixHospital = new Dictionary<string, SearchableItemScript>();
}
