/*
 * Holds only public references and a few loose values for a Unity component. It has no methods, so
 * every value comes from data Unity saves in the scene or prefab and reads back when the object
 * loads. The fields fall into two near-parallel sets, named with the prefixes male_ and female_.
 * Many item slots in each set have a separate slot named with a Nozzle suffix, and
 * extraObjectsMale and extraObjectsFemale add open-ended lists for each set. objectVars is a
 * string-keyed map of GameObjects that Unity does not serialize, so it carries nothing from the
 * Inspector and holds entries only once code assigns them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class DFRR28_9f11254b736f20f251553ae849fed730891923df : MonoBehaviour
{
    /// <summary>
    /// Unity serializes this array and fills it in the order shown in the Inspector. An element can
    /// be null where a slot was left empty or its object was removed, so code walking the array
    /// should check each element. An array with length zero is also a valid saved state.
    /// </summary>
    public GameObject[] extraObjectsMale;

    /// <summary>
    /// Independent of extraObjectsMale: nothing here ties the two lengths together. Index i in one
    /// array has no link to index i in the other, so code pairing them by index must handle lengths
    /// that differ.
    /// </summary>
    public GameObject[] extraObjectsFemale;

    /// <summary>
    /// Defaults to false when no value has been saved for it. A value stored in the scene or prefab
    /// replaces that default when the object loads, before any of the component's callbacks run.
    /// </summary>
    public bool cCall;

    /// <summary>
    /// Defaults to 0 when no value has been saved. No attribute such as Range or Min limits it, so
    /// the Inspector accepts negative and very large values alike.
    /// </summary>
    public float aRad;

    /// <summary>
    /// Defaults to 0 like aRad. No attribute links the two values, so nothing keeps one larger than
    /// the other or within any range.
    /// </summary>
    public float vRad;

    /// <summary>
    /// A plain reference slot typed as VomitBox. It is null until something assigns it, and it
    /// keeps whatever the saved data or other code puts there.
    /// </summary>
    public VomitBox vBx;

    /// <summary>
    /// Typed as a component rather than a GameObject. The Inspector therefore accepts an object
    /// only if that object carries this component, and it stores the component itself. Code that
    /// needs the owning GameObject has to go through the component's gameObject property.
    /// </summary>
    public ParticleEmitter vEm;

    /// <summary>
    /// Dragging a GameObject into this slot stores that object's Transform component. Because it is
    /// a Transform, reading it gives the object's live position and rotation at the moment of the
    /// read, not values captured when the reference was set.
    /// </summary>
    public Transform animationTorso;

    /// <summary>
    /// Every slot from here on is saved under its field name, not its position. Reordering fields
    /// keeps Inspector assignments intact. Renaming a field drops its saved reference unless the
    /// new name carries a FormerlySerializedAs attribute naming the old one.
    /// </summary>
    public GameObject male_Body;

    /// <summary>
    /// UnityEngine.Object overloads ==, so a slot whose object has been destroyed compares equal to
    /// null even though the C# reference is still set. The ?. and ?? operators skip that overload
    /// and do not catch this case, so test these slots with == null or a bool check.
    /// </summary>
    public GameObject male_Bag;

    /// <summary>
    /// If this component sits on a prefab asset, this slot can point only at objects inside that
    /// prefab or at other assets. Prefab assets cannot keep references to objects in a scene.
    /// </summary>
    public GameObject male_Light;

    /// <summary>
    /// When the GameObject holding this component is copied with Instantiate, slots like this one
    /// are remapped to the copies if they point inside the copied hierarchy. Slots pointing at
    /// objects outside that hierarchy keep pointing at the originals.
    /// </summary>
    public GameObject male_Bones;

    /// <summary>
    /// male_NewHats and male_NewHats2 are two separate slots. Nothing here copies or syncs one into
    /// the other, so each one must be assigned on its own.
    /// </summary>
    public GameObject male_NewHats;

    public GameObject male_NewHats2;

    public GameObject male_Spine2;

    /// <summary>
    /// Like every slot here, this only holds a reference. Assigning it does not parent, activate or
    /// position the object, so the scene hierarchy decides where the object sits.
    /// </summary>
    public GameObject male_Coats;

    /// <summary>
    /// The item slots start here, each named with an item as its base name. Some later slots reuse
    /// these base names with a Nozzle suffix, but the link exists only in the names. Assigning an
    /// item slot never fills its Nozzle slot, and the reverse is also true.
    /// </summary>
    public GameObject male_AssaultRifle;

    public GameObject male_AutomaticPistol;

    public GameObject male_AutomaticShotgun;

    /// <summary>
    /// A separate slot from male_AutomaticShotgun. Sharing a base name creates no fallback, so if
    /// this slot is empty, code reading it gets null rather than the plain shotgun.
    /// </summary>
    public GameObject male_AutomaticShotgunXmas;

    public GameObject male_Axe;

    public GameObject male_Bat;

    public GameObject male_BigKnife;

    public GameObject male_BigMachineGun;

    public GameObject male_BigSword;

    public GameObject male_Chainsaw;

    public GameObject male_Crowbar;

    public GameObject male_GrenadeLauncher;

    public GameObject male_MetalPole;

    public GameObject male_Minigun;

    public GameObject male_Revolver;

    public GameObject male_Rifle;

    public GameObject male_Shotgun;

    public GameObject male_SledgeHammer;

    public GameObject male_SmallKnife;

    public GameObject male_SmallSword;

    public GameObject male_SubmachineGun;

    /// <summary>
    /// Slots with _Main or _Set in their names are fields of their own. For example,
    /// male_Rifle_MainGL1 and male_Rifle are unrelated in this code, and filling one leaves the
    /// other as it was.
    /// </summary>
    public GameObject male_Rifle_MainGL1;

    public GameObject male_AssaultRifle_MainRifle1;

    public GameObject male_Axe_MainMelee1;

    public GameObject male_Chainsaw_MainCS1;

    public GameObject male_BigMachineGun_MainHMG1;

    public GameObject male_SubmachineGun_MainSMG1;

    public GameObject male_AutomaticShotgun_MainSG1;

    public GameObject male_Revolver_MainPistol1;

    public GameObject male_GrenadeLauncher_SetGL;

    public GameObject male_AssaultRifle_SetRifle;

    public GameObject male_Axe_SetMelee;

    public GameObject male_Chainsaw_SetCS;

    public GameObject male_BigMachineGun_SetHMG1;

    public GameObject male_SubmachineGun_SetSMG1;

    public GameObject male_AutomaticShotgun_SetSG1;

    public GameObject male_AutomaticPistol_SetPistol1;

    /// <summary>
    /// Another suffixed slot that stands apart from male_AssaultRifle. It has its own Nozzle slot,
    /// male_AssaultRifle_M4Nozzle, declared much later in the male block.
    /// </summary>
    public GameObject male_AssaultRifle_M4;

    public GameObject male_GrenadeLauncher_MainGL2;

    public GameObject male_AssaultRifle_MainRifle2;

    public GameObject male_BigSword_MainMelee2;

    public GameObject male_Chainsaw_MainCS2;

    public GameObject male_Minigun_MainHMG2;

    public GameObject male_SubmachineGun_MainSMG2;

    public GameObject male_Shotgun_MainSG2;

    public GameObject male_Revolver_MainPistol2;

    public GameObject male_GrenadeLauncher_SetGL2;

    public GameObject male_AssaultRifle_SetRifle2;

    public GameObject male_Axe_SetMelee2;

    public GameObject male_Chainsaw_SetCS2;

    public GameObject male_Minigun_SetHMG2;

    public GameObject male_SubmachineGun_SetSMG2;

    public GameObject male_Shotgun_SetSG2;

    public GameObject male_AutomaticPistol_SetPistol2;

    public GameObject male_CrossbowDynamite;

    /// <summary>
    /// Declared right after male_CrossbowDynamite, while female_CrossbowFlaming sits much later in
    /// the female block. Unity lays out the Inspector in declaration order but matches saved data
    /// by name, so the different position changes only where the slot appears.
    /// </summary>
    public GameObject male_CrossbowFlaming;

    public GameObject male_Crossbow;

    public GameObject male_ChainRevolver;

    public GameObject male_CryoLauncher;

    public GameObject male_Scythe;

    public GameObject male_EggMallet;

    public GameObject male_ShotgunBucktooth;

    /// <summary>
    /// Not every named variant has a Nozzle partner. male_BigSwordDuskRazor and
    /// male_BigKnifeDuskKris have none, while male_ChainsawDuskSaw has male_ChainsawDuskSawNozzle.
    /// </summary>
    public GameObject male_BigSwordDuskRazor;

    public GameObject male_BigKnifeDuskKris;

    public GameObject male_ChainsawDuskSaw;

    public GameObject male_RevolverDuskEnforcer;

    public GameObject male_RifleDuskCarbine;

    public GameObject male_SubmachineGunDuskSMG;

    public GameObject male_ShotgunDuskStriker;

    public GameObject male_GrenadeLauncherDuskLauncher;

    public GameObject male_BigMachineGunDuskMAG;

    public GameObject male_BigSwordDawnBlade;

    public GameObject male_BigKnifeDawnKris;

    public GameObject male_ChainsawDawnSaw;

    public GameObject male_RevolverDawnEnforcer;

    public GameObject male_RifleDawnCarbine;

    public GameObject male_SubmachineGunDawnSMG;

    public GameObject male_ShotgunDawnStriker;

    public GameObject male_GrenadeLauncherDawnLauncher;

    public GameObject male_BigMachineGunDawnMAG;

    public GameObject male_BigSwordInquisitor;

    public GameObject male_ChainsawSharktoothRipper;

    public GameObject male_RevolverRhea55;

    public GameObject male_AutomaticPistolQR12Obsidian;

    public GameObject male_RifleRusthound37E;

    public GameObject male_AutomaticShotgunGAWBL1N;

    public GameObject male_SubmachineGunHeatPit75;

    public GameObject male_AssaultRifleA10BullShark;

    public GameObject male_MinigunTempest;

    public GameObject male_MinigunScorcherNK19;

    public GameObject male_RifleHailstormC12;

    /// <summary>
    /// This slot and male_FlamethrowerNozzle are separate fields. The Nozzle slot also comes much
    /// later in the declaration order, so in the Inspector the two appear far apart.
    /// </summary>
    public GameObject male_Flamethrower;

    public GameObject male_MinigunKrakenSlayer;

    public GameObject male_ShotgunFleshSeeker;

    public GameObject male_AssaultRifleHypercoilX1;

    public GameObject male_DualSerpentsFangs;

    public GameObject male_DualBroncos;

    public GameObject male_RevolverDealbreaker;

    public GameObject male_RevolverWildCard;

    public GameObject male_DualDealbreakers;

    public GameObject male_DualWildCards;

    public GameObject male_RoadRagerOrange;

    public GameObject male_RoadRagerPurple;

    public GameObject male_Clawshot16;

    public GameObject male_Handtalon38;

    public GameObject male_ProwlerP225;

    public GameObject male_RaptorX9;

    public GameObject male_FlamethrowerSandScorcher;

    public GameObject male_RifleWolfsbaneLeverAction;

    public GameObject male_CrossbowImpaler;

    public GameObject male_ChainsawButcherSaw;

    public GameObject male_AutomaticPistolStockingStuffer;

    public GameObject male_RifleFrostshotFX50;

    public GameObject male_BigMachineGunAvalancheMG14;

    public GameObject male_BigSwordTideBreaker;

    public GameObject male_BigSwordDoomstar;

    public GameObject male_BigKnifeBloodseeker;

    public GameObject male_ChainsawFleshReaver;

    public GameObject male_RevolverWyvernRX8;

    public GameObject male_AutomaticPistolHornetYJ9;

    public GameObject male_RifleNighthawkYJ4;

    public GameObject male_RifleVindicatorM50;

    public GameObject male_ShotgunCycloneX150;

    public GameObject male_ShotgunBreacher730;

    public GameObject male_SubmachineGunSpecterSMG9;

    public GameObject male_SubmachineGunMarauder55;

    public GameObject male_AssaultRifleWarhawkX10;

    public GameObject male_AssaultRifleLR32;

    public GameObject male_GrenadeLauncherValkyrieMGL;

    public GameObject male_FlamethrowerDragonsMaw;

    public GameObject male_BigSwordShovel;

    public GameObject male_BigSwordDoomCane;

    public GameObject male_BigKnifeAmputator;

    public GameObject male_BigKnifePiercer;

    public GameObject male_BigKnifeBoneCleaver;

    public GameObject male_BigKnifeDecapitator;

    public GameObject male_AutomaticPistolLuger;

    public GameObject male_AutomaticPistolDesertEagle;

    public GameObject male_RifleM1Garand;

    public GameObject male_RifleDragonov;

    public GameObject male_AutomaticPistolGrammM11;

    public GameObject male_AutomaticPistolUZI;

    public GameObject male_SubmachineGunChicagoTypewriter;

    public GameObject male_SubmachineGunPPSH;

    public GameObject male_AssaultRifleSA80;

    public GameObject male_AssaultRifleFMFNC;

    public GameObject male_AssaultRifleG3;

    public GameObject male_AssaultRifleBiowolf127;

    public GameObject male_AssaultRifleSentinelS19;

    public GameObject male_BigMachineGunBAR;

    public GameObject male_BigMachineGunMG42;

    public GameObject male_MinigunXMG5200;

    public GameObject male_GrenadeLauncherMGL6;

    public GameObject male_XHammer;

    public GameObject male_GrenadeLauncherXM79;

    public GameObject male_RevolverXPython;

    public GameObject male_SubmachineGunCrissVictor;

    public GameObject male_AutomaticPistol475Magnum;

    public GameObject male_GrenadeLauncherPAW20;

    public GameObject male_ShotgunAA12;

    public GameObject male_MinigunPocketCannon;

    public GameObject male_ShotgunJackhammer10;

    public GameObject male_ShotgunCommander10;

    public GameObject male_AssaultRifleHareTrigger47;

    public GameObject male_AssaultRifleRustWarden36;

    public GameObject male_BigSwordBioMelee;

    public GameObject male_ChainsawBioSaw;

    public GameObject male_ShotgunBioShotgun;

    public GameObject male_RevolverBioPistol;

    public GameObject male_RifleBioRifle;

    public GameObject male_CrossbowSawBladeLauncher;

    public GameObject male_BigSwordPanHammer;

    public GameObject male_BigKnifeFryingPan;

    public GameObject male_BigKnifeFryingPanGold;

    public GameObject male_ChainsawRevsaw750;

    public GameObject male_AutomaticPistolAKP;

    public GameObject male_ShotgunDominatorM12;

    public GameObject male_RifleScrapshotSWS88;

    public GameObject male_GrenadeLauncherSiegeCannon;

    public GameObject male_AutomaticShotgunAA12;

    public GameObject male_AutomaticShotgunCC12;

    public GameObject male_Rifle577Rex;

    public GameObject male_Rifle577Widow;

    public GameObject male_BigSwordBattleAxe;

    public GameObject male_BigSwordNodachi;

    public GameObject male_SmallSwordWakizashi;

    public GameObject male_ChainsawSteel090;

    public GameObject male_ChainsawPumpkinCarver;

    public GameObject male_FlamethrowerMakeshift;

    public GameObject male_RifleXR2Magstorm;

    public GameObject male_RifleXR1PulseRifle;

    public GameObject male_ChainsawHarvester;

    public GameObject male_SubmachineGunGutStitcher;

    public GameObject male_ShotgunCryostormC1;

    public GameObject male_ClawsSantaClaws;

    /// <summary>
    /// The Nozzle slots start here and cover only some items. male_Axe, male_Bat, male_BigSword,
    /// male_Axe_SetMelee and male_BigSword_MainMelee2 have no Nozzle field. So adding the suffix to
    /// an item name does not always give an existing field.
    /// </summary>
    public GameObject male_AssaultRifleNozzle;

    public GameObject male_AutomaticPistolNozzle;

    public GameObject male_AutomaticShotgunNozzle;

    public GameObject male_AutomaticShotgunXmasNozzle;

    public GameObject male_BigMachineGunNozzle;

    public GameObject male_GrenadeLauncherNozzle;

    public GameObject male_MinigunNozzle;

    public GameObject male_RevolverNozzle;

    public GameObject male_RifleNozzle;

    public GameObject male_ShotgunNozzle;

    public GameObject male_SubmachineGunNozzle;

    /// <summary>
    /// A chainsaw base name with a Nozzle partner, unlike the axe and bat slots. This shows that
    /// whether a partner exists is set field by field, not by any rule in the code.
    /// </summary>
    public GameObject male_ChainsawNozzle;

    /// <summary>
    /// The Nozzle slots for the _Main and _Set variants keep the full variant name plus the suffix.
    /// For example, male_Rifle_MainGL1 pairs with this field, not with male_RifleNozzle.
    /// </summary>
    public GameObject male_Rifle_MainGL1Nozzle;

    public GameObject male_AssaultRifle_MainRifle1Nozzle;

    public GameObject male_Chainsaw_MainCS1Nozzle;

    public GameObject male_BigMachineGun_MainHMG1Nozzle;

    public GameObject male_SubmachineGun_MainSMG1Nozzle;

    public GameObject male_AutomaticShotgun_MainSG1Nozzle;

    public GameObject male_Revolver_MainPistol1Nozzle;

    public GameObject male_GrenadeLauncher_SetGLNozzle;

    public GameObject male_AssaultRifle_SetRifleNozzle;

    public GameObject male_Chainsaw_SetCSNozzle;

    public GameObject male_BigMachineGun_SetHMG1Nozzle;

    public GameObject male_SubmachineGun_SetSMG1Nozzle;

    public GameObject male_AutomaticShotgun_SetSG1Nozzle;

    public GameObject male_AutomaticPistol_SetPistol1Nozzle;

    public GameObject male_AssaultRifle_M4Nozzle;

    public GameObject male_GrenadeLauncher_MainGL2Nozzle;

    public GameObject male_AssaultRifle_MainRifle2Nozzle;

    public GameObject male_Chainsaw_MainCS2Nozzle;

    public GameObject male_Minigun_MainHMG2Nozzle;

    public GameObject male_SubmachineGun_MainSMG2Nozzle;

    public GameObject male_Shotgun_MainSG2Nozzle;

    public GameObject male_Revolver_MainPistol2Nozzle;

    public GameObject male_GrenadeLauncher_SetGL2Nozzle;

    public GameObject male_AssaultRifle_SetRifle2Nozzle;

    public GameObject male_Chainsaw_SetCS2Nozzle;

    public GameObject male_Minigun_SetHMG2Nozzle;

    public GameObject male_SubmachineGun_SetSMG2Nozzle;

    public GameObject male_Shotgun_SetSG2Nozzle;

    public GameObject male_AutomaticPistol_SetPistol2Nozzle;

    public GameObject male_CrossbowDynamiteNozzle;

    public GameObject male_CrossbowFlamingNozzle;

    public GameObject male_CrossbowNozzle;

    public GameObject male_ChainRevolverNozzle;

    public GameObject male_CryoLauncherNozzle;

    public GameObject male_ShotgunBucktoothNozzle;

    public GameObject male_ChainsawDuskSawNozzle;

    public GameObject male_RevolverDuskEnforcerNozzle;

    public GameObject male_RifleDuskCarbineNozzle;

    public GameObject male_SubmachineGunDuskSMGNozzle;

    public GameObject male_ShotgunDuskStrikerNozzle;

    public GameObject male_GrenadeLauncherDuskLauncherNozzle;

    public GameObject male_BigMachineGunDuskMAGNozzle;

    public GameObject male_ChainsawDawnSawNozzle;

    public GameObject male_RevolverDawnEnforcerNozzle;

    public GameObject male_RifleDawnCarbineNozzle;

    public GameObject male_SubmachineGunDawnSMGNozzle;

    public GameObject male_ShotgunDawnStrikerNozzle;

    public GameObject male_GrenadeLauncherDawnLauncherNozzle;

    public GameObject male_BigMachineGunDawnMAGNozzle;

    public GameObject male_ChainsawSharktoothRipperNozzle;

    public GameObject male_RevolverRhea55Nozzle;

    public GameObject male_AutomaticPistolQR12ObsidianNozzle;

    public GameObject male_RifleRusthound37ENozzle;

    public GameObject male_AutomaticShotgunGAWBL1NNozzle;

    public GameObject male_SubmachineGunHeatPit75Nozzle;

    public GameObject male_AssaultRifleA10BullSharkNozzle;

    public GameObject male_MinigunTempestNozzle;

    public GameObject male_MinigunScorcherNK19Nozzle;

    public GameObject male_RifleHailstormC12Nozzle;

    /// <summary>
    /// The partner of male_Flamethrower by name. male_FlamethrowerSandScorcher,
    /// male_FlamethrowerDragonsMaw and male_FlamethrowerMakeshift each have their own Nozzle slot
    /// as well.
    /// </summary>
    public GameObject male_FlamethrowerNozzle;

    public GameObject male_MinigunKrakenSlayerNozzle;

    public GameObject male_ShotgunFleshSeekerNozzle;

    public GameObject male_AssaultRifleHypercoilX1Nozzle;

    public GameObject male_DualSerpentsFangsNozzle;

    public GameObject male_DualBroncosNozzle;

    public GameObject male_RevolverDealbreakerNozzle;

    public GameObject male_RevolverWildCardNozzle;

    public GameObject male_DualDealbreakersNozzle;

    public GameObject male_DualWildCardsNozzle;

    public GameObject male_RoadRagerOrangeNozzle;

    public GameObject male_RoadRagerPurpleNozzle;

    public GameObject male_Clawshot16Nozzle;

    public GameObject male_Handtalon38Nozzle;

    public GameObject male_ProwlerP225Nozzle;

    public GameObject male_RaptorX9Nozzle;

    public GameObject male_FlamethrowerSandScorcherNozzle;

    public GameObject male_RifleWolfsbaneLeverActionNozzle;

    public GameObject male_CrossbowImpalerNozzle;

    public GameObject male_ChainsawButcherSawNozzle;

    public GameObject male_AutomaticPistolStockingStufferNozzle;

    public GameObject male_RifleFrostshotFX50Nozzle;

    public GameObject male_BigMachineGunAvalancheMG14Nozzle;

    public GameObject male_ChainsawFleshReaverNozzle;

    public GameObject male_RevolverWyvernRX8Nozzle;

    public GameObject male_AutomaticPistolHornetYJ9Nozzle;

    public GameObject male_RifleNighthawkYJ4Nozzle;

    public GameObject male_RifleVindicatorM50Nozzle;

    public GameObject male_ShotgunCycloneX150Nozzle;

    public GameObject male_ShotgunBreacher730Nozzle;

    public GameObject male_SubmachineGunSpecterSMG9Nozzle;

    public GameObject male_SubmachineGunMarauder55Nozzle;

    public GameObject male_AssaultRifleWarhawkX10Nozzle;

    public GameObject male_AssaultRifleLR32Nozzle;

    public GameObject male_GrenadeLauncherValkyrieMGLNozzle;

    public GameObject male_FlamethrowerDragonsMawNozzle;

    public GameObject male_AutomaticPistolLugerNozzle;

    public GameObject male_AutomaticPistolDesertEagleNozzle;

    public GameObject male_RifleM1GarandNozzle;

    public GameObject male_RifleDragonovNozzle;

    public GameObject male_AutomaticPistolGrammM11Nozzle;

    public GameObject male_AutomaticPistolUZINozzle;

    public GameObject male_SubmachineGunChicagoTypewriterNozzle;

    public GameObject male_SubmachineGunPPSHNozzle;

    public GameObject male_AssaultRifleSA80Nozzle;

    public GameObject male_AssaultRifleFMFNCNozzle;

    public GameObject male_AssaultRifleG3Nozzle;

    public GameObject male_AssaultRifleBiowolf127Nozzle;

    public GameObject male_AssaultRifleSentinelS19Nozzle;

    public GameObject male_BigMachineGunBARNozzle;

    public GameObject male_BigMachineGunMG42Nozzle;

    public GameObject male_MinigunXMG5200Nozzle;

    public GameObject male_GrenadeLauncherMGL6Nozzle;

    public GameObject male_GrenadeLauncherXM79Nozzle;

    public GameObject male_RevolverXPythonNozzle;

    public GameObject male_SubmachineGunCrissVictorNozzle;

    public GameObject male_AutomaticPistol475MagnumNozzle;

    public GameObject male_GrenadeLauncherPAW20Nozzle;

    public GameObject male_ShotgunAA12Nozzle;

    public GameObject male_MinigunPocketCannonNozzle;

    public GameObject male_ShotgunJackhammer10Nozzle;

    public GameObject male_ShotgunCommander10Nozzle;

    public GameObject male_AssaultRifleHareTrigger47Nozzle;

    public GameObject male_AssaultRifleRustWarden36Nozzle;

    public GameObject male_ChainsawBioSawNozzle;

    public GameObject male_ShotgunBioShotgunNozzle;

    public GameObject male_RevolverBioPistolNozzle;

    public GameObject male_RifleBioRifleNozzle;

    public GameObject male_CrossbowSawBladeLauncherNozzle;

    public GameObject male_ChainsawRevsaw750Nozzle;

    public GameObject male_AutomaticPistolAKPNozzle;

    public GameObject male_ShotgunDominatorM12Nozzle;

    public GameObject male_RifleScrapshotSWS88Nozzle;

    public GameObject male_GrenadeLauncherSiegeCannonNozzle;

    public GameObject male_AutomaticShotgunAA12Nozzle;

    public GameObject male_AutomaticShotgunCC12Nozzle;

    public GameObject male_Rifle577RexNozzle;

    public GameObject male_Rifle577WidowNozzle;

    public GameObject male_ChainsawSteel090Nozzle;

    public GameObject male_ChainsawPumpkinCarverNozzle;

    public GameObject male_FlamethrowerMakeshiftNozzle;

    public GameObject male_RifleXR2MagstormNozzle;

    public GameObject male_RifleXR1PulseRifleNozzle;

    public GameObject male_ChainsawHarvesterNozzle;

    public GameObject male_SubmachineGunGutStitcherNozzle;

    public GameObject male_ShotgunCryostormC1Nozzle;

    /// <summary>
    /// The clothing and headwear slots start here. No field or attribute marks which of them
    /// exclude one another, so each is an independent nullable reference, and any number of them
    /// can be filled at once.
    /// </summary>
    public GameObject male_ScarecrowCowl;

    public GameObject male_HuntersCowl;

    public GameObject male_Cloak;

    public GameObject male_CloakNoHood;

    public GameObject male_ShortJacket;

    public GameObject male_ShortCamoJacket;

    public GameObject male_LongJacket;

    public GameObject male_HemogothicCape;

    public GameObject male_RevenantCape;

    public GameObject male_GunslingerPoncho;

    public GameObject male_ManglerRaincoat;

    public GameObject male_IM2CombatHelmet;

    public GameObject male_ArmyHelmet;

    public GameObject male_Beret;

    public GameObject male_BobbleHat;

    public GameObject male_CrashHelmet;

    public GameObject male_CowboyHat;

    public GameObject male_DuskHelmet;

    public GameObject male_HalloweenMask;

    public GameObject male_DawnHelmet;

    public GameObject male_DuskHelmetVoid;

    public GameObject male_BoneHelmet;

    public GameObject male_ExterminatorHelmet;

    public GameObject male_VoltguardHelmet;

    public GameObject male_FrostbornHelmet;

    public GameObject male_CryostormHelmet;

    public GameObject male_GasMask;

    public GameObject male_SnakeHead;

    public GameObject male_HorseHead;

    public GameObject male_LunarHorseMask;

    public GameObject male_PumpkinHat;

    public GameObject male_DarkPumpkinHead;

    public GameObject male_SpiritPumpkinHead;

    public GameObject male_BunnyHead;

    public GameObject male_EggHead;

    public GameObject male_SnowmanHead;

    /// <summary>
    /// male_SnowmanHead, male_SnowmanHeadXmas and male_SnowmanHeadSmart are three unrelated slots.
    /// Filling one does nothing to the other two.
    /// </summary>
    public GameObject male_SnowmanHeadXmas;

    public GameObject male_SnowmanHeadSmart;

    public GameObject male_WinterHat;

    public GameObject male_WerewolfHead;

    public GameObject male_HuntersMask;

    public GameObject male_HuntersHat;

    public GameObject male_GunslingerHat;

    public GameObject male_ManglerMask;

    public GameObject male_WendigoSkull;

    public GameObject male_CultistMask;

    public GameObject male_EliteCultistMask;

    public GameObject male_CultistHat;

    public GameObject male_CultistVisage;

    public GameObject male_AnniversaryHat2021;

    public GameObject male_ScarecrowHead;

    public GameObject male_BloodyScarecrowHead;

    public GameObject male_July4thHat2022;

    public GameObject male_TitanHunterMask;

    public GameObject male_OrangeJackHead;

    public GameObject male_WhiteJackHead;

    public GameObject male_BunnyGasMask;

    public GameObject male_ButcherMask;

    public GameObject male_BloodfiendHead;

    public GameObject male_GrimMask;

    public GameObject male_HellspawnMask;

    public GameObject male_HemogothicHat;

    public GameObject male_RevenantMask;

    public GameObject male_GunslingerShades;

    public GameObject male_FestiveFaceBandana;

    public GameObject male_GoldenChristmasHat;

    public GameObject male_FrostbiteJacket;

    public GameObject male_CottontailCoat;

    public GameObject male_IndependenceTailcoat;

    public GameObject male_VoltguardCoat;

    public GameObject male_FrostbornCape;

    public GameObject male_CorsairCoat;

    public GameObject male_CorsairHat;

    public GameObject male_CorsairHelmet;

    public GameObject male_BloodfrostMask;

    public GameObject male_FrostbiteMask;

    public GameObject male_CottontailMask;

    public GameObject male_CleverDisguise;

    public GameObject male_EmptyCrown;

    public GameObject male_GemCrown;

    public GameObject male_PlagueSeekerCoat;

    public GameObject male_PlagueSeekerMask;

    public GameObject male_PlagueSeekerHat;

    public GameObject male_FestivePlagueCoat;

    public GameObject male_FestivePlagueMask;

    public GameObject male_FestivePlagueHat;

    public GameObject male_CatEarsA;

    public GameObject male_CatEarsB;

    public GameObject male_CatEarsC;

    public GameObject male_HeartbreakHelmet;

    public GameObject male_PotatoSack;

    public GameObject male_RiotHelmet;

    public GameObject male_FaceBandana;

    public GameObject male_BaseballHelmet;

    public GameObject male_WeldingMask;

    public GameObject male_SurgicalMask;

    public GameObject male_OfficersCap;

    public GameObject male_SamuraiMask;

    public GameObject male_FlyingGoggles;

    public GameObject male_HazmatHelmet;

    public GameObject male_Turban;

    public GameObject male_TacticalGoggles;

    public GameObject male_SurgicalHat;

    public GameObject male_ChristmasHat;

    public GameObject male_FlyingCap;

    public GameObject male_Rebreather;

    public GameObject male_GimpMask;

    public GameObject male_Shemaghs;

    public GameObject male_Sunglasses;

    public GameObject male_ConstructionHelmet;

    public GameObject male_FiremanHelmet;

    public GameObject male_AnonymousMask;

    public GameObject male_TopHat;

    public GameObject male_ClownMask;

    public GameObject male_SkiMask;

    public GameObject male_BioHelmet;

    public GameObject male_NomadHelmet;

    public GameObject male_ScavengerMask;

    public GameObject male_SteelcaseHelmet;

    /// <summary>
    /// The Main and Set helmet slots that follow are also distinct fields. male_LightHelmetMain and
    /// male_LightHelmetSet can point at different objects or at the same one.
    /// </summary>
    public GameObject male_LightHelmetMain;

    public GameObject male_HeavyHelmetMain;

    public GameObject male_LightHelmetSet;

    public GameObject male_HeavyHelmetSet;

    public GameObject male_MegaHelmet;

    /// <summary>
    /// A separate reference from male_LongHair and male_MediumHair. Holding it does not make the
    /// hair objects its children, because that parenting comes only from the scene hierarchy.
    /// </summary>
    public GameObject male_HairHolder;

    public GameObject male_LongHair;

    public GameObject male_MediumHair;

    /// <summary>
    /// The female set starts here and mirrors the male names, though not exactly. For example,
    /// female_Bones is declared before female_Light, while the male block puts male_Light first.
    /// Since saved data is matched by name, this affects only Inspector layout.
    /// </summary>
    public GameObject female_Body;

    public GameObject female_Bag;

    public GameObject female_Bones;

    public GameObject female_Light;

    public GameObject female_NewHats;

    public GameObject female_NewHats2;

    public GameObject female_Spine2;

    public GameObject female_Coats;

    /// <summary>
    /// The female item slots follow the same base names as the male ones. A male slot and its
    /// female namesake are still two fields with separate Inspector assignments, and nothing copies
    /// one into the other.
    /// </summary>
    public GameObject female_AssaultRifle;

    public GameObject female_AutomaticPistol;

    public GameObject female_AutomaticShotgun;

    public GameObject female_AutomaticShotgunXmas;

    public GameObject female_Axe;

    public GameObject female_Bat;

    public GameObject female_BigKnife;

    public GameObject female_BigMachineGun;

    public GameObject female_BigSword;

    public GameObject female_Chainsaw;

    public GameObject female_Crowbar;

    public GameObject female_GrenadeLauncher;

    public GameObject female_MetalPole;

    public GameObject female_Minigun;

    public GameObject female_Revolver;

    public GameObject female_Rifle;

    public GameObject female_Shotgun;

    public GameObject female_SledgeHammer;

    public GameObject female_SmallKnife;

    public GameObject female_SmallSword;

    public GameObject female_SubmachineGun;

    public GameObject female_Rifle_MainGL1;

    public GameObject female_AssaultRifle_MainRifle1;

    public GameObject female_Axe_MainMelee1;

    public GameObject female_Chainsaw_MainCS1;

    public GameObject female_BigMachineGun_MainHMG1;

    public GameObject female_SubmachineGun_MainSMG1;

    public GameObject female_AutomaticShotgun_MainSG1;

    public GameObject female_Revolver_MainPistol1;

    public GameObject female_GrenadeLauncher_SetGL;

    public GameObject female_AssaultRifle_SetRifle;

    public GameObject female_Axe_SetMelee;

    public GameObject female_Chainsaw_SetCS;

    public GameObject female_BigMachineGun_SetHMG1;

    public GameObject female_SubmachineGun_SetSMG1;

    public GameObject female_AutomaticShotgun_SetSG1;

    public GameObject female_AutomaticPistol_SetPistol1;

    public GameObject female_AssaultRifle_M4;

    public GameObject female_GrenadeLauncher_MainGL2;

    public GameObject female_AssaultRifle_MainRifle2;

    public GameObject female_BigSword_MainMelee2;

    public GameObject female_Chainsaw_MainCS2;

    public GameObject female_Minigun_MainHMG2;

    public GameObject female_SubmachineGun_MainSMG2;

    public GameObject female_Shotgun_MainSG2;

    public GameObject female_Revolver_MainPistol2;

    public GameObject female_GrenadeLauncher_SetGL2;

    public GameObject female_AssaultRifle_SetRifle2;

    public GameObject female_Axe_SetMelee2;

    public GameObject female_Chainsaw_SetCS2;

    public GameObject female_Minigun_SetHMG2;

    public GameObject female_SubmachineGun_SetSMG2;

    public GameObject female_Shotgun_SetSG2;

    public GameObject female_AutomaticPistol_SetPistol2;

    public GameObject female_CrossbowDynamite;

    public GameObject female_Crossbow;

    public GameObject female_ChainRevolver;

    public GameObject female_CryoLauncher;

    public GameObject female_Scythe;

    public GameObject female_EggMallet;

    public GameObject female_ShotgunBucktooth;

    public GameObject female_BigSwordDuskRazor;

    public GameObject female_BigKnifeDuskKris;

    public GameObject female_ChainsawDuskSaw;

    public GameObject female_RevolverDuskEnforcer;

    public GameObject female_RifleDuskCarbine;

    public GameObject female_SubmachineGunDuskSMG;

    public GameObject female_ShotgunDuskStriker;

    public GameObject female_GrenadeLauncherDuskLauncher;

    public GameObject female_BigMachineGunDuskMAG;

    public GameObject female_BigSwordDawnBlade;

    public GameObject female_BigKnifeDawnKris;

    public GameObject female_ChainsawDawnSaw;

    public GameObject female_RevolverDawnEnforcer;

    public GameObject female_RifleDawnCarbine;

    public GameObject female_SubmachineGunDawnSMG;

    public GameObject female_ShotgunDawnStriker;

    public GameObject female_GrenadeLauncherDawnLauncher;

    public GameObject female_BigMachineGunDawnMAG;

    public GameObject female_BigSwordInquisitor;

    public GameObject female_ChainsawSharktoothRipper;

    public GameObject female_RevolverRhea55;

    public GameObject female_AutomaticPistolQR12Obsidian;

    public GameObject female_RifleRusthound37E;

    public GameObject female_AutomaticShotgunGAWBL1N;

    public GameObject female_SubmachineGunHeatPit75;

    public GameObject female_AssaultRifleA10BullShark;

    public GameObject female_MinigunTempest;

    public GameObject female_MinigunScorcherNK19;

    public GameObject female_RifleHailstormC12;

    /// <summary>
    /// Pairs with male_CrossbowFlaming only by the shared suffix after the prefix. Its place after
    /// female_RifleHailstormC12 moves it in the Inspector and does not change how it is saved.
    /// </summary>
    public GameObject female_CrossbowFlaming;

    public GameObject female_Flamethrower;

    public GameObject female_MinigunKrakenSlayer;

    public GameObject female_ShotgunFleshSeeker;

    public GameObject female_AssaultRifleHypercoilX1;

    public GameObject female_DualSerpentsFangs;

    public GameObject female_DualBroncos;

    public GameObject female_RevolverDealbreaker;

    public GameObject female_RevolverWildCard;

    public GameObject female_DualDealbreakers;

    public GameObject female_DualWildCards;

    public GameObject female_RoadRagerOrange;

    public GameObject female_RoadRagerPurple;

    public GameObject female_Clawshot16;

    public GameObject female_Handtalon38;

    public GameObject female_ProwlerP225;

    public GameObject female_RaptorX9;

    public GameObject female_FlamethrowerSandScorcher;

    public GameObject female_RifleWolfsbaneLeverAction;

    public GameObject female_CrossbowImpaler;

    public GameObject female_ChainsawButcherSaw;

    public GameObject female_AutomaticPistolStockingStuffer;

    public GameObject female_RifleFrostshotFX50;

    public GameObject female_BigMachineGunAvalancheMG14;

    public GameObject female_AutomaticShotgunAA12;

    public GameObject female_AutomaticShotgunCC12;

    public GameObject female_Rifle577Rex;

    public GameObject female_Rifle577Widow;

    public GameObject female_ChainsawSteel090;

    public GameObject female_ChainsawPumpkinCarver;

    public GameObject female_BigSwordTideBreaker;

    public GameObject female_BigSwordDoomstar;

    public GameObject female_BigKnifeBloodseeker;

    public GameObject female_ChainsawFleshReaver;

    public GameObject female_RevolverWyvernRX8;

    public GameObject female_AutomaticPistolHornetYJ9;

    public GameObject female_RifleNighthawkYJ4;

    public GameObject female_RifleVindicatorM50;

    public GameObject female_ShotgunCycloneX150;

    public GameObject female_ShotgunBreacher730;

    public GameObject female_SubmachineGunSpecterSMG9;

    public GameObject female_SubmachineGunMarauder55;

    public GameObject female_AssaultRifleWarhawkX10;

    public GameObject female_AssaultRifleLR32;

    public GameObject female_GrenadeLauncherValkyrieMGL;

    public GameObject female_FlamethrowerDragonsMaw;

    public GameObject female_BigSwordShovel;

    public GameObject female_BigSwordDoomCane;

    public GameObject female_BigKnifeAmputator;

    public GameObject female_BigKnifePiercer;

    public GameObject female_BigKnifeBoneCleaver;

    public GameObject female_BigKnifeDecapitator;

    public GameObject female_AutomaticPistolLuger;

    public GameObject female_AutomaticPistolDesertEagle;

    public GameObject female_RifleM1Garand;

    public GameObject female_RifleDragonov;

    public GameObject female_AutomaticPistolGrammM11;

    public GameObject female_AutomaticPistolUZI;

    public GameObject female_SubmachineGunChicagoTypewriter;

    public GameObject female_SubmachineGunPPSH;

    public GameObject female_AssaultRifleSA80;

    public GameObject female_AssaultRifleFMFNC;

    public GameObject female_AssaultRifleG3;

    public GameObject female_AssaultRifleBiowolf127;

    public GameObject female_AssaultRifleSentinelS19;

    public GameObject female_BigMachineGunBAR;

    public GameObject female_BigMachineGunMG42;

    public GameObject female_MinigunXMG5200;

    public GameObject female_GrenadeLauncherMGL6;

    public GameObject female_XHammer;

    public GameObject female_GrenadeLauncherXM79;

    public GameObject female_RevolverXPython;

    public GameObject female_SubmachineGunCrissVictor;

    public GameObject female_AutomaticPistol475Magnum;

    public GameObject female_GrenadeLauncherPAW20;

    public GameObject female_ShotgunAA12;

    public GameObject female_MinigunPocketCannon;

    public GameObject female_ShotgunJackhammer10;

    public GameObject female_ShotgunCommander10;

    public GameObject female_AssaultRifleHareTrigger47;

    public GameObject female_AssaultRifleRustWarden36;

    public GameObject female_BigSwordBioMelee;

    public GameObject female_ChainsawBioSaw;

    public GameObject female_ShotgunBioShotgun;

    public GameObject female_RevolverBioPistol;

    public GameObject female_RifleBioRifle;

    public GameObject female_CrossbowSawBladeLauncher;

    public GameObject female_BigSwordPanHammer;

    public GameObject female_BigKnifeFryingPan;

    public GameObject female_BigKnifeFryingPanGold;

    public GameObject female_ChainsawRevsaw750;

    public GameObject female_AutomaticPistolAKP;

    public GameObject female_ShotgunDominatorM12;

    public GameObject female_RifleScrapshotSWS88;

    public GameObject female_GrenadeLauncherSiegeCannon;

    /// <summary>
    /// female_BigSwordBattleAxe, female_BigSwordNodachi and female_SmallSwordWakizashi match male
    /// slots of the same suffix. As with the male versions, none of them has a Nozzle field.
    /// </summary>
    public GameObject female_BigSwordBattleAxe;

    public GameObject female_BigSwordNodachi;

    public GameObject female_SmallSwordWakizashi;

    public GameObject female_FlamethrowerMakeshift;

    public GameObject female_RifleXR2Magstorm;

    public GameObject female_RifleXR1PulseRifle;

    public GameObject female_ChainsawHarvester;

    public GameObject female_SubmachineGunGutStitcher;

    public GameObject female_ShotgunCryostormC1;

    public GameObject female_ClawsSantaClaws;

    /// <summary>
    /// The female Nozzle slots start here and follow the same pattern as the male ones. For
    /// example, female_BigSwordDuskRazor has no partner, while female_ChainsawDuskSaw has
    /// female_ChainsawDuskSawNozzle.
    /// </summary>
    public GameObject female_AssaultRifleNozzle;

    public GameObject female_AutomaticPistolNozzle;

    public GameObject female_AutomaticShotgunNozzle;

    public GameObject female_AutomaticShotgunXmasNozzle;

    public GameObject female_BigMachineGunNozzle;

    public GameObject female_GrenadeLauncherNozzle;

    public GameObject female_MinigunNozzle;

    public GameObject female_RevolverNozzle;

    public GameObject female_RifleNozzle;

    public GameObject female_ShotgunNozzle;

    public GameObject female_SubmachineGunNozzle;

    public GameObject female_ChainsawNozzle;

    public GameObject female_Rifle_MainGL1Nozzle;

    public GameObject female_AssaultRifle_MainRifle1Nozzle;

    public GameObject female_Chainsaw_MainCS1Nozzle;

    public GameObject female_BigMachineGun_MainHMG1Nozzle;

    public GameObject female_SubmachineGun_MainSMG1Nozzle;

    public GameObject female_AutomaticShotgun_MainSG1Nozzle;

    public GameObject female_Revolver_MainPistol1Nozzle;

    public GameObject female_GrenadeLauncher_SetGLNozzle;

    public GameObject female_AssaultRifle_SetRifleNozzle;

    public GameObject female_Chainsaw_SetCSNozzle;

    public GameObject female_BigMachineGun_SetHMG1Nozzle;

    public GameObject female_SubmachineGun_SetSMG1Nozzle;

    public GameObject female_AutomaticShotgun_SetSG1Nozzle;

    public GameObject female_AutomaticPistol_SetPistol1Nozzle;

    public GameObject female_AssaultRifle_M4Nozzle;

    public GameObject female_GrenadeLauncher_MainGL2Nozzle;

    public GameObject female_AssaultRifle_MainRifle2Nozzle;

    public GameObject female_Chainsaw_MainCS2Nozzle;

    public GameObject female_Minigun_MainHMG2Nozzle;

    public GameObject female_SubmachineGun_MainSMG2Nozzle;

    public GameObject female_Shotgun_MainSG2Nozzle;

    public GameObject female_Revolver_MainPistol2Nozzle;

    public GameObject female_GrenadeLauncher_SetGL2Nozzle;

    public GameObject female_AssaultRifle_SetRifle2Nozzle;

    public GameObject female_Chainsaw_SetCS2Nozzle;

    public GameObject female_Minigun_SetHMG2Nozzle;

    public GameObject female_SubmachineGun_SetSMG2Nozzle;

    public GameObject female_Shotgun_SetSG2Nozzle;

    public GameObject female_AutomaticPistol_SetPistol2Nozzle;

    public GameObject female_CrossbowDynamiteNozzle;

    /// <summary>
    /// Declared before female_CrossbowFlamingNozzle, which is the reverse of the male order. Only
    /// the Inspector layout differs.
    /// </summary>
    public GameObject female_CrossbowNozzle;

    public GameObject female_CrossbowFlamingNozzle;

    public GameObject female_ChainRevolverNozzle;

    public GameObject female_CryoLauncherNozzle;

    public GameObject female_ShotgunBucktoothNozzle;

    public GameObject female_ChainsawDuskSawNozzle;

    public GameObject female_RevolverDuskEnforcerNozzle;

    public GameObject female_RifleDuskCarbineNozzle;

    public GameObject female_SubmachineGunDuskSMGNozzle;

    public GameObject female_ShotgunDuskStrikerNozzle;

    public GameObject female_GrenadeLauncherDuskLauncherNozzle;

    public GameObject female_BigMachineGunDuskMAGNozzle;

    public GameObject female_ChainsawDawnSawNozzle;

    public GameObject female_RevolverDawnEnforcerNozzle;

    public GameObject female_RifleDawnCarbineNozzle;

    public GameObject female_SubmachineGunDawnSMGNozzle;

    public GameObject female_ShotgunDawnStrikerNozzle;

    public GameObject female_GrenadeLauncherDawnLauncherNozzle;

    public GameObject female_BigMachineGunDawnMAGNozzle;

    public GameObject female_ChainsawSharktoothRipperNozzle;

    public GameObject female_RevolverRhea55Nozzle;

    public GameObject female_AutomaticPistolQR12ObsidianNozzle;

    public GameObject female_RifleRusthound37ENozzle;

    public GameObject female_AutomaticShotgunGAWBL1NNozzle;

    public GameObject female_SubmachineGunHeatPit75Nozzle;

    public GameObject female_AssaultRifleA10BullSharkNozzle;

    public GameObject female_MinigunTempestNozzle;

    public GameObject female_MinigunScorcherNK19Nozzle;

    public GameObject female_RifleHailstormC12Nozzle;

    public GameObject female_FlamethrowerNozzle;

    public GameObject female_MinigunKrakenSlayerNozzle;

    public GameObject female_ShotgunFleshSeekerNozzle;

    public GameObject female_AssaultRifleHypercoilX1Nozzle;

    public GameObject female_DualSerpentsFangsNozzle;

    public GameObject female_DualBroncosNozzle;

    public GameObject female_RevolverDealbreakerNozzle;

    public GameObject female_RevolverWildCardNozzle;

    public GameObject female_DualDealbreakersNozzle;

    public GameObject female_DualWildCardsNozzle;

    public GameObject female_RoadRagerOrangeNozzle;

    public GameObject female_RoadRagerPurpleNozzle;

    public GameObject female_Clawshot16Nozzle;

    public GameObject female_Handtalon38Nozzle;

    public GameObject female_ProwlerP225Nozzle;

    public GameObject female_RaptorX9Nozzle;

    public GameObject female_FlamethrowerSandScorcherNozzle;

    public GameObject female_RifleWolfsbaneLeverActionNozzle;

    public GameObject female_CrossbowImpalerNozzle;

    public GameObject female_ChainsawButcherSawNozzle;

    public GameObject female_AutomaticPistolStockingStufferNozzle;

    public GameObject female_RifleFrostshotFX50Nozzle;

    public GameObject female_BigMachineGunAvalancheMG14Nozzle;

    public GameObject female_AutomaticPistolLugerNozzle;

    public GameObject female_AutomaticPistolDesertEagleNozzle;

    public GameObject female_RifleM1GarandNozzle;

    public GameObject female_RifleDragonovNozzle;

    public GameObject female_AutomaticPistolGrammM11Nozzle;

    public GameObject female_AutomaticPistolUZINozzle;

    public GameObject female_SubmachineGunChicagoTypewriterNozzle;

    public GameObject female_SubmachineGunPPSHNozzle;

    public GameObject female_AssaultRifleSA80Nozzle;

    public GameObject female_AssaultRifleFMFNCNozzle;

    public GameObject female_AssaultRifleG3Nozzle;

    public GameObject female_AssaultRifleBiowolf127Nozzle;

    public GameObject female_AssaultRifleSentinelS19Nozzle;

    public GameObject female_BigMachineGunBARNozzle;

    public GameObject female_BigMachineGunMG42Nozzle;

    public GameObject female_MinigunXMG5200Nozzle;

    public GameObject female_GrenadeLauncherMGL6Nozzle;

    public GameObject female_ChainsawFleshReaverNozzle;

    public GameObject female_RevolverWyvernRX8Nozzle;

    public GameObject female_AutomaticPistolHornetYJ9Nozzle;

    public GameObject female_RifleNighthawkYJ4Nozzle;

    public GameObject female_RifleVindicatorM50Nozzle;

    public GameObject female_ShotgunCycloneX150Nozzle;

    public GameObject female_ShotgunBreacher730Nozzle;

    public GameObject female_SubmachineGunSpecterSMG9Nozzle;

    public GameObject female_SubmachineGunMarauder55Nozzle;

    public GameObject female_AssaultRifleWarhawkX10Nozzle;

    public GameObject female_AssaultRifleLR32Nozzle;

    public GameObject female_GrenadeLauncherValkyrieMGLNozzle;

    public GameObject female_FlamethrowerDragonsMawNozzle;

    public GameObject female_GrenadeLauncherXM79Nozzle;

    public GameObject female_RevolverXPythonNozzle;

    public GameObject female_SubmachineGunCrissVictorNozzle;

    public GameObject female_AutomaticPistol475MagnumNozzle;

    public GameObject female_GrenadeLauncherPAW20Nozzle;

    public GameObject female_ShotgunAA12Nozzle;

    public GameObject female_MinigunPocketCannonNozzle;

    public GameObject female_ShotgunJackhammer10Nozzle;

    public GameObject female_ShotgunCommander10Nozzle;

    public GameObject female_AssaultRifleHareTrigger47Nozzle;

    public GameObject female_AssaultRifleRustWarden36Nozzle;

    public GameObject female_ChainsawBioSawNozzle;

    public GameObject female_ShotgunBioShotgunNozzle;

    public GameObject female_RevolverBioPistolNozzle;

    public GameObject female_RifleBioRifleNozzle;

    public GameObject female_CrossbowSawBladeLauncherNozzle;

    public GameObject female_ChainsawRevsaw750Nozzle;

    public GameObject female_AutomaticPistolAKPNozzle;

    public GameObject female_ShotgunDominatorM12Nozzle;

    public GameObject female_RifleScrapshotSWS88Nozzle;

    public GameObject female_GrenadeLauncherSiegeCannonNozzle;

    public GameObject female_AutomaticShotgunAA12Nozzle;

    public GameObject female_AutomaticShotgunCC12Nozzle;

    public GameObject female_Rifle577RexNozzle;

    public GameObject female_Rifle577WidowNozzle;

    public GameObject female_ChainsawSteel090Nozzle;

    public GameObject female_ChainsawPumpkinCarverNozzle;

    public GameObject female_FlamethrowerMakeshiftNozzle;

    public GameObject female_RifleXR2MagstormNozzle;

    public GameObject female_RifleXR1PulseRifleNozzle;

    public GameObject female_ChainsawHarvesterNozzle;

    public GameObject female_SubmachineGunGutStitcherNozzle;

    public GameObject female_ShotgunCryostormC1Nozzle;

    /// <summary>
    /// The female clothing and headwear slots start here. Like the male ones, they are independent
    /// references, and nothing in the class stops several from being filled together.
    /// </summary>
    public GameObject female_ScarecrowCowl;

    public GameObject female_HuntersCowl;

    public GameObject female_Cloak;

    public GameObject female_CloakNoHood;

    public GameObject female_ShortJacket;

    public GameObject female_ShortCamoJacket;

    public GameObject female_LongJacket;

    public GameObject female_HemogothicCape;

    public GameObject female_RevenantCape;

    public GameObject female_GunslingerPoncho;

    public GameObject female_ManglerRaincoat;

    public GameObject female_IM2CombatHelmet;

    public GameObject female_ArmyHelmet;

    public GameObject female_Beret;

    public GameObject female_BobbleHat;

    public GameObject female_CrashHelmet;

    public GameObject female_CowboyHat;

    public GameObject female_DuskHelmet;

    public GameObject female_HalloweenMask;

    public GameObject female_DawnHelmet;

    public GameObject female_DuskHelmetVoid;

    public GameObject female_BoneHelmet;

    public GameObject female_ExterminatorHelmet;

    public GameObject female_VoltguardHelmet;

    public GameObject female_FrostbornHelmet;

    public GameObject female_CryostormHelmet;

    public GameObject female_GasMask;

    public GameObject female_SnakeHead;

    public GameObject female_HorseHead;

    public GameObject female_LunarHorseMask;

    public GameObject female_PumpkinHat;

    public GameObject female_DarkPumpkinHead;

    public GameObject female_SpiritPumpkinHead;

    public GameObject female_BunnyHead;

    public GameObject female_EggHead;

    /// <summary>
    /// Placed before the snowman head slots, while male_WinterHat comes after them. Unity loads
    /// both by name, so this changes only the Inspector order.
    /// </summary>
    public GameObject female_WinterHat;

    public GameObject female_SnowmanHead;

    public GameObject female_SnowmanHeadXmas;

    public GameObject female_SnowmanHeadSmart;

    public GameObject female_WerewolfHead;

    public GameObject female_HuntersMask;

    public GameObject female_HuntersHat;

    public GameObject female_GunslingerHat;

    public GameObject female_ManglerMask;

    public GameObject female_WendigoSkull;

    public GameObject female_BunnyGasMask;

    public GameObject female_ButcherMask;

    public GameObject female_BloodfiendHead;

    public GameObject female_GrimMask;

    public GameObject female_HellspawnMask;

    public GameObject female_HemogothicHat;

    public GameObject female_RevenantMask;

    public GameObject female_GunslingerShades;

    public GameObject female_FestiveFaceBandana;

    public GameObject female_GoldenChristmasHat;

    public GameObject female_FrostbiteJacket;

    public GameObject female_CottontailCoat;

    public GameObject female_IndependenceTailcoat;

    public GameObject female_VoltguardCoat;

    public GameObject female_FrostbornCape;

    public GameObject female_CorsairCoat;

    public GameObject female_CorsairHat;

    public GameObject female_CorsairHelmet;

    public GameObject female_BloodfrostMask;

    public GameObject female_FrostbiteMask;

    public GameObject female_CottontailMask;

    public GameObject female_CleverDisguise;

    public GameObject female_EmptyCrown;

    public GameObject female_GemCrown;

    public GameObject female_CultistMask;

    public GameObject female_EliteCultistMask;

    public GameObject female_CultistHat;

    public GameObject female_AnniversaryHat2021;

    public GameObject female_CultistVisage;

    public GameObject female_ScarecrowHead;

    public GameObject female_BloodyScarecrowHead;

    public GameObject female_July4thHat2022;

    public GameObject female_TitanHunterMask;

    public GameObject female_OrangeJackHead;

    public GameObject female_WhiteJackHead;

    public GameObject female_PlagueSeekerCoat;

    public GameObject female_PlagueSeekerMask;

    public GameObject female_PlagueSeekerHat;

    public GameObject female_FestivePlagueCoat;

    public GameObject female_FestivePlagueMask;

    public GameObject female_FestivePlagueHat;

    public GameObject female_CatEarsA;

    public GameObject female_CatEarsB;

    public GameObject female_CatEarsC;

    public GameObject female_HeartbreakHelmet;

    public GameObject female_PotatoSack;

    public GameObject female_RiotHelmet;

    public GameObject female_FaceBandana;

    public GameObject female_BaseballHelmet;

    public GameObject female_WeldingMask;

    public GameObject female_SurgicalMask;

    public GameObject female_OfficersCap;

    public GameObject female_SamuraiMask;

    public GameObject female_FlyingGoggles;

    public GameObject female_HazmatHelmet;

    public GameObject female_Turban;

    public GameObject female_TacticalGoggles;

    public GameObject female_SurgicalHat;

    public GameObject female_ChristmasHat;

    public GameObject female_FlyingCap;

    public GameObject female_Rebreather;

    public GameObject female_GimpMask;

    public GameObject female_Shemaghs;

    public GameObject female_Sunglasses;

    public GameObject female_ConstructionHelmet;

    public GameObject female_FiremanHelmet;

    public GameObject female_AnonymousMask;

    public GameObject female_TopHat;

    public GameObject female_ClownMask;

    public GameObject female_SkiMask;

    public GameObject female_BioHelmet;

    public GameObject female_NomadHelmet;

    public GameObject female_ScavengerMask;

    public GameObject female_SteelcaseHelmet;

    public GameObject female_LightHelmetMain;

    public GameObject female_HeavyHelmetMain;

    public GameObject female_LightHelmetSet;

    public GameObject female_HeavyHelmetSet;

    public GameObject female_MegaHelmet;

    /// <summary>
    /// Holds only a reference, just like male_HairHolder. Whether female_LongHair,
    /// female_MediumHair or female_PonyTailHair sit under it depends on the scene hierarchy, not on
    /// these fields.
    /// </summary>
    public GameObject female_HairHolder;

    public GameObject female_LongHair;

    public GameObject female_MediumHair;

    /// <summary>
    /// Has no male_ counterpart, so the two sets do not match name for name. A male_ name built
    /// from this field's suffix does not exist.
    /// </summary>
    public GameObject female_PonyTailHair;

    /// <summary>
    /// Unity does not serialize Dictionary fields, so this stays null after loading and after
    /// Instantiate until code assigns it, and entries made in the editor are not saved. Reading a
    /// missing key through the indexer throws KeyNotFoundException, while TryGetValue returns false
    /// instead. Add throws ArgumentException on a duplicate key, whereas indexer assignment
    /// overwrites the old value. A null key throws ArgumentNullException. Values can be destroyed
    /// objects, so check them with == null rather than ?. before use.
    /// </summary>
    public Dictionary<string, GameObject> objectVars;
}
