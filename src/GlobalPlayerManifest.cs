/*
 * Gathers player-related assets on one MonoBehaviour: textures, materials, a prefab, ragdoll
 * transforms, static shaders and audio clips. It has no methods, so every member is a field, and
 * the only runtime state set up here is the empty collections and the default values from field
 * initializers. Unity saves public fields of the types it serializes with the scene or prefab. The
 * private lists, the dictionary, the hashtable and the static shaders are not saved, so their
 * contents live only in memory while the object exists. Any Inspector slot left empty stays null,
 * so readers must check before use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// Both blood fields are plain asset references with no default; each is null until assigned in
    /// the Inspector or by code, and nothing in this class loads or creates them.
    /// </summary>
    public Texture2D bloodOverlay;
    public Material bloodMaterial;
    /// <summary>
    /// Holds the prefab asset itself, not a scene instance; getting a copy in the scene takes
    /// Object.Instantiate on this reference.
    /// </summary>
    public GameObject mainPlayerPrefab;
    /// <summary>
    /// cCall is serialized with the component, so its false default applies only when the component
    /// is first added; a saved scene or prefab restores whatever value was stored.
    /// </summary>
    public bool cCall;
    /// <summary>
    /// The 1f initializer is applied when the component is created, and Unity then overwrites it
    /// with the serialized value on load. Changing this literal therefore leaves aRad unchanged on
    /// instances already saved in scenes or prefabs.
    /// </summary>
    public float aRad = 1f;
    /// <summary>
    /// vRad follows the same rule as aRad: its 1f default is replaced by any value already saved
    /// with the component.
    /// </summary>
    public float vRad = 1f;
    public VolumeBox vBx;
    /// <summary>
    /// This is a component reference; if the object holding that component is destroyed, Unity's
    /// overloaded equality makes the field compare equal to null while the C# reference itself
    /// remains.
    /// </summary>
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// The nine string lists are private and lack SerializeField, so Unity does not save them or
    /// show them in the Inspector. Each instance gets its own empty list at construction, nothing
    /// in this class adds to them, and whatever runtime code puts in them is lost when the object
    /// is destroyed.
    /// </summary>
    List<string> stringList1 = new List<string>();
    List<string> stringList2 = new List<string>();
    List<string> stringList3 = new List<string>();
    List<string> stringList4 = new List<string>();
    List<string> stringList5 = new List<string>();
    List<string> stringList6 = new List<string>();
    List<string> stringList7 = new List<string>();
    List<string> stringList8 = new List<string>();
    List<string> stringList9 = new List<string>();
    /// <summary>
    /// Unity's serializer does not save Dictionary fields even when they are public, so
    /// predefinedColours starts empty on every instance and never appears in the Inspector. The
    /// default comparer is ordinal and case-sensitive, so "Red" and "red" are different keys. The
    /// indexer getter throws KeyNotFoundException for a missing key and Add throws
    /// ArgumentException on a duplicate; TryGetValue and the indexer setter avoid those exceptions.
    /// </summary>
    public Dictionary<string, string> predefinedColours = new Dictionary<string, string>();
    /// <summary>
    /// Static shader fields belong to the class rather than to an instance. There is one copy
    /// shared by every GlobalPlayerManifest, each starts null, and a value assigned once stays
    /// until it is reassigned, surviving scene loads. Unity never serializes static fields, so none
    /// of these can be set in the Inspector.
    /// </summary>
    [NonSerialized] public static Shader shader_variant1;
    [NonSerialized] public static Shader shader_variant2;
    [NonSerialized] public static Shader shader_unlitTransparentDye;
    [NonSerialized] public static Shader shader_unlitTransparent;
    [NonSerialized] public static Shader shader_variant3;
    [NonSerialized] public static Shader shader_variant4;
    [NonSerialized] public static Shader shader_variant5;
    [NonSerialized] public static Shader shader_variant6;
    [NonSerialized] public static Shader shader_variant7;
    [NonSerialized] public static Shader shader_variant8;
    [NonSerialized] public static Shader shader_variant9;
    [NonSerialized] public static Shader shader_variant10;
    [NonSerialized] public static Shader shader_variant11;
    [NonSerialized] public static Shader shader_variant12;
    [NonSerialized] public static Shader shader_variant13;
    [NonSerialized] public static Shader shader_variant14;
    [NonSerialized] public static Shader shader_variant15;
    [NonSerialized] public static Shader shader_variant16;
    [NonSerialized] public static Shader shader_variant17;
    /// <summary>
    /// transparentDyeShader is a separate static from shader_unlitTransparentDye; assigning one
    /// does not set the other.
    /// </summary>
    [NonSerialized] public static Shader transparentDyeShader;
    /// <summary>
    /// male_Ragdoll and female_Ragdoll are Transform references kept among the material slots.
    /// female_Ragdoll sits further down inside the female block but works the same way: null until
    /// assigned in the Inspector.
    /// </summary>
    public Transform male_Ragdoll;
    /// <summary>
    /// Material fields are grouped by a male_ or female_ prefix, mostly with matching suffixes.
    /// Unity links each saved Inspector assignment to its field by name, so renaming one of these
    /// fields drops its assignment in every scene and prefab unless FormerlySerializedAs carries
    /// the old name.
    /// </summary>
    public Material male_CryostormReactive;
    public Material male_IM2CombatSuit;
    public Material male_GunslingersGambitMesh;
    public Material male_DawnReactive;
    public Material male_DawnMesh;
    public Material male_TitanHunter;
    public Material male_ParasiticHusk;
    public Material male_ParasiticHusk_Grey;
    public Material male_ParasiticHusk_Black;
    public Material male_ParasiticHusk_White;
    public Material male_ParasiticHusk_Red;
    public Material male_HazardReactive;
    public Material male_XReactive;
    public Material male_XMesh;
    public Material male_HazardMesh;
    public Material male_ShinobuMesh;
    public Material male_VengeanceGuard;
    public Material male_ScarabReactive;
    public Material male_TatakauReactive;
    public Material male_BioReactive;
    public Material male_NomadMesh;
    public Material male_SteelcaseReactive;
    public Material male_ScavengerMesh;
    public Material male_WoodArmour;
    public Material male_FlakJacket;
    public Material male_FlakJacket_DesertCamo;
    public Material male_FlakJacket_ForestCamo;
    public Material male_FlakJacket_UrbanCamo;
    public Material male_IOTVHardPlate;
    public Material male_IOTVHardPlate_DesertCamo;
    public Material male_IOTVHardPlate_ForestCamo;
    public Material male_IOTVHardPlate_UrbanCamo;
    public Material male_RaiderMesh;
    public Material male_RaiderReactive;
    public Material male_FullMesh;
    public Material male_FullReactive;
    public Material male_FullReactiveVoid;
    public Material male_BoneArmour;
    public Material male_IronPlate;
    public Material male_Reactive;
    public Material male_Kevlar;
    public Material male_Mesh;
    public Material male_SportsArmour;
    public Material male_ShortHair;
    public Material male_FullBeard;
    public Material male_Goatee;
    public Material male_MediumHair;
    public Material male_MediumHair_Blond;
    public Material male_LongHair;
    public Material male_LongHair_Blond;
    public Material male_Bandana;
    public Material male_EyePatch;
    public Material male_HockeyMask;
    public Material male_InsanityMask;
    public Material male_Skin_Pale;
    public Material male_Skin_Dark;
    public Material male_Skin_Tan;
    public Material male_Shirt;
    public Material male_HemogothicShirt;
    public Material male_CorsairShirt;
    public Material male_Vest;
    public Material male_RevenantShirt;
    public Material male_GunslingerVest;
    public Material male_ManglerApron;
    public Material male_TShirt;
    public Material male_VestVigilante;
    public Material male_FrostbiteTurtleneck;
    public Material male_CottontailSuit;
    public Material male_Trousers;
    public Material male_HemogothicPants;
    public Material male_RevenantPants;
    public Material male_GunslingerChaps;
    public Material male_ManglerPants;
    public Material male_CorsairPants;
    public Material male_Trousers_ForestCamo;
    public Material male_Trousers_DesertCamo;
    public Material male_Trousers_UrbanCamo;
    public Material male_FrostbitePants;
    public Material male_CottontailPants;
    public Material male_WinterfallJumper;
    public Material male_WinterFallPants;
    public Material male_FrostbornShirt;
    public Material male_FrostbornPants;
    public Material male_VoltguardShirt;
    public Material male_VoltguardPants;
    public Material male_IndependenceShirt;
    public Material male_IndependencePants;
    /// <summary>
    /// Variant suffixes such as _Grey or _DesertCamo name separate fields, each needing its own
    /// assignment; nothing in this class derives a variant from its base material.
    /// </summary>
    public Material female_DawnReactive;
    public Material female_DawnMesh;
    public Material female_TitanHunter;
    public Material female_ParasiticHusk;
    public Material female_ParasiticHusk_Grey;
    public Material female_ParasiticHusk_Black;
    public Material female_ParasiticHusk_White;
    public Material female_ParasiticHusk_Red;
    public Material female_HazardReactive;
    public Material female_XReactive;
    public Material female_XMesh;
    public Material female_HazardMesh;
    public Material female_ShinobuMesh;
    public Material female_VengeanceGuard;
    public Material female_ScarabReactive;
    public Material female_TatakauReactive;
    public Material female_BioReactive;
    public Material female_NomadMesh;
    public Material female_SteelcaseReactive;
    public Material female_ScavengerMesh;
    public Transform female_Ragdoll;
    public Material female_CryostormReactive;
    public Material female_IM2CombatSuit;
    public Material female_GunslingersGambitMesh;
    public Material female_WoodArmour;
    public Material female_FlakJacket;
    public Material female_FlakJacket_DesertCamo;
    public Material female_FlakJacket_ForestCamo;
    public Material female_FlakJacket_UrbanCamo;
    public Material female_IOTVHardPlate;
    public Material female_IOTVHardPlate_DesertCamo;
    public Material female_IOTVHardPlate_ForestCamo;
    public Material female_IOTVHardPlate_UrbanCamo;
    public Material female_RaiderMesh;
    public Material female_RaiderReactive;
    public Material female_FullMesh;
    public Material female_FullReactive;
    public Material female_FullReactiveVoid;
    public Material female_BoneArmour;
    public Material female_IronPlate;
    public Material female_Reactive;
    public Material female_Kevlar;
    public Material female_Mesh;
    public Material female_SportsArmour;
    public Material female_ShortHair;
    public Material female_PonyTailHair;
    public Material female_PonyTailHair_Blond;
    public Material female_MediumHair;
    public Material female_MediumHair_Blond;
    public Material female_LongHair;
    public Material female_LongHair_Blond;
    public Material female_Bandana;
    public Material female_EyePatch;
    public Material female_HockeyMask;
    public Material female_InsanityMask;
    public Material female_Skin_Pale;
    public Material female_Skin_Dark;
    public Material female_Skin_Tan;
    public Material female_Shirt;
    public Material female_HemogothicShirt;
    public Material female_RevenantShirt;
    public Material female_GunslingerVest;
    public Material female_ManglerApron;
    public Material female_CorsairShirt;
    public Material female_Vest;
    public Material female_VestVigilante;
    public Material female_FrostbiteTurtleneck;
    public Material female_CottontailSuit;
    public Material female_TShirt;
    public Material female_Trousers_ForestCamo;
    public Material female_Trousers_DesertCamo;
    public Material female_Trousers_UrbanCamo;
    public Material female_HemogothicPants;
    public Material female_RevenantPants;
    public Material female_GunslingerChaps;
    public Material female_ManglerPants;
    public Material female_CorsairPants;
    public Material female_Trousers;
    public Material female_FrostbitePants;
    public Material female_CottontailPants;
    public Material female_WinterfallJumper;
    public Material female_WinterFallPants;
    public Material female_FrostbornShirt;
    public Material female_FrostbornPants;
    public Material female_VoltguardShirt;
    public Material female_VoltguardPants;
    public Material female_IndependenceShirt;
    public Material female_IndependencePants;
    /// <summary>
    /// The unprefixed materials from here on have no male_ and female_ pair in this class; each is
    /// a single slot assigned once.
    /// </summary>
    public Material BloodfiendHead;
    public Material ButcherMask;
    public Material GrimMask;
    public Material HellspawnMask;
    public Material RevenantMask;
    public Material GunslingerHat;
    public Material ManglerMask;
    public Material GunslingerShades;
    public Material HemogothicHat;
    public Material HemogothicCape;
    public Material CorsairHat;
    public Material CorsairCoat;
    public Material FrostbiteJacket;
    public Material CottontailCoat;
    public Material IndependenceTailcoat;
    public Material FaceBandana;
    public Material XterminatorHelmet;
    public Material SpiritPumpkinHead;
    public Material ArmyHelmet;
    public Material ArmyHelmet_ForestCamo;
    public Material ArmyHelmet_DesertCamo;
    public Material ArmyHelmet_UrbanCamo;
    public Material Beret;
    public Material BobbleHat;
    public Material ConstructionHelmet;
    public Material BaseballHelmet;
    public Material CowboyHat;
    public Material CowboyHatVigilante;
    public Material CrashHelmet;
    public Material DuskHelmet;
    public Material DawnHelmet;
    public Material DuskHelmetVoid;
    public Material BoneHelmet;
    public Material HalloweenMask;
    /// <summary>
    /// Each HalloweenMask colour is its own field rather than one material with a tint, so adding a
    /// colour means adding a field here and assigning it in the Inspector.
    /// </summary>
    public Material HalloweenMask_White;
    public Material HalloweenMask_Grey;
    public Material HalloweenMask_Black;
    public Material HalloweenMask_Brown;
    public Material HalloweenMask_Red;
    public Material HalloweenMask_Blue;
    public Material HalloweenMask_Green;
    public Material HalloweenMask_Yellow;
    public Material HalloweenMask_Cyan;
    public Material HalloweenMask_Orange;
    public Material HalloweenMask_Pink;
    public Material HalloweenMask_Purple;
    public Material ExterminatorHelmet;
    public Material VoltguardHelmet;
    public Material FrostbornHelmet;
    public Material CryostormHelmet;
    public Material WinterfallMask;
    public Material IM2CombatHelmet;
    public Material WinterHat;
    public Material Cloak;
    public Material Cloak_Santa;
    public Material Cloak_Hoodless;
    /// <summary>
    /// Cloak_RevenantCape and RevenantCape are two distinct fields; each must be assigned on its
    /// own, and setting one leaves the other unchanged.
    /// </summary>
    public Material Cloak_RevenantCape;
    public Material RevenantCape;
    public Material VoltguardCoat;
    public Material FrostbornCape;
    public Material WinterfallCoat;
    public Material GunslingerPoncho;
    public Material ManglerRaincoat;
    public Material LongJacket;
    public Material LongJacket_Cultist;
    public Material LongJacket_Vigilante;
    public Material ShortJacket;
    public Material ShortJacket_Santa;
    public Material ShortJacket_SantaBloody;
    public Material ShortCamoJacket_DesertCamo;
    public Material ShortCamoJacket_ForestCamo;
    public Material ShortCamoJacket_UrbanCamo;
    public Material ShortCamoJacket;
    /// <summary>
    /// Weapon material slots pair a weapon name with a finish suffix, and each finish is its own
    /// field, so a weapon has only the finishes declared here.
    /// </summary>
    public Material AssaultRifle_Metal;
    public Material AssaultRifle_Wood;
    public Material GrenadeLauncher_Metal;
    public Material GrenadeLauncher_Wood;
    public Material GrenadeLauncher_Bone;
    public Material Rifle_Metal;
    public Material Rifle_Wood;
    public Material Rifle_Bone;
    public Material SubmachineGun_Metal;
    public Material SubmachineGun_Wood;
    public Material SubmachineGun_Bone;
    public Material SubmachineGun_Xmas;
    public Material Shotgun_Metal;
    public Material Shotgun_Wood;
    public Material Shotgun_Bone;
    public Material Shotgun_Silver;
    public Material Chainsaw_Red;
    public Material Chainsaw_Black;
    public Material Chainsaw_Bone;
    public Material Chainsaw_Easter;
    public Material BigMachineGun_Bone;
    public Material BigMachineGun_Metal;
    public Material BigMachineGun_Easter;
    public Material Revolver_Bone;
    public Material Revolver_Metal;
    public Material SledgeHammer_Bone;
    public Material SledgeHammer_Wood;
    /// <summary>
    /// AudioClip fields refer to imported clips; a slot left unassigned is null, so code that plays
    /// one of these clips must check it first.
    /// </summary>
    public AudioClip sound_32ammo;
    public AudioClip sound_35ammo;
    public AudioClip sound_357ammo;
    public AudioClip sound_38ammo;
    public AudioClip sound_40ammo;
    public AudioClip sound_45ammo;
    public AudioClip sound_50ammo;
    public AudioClip sound_55ammo;
    public AudioClip sound_55rifleammo;
    public AudioClip sound_75rifleammo;
    public AudioClip sound_9rifleammo;
    public AudioClip sound_127rifleammo;
    public AudioClip sound_14rifleammo;
    public AudioClip sound_10gaugeammo;
    public AudioClip sound_12gaugeammo;
    public AudioClip sound_16gaugeammo;
    public AudioClip sound_20gaugeammo;
    public AudioClip sound_grenadeammo;
    public AudioClip sound_heavygrenadeammo;
    public AudioClip sound_fuelammo;
    public AudioClip sound_energycellammo;
    public AudioClip sound_biomassammo;
    public AudioClip sound_crossbowammo;
    public AudioClip sound_suppressedsmall;
    public AudioClip sound_suppressedmedium;
    public AudioClip sound_suppressedbig;
    public AudioClip sound_electrichit;
    public AudioClip sound_biosawFire;
    public AudioClip sound_biosawIdle;
    public AudioClip sound_biomeleeSwing;
    public AudioClip sound_bioshotgun;
    public AudioClip sound_biopistol;
    public AudioClip sound_biorifle;
    public AudioClip sound_gutstitcherShot;
    public AudioClip sound_harvesterFire;
    public AudioClip sound_harvesterIdle;
    public AudioClip sound_blade;
    public AudioClip sound_melee;
    public AudioClip sound_chainsawFire;
    public AudioClip sound_chainsawIdle;
    public AudioClip sound_flamethrowerFire;
    public AudioClip sound_flamethrowerIdle;
    public AudioClip sound_frostCannonFire;
    public AudioClip sound_frostCannonIdle;
    public AudioClip sound_reloadStart;
    public AudioClip sound_reloadStop;
    public AudioClip sound_reloadLoop;
    public AudioClip sound_noAmmo;
    public AudioClip sound_crossbowReloadStart;
    public AudioClip sound_crossbowReloadStop;
    public AudioClip sound_crossbowReloadLoop;
    public AudioClip sound_fleshSeekerShot;
    public AudioClip sound_fleshSeekerReloadStart;
    public AudioClip sound_fleshSeekerReloadStop;
    public AudioClip sound_fleshSeekerReloadLoop;
    public AudioClip sound_hypercoilShot;
    public AudioClip sound_hypercoilReloadStart;
    public AudioClip sound_hypercoilReloadStop;
    public AudioClip sound_hypercoilReloadLoop;
    public AudioClip sound_xr1PulseShot;
    public AudioClip sound_xr1PulseReloadStart;
    public AudioClip sound_xr1PulseReloadStop;
    public AudioClip sound_xr1PulseReloadLoop;
    /// <summary>
    /// sound_xr2MagstormShotOld and sound_xr2MagstormShot are separate slots; this class holds both
    /// and does not choose between them.
    /// </summary>
    public AudioClip sound_xr2MagstormShotOld;
    public AudioClip sound_xr2MagstormShot;
    public AudioClip sound_xr2MagstormReloadStart;
    public AudioClip sound_xr2MagstormReloadStop;
    public AudioClip sound_xr2MagstormReloadLoop;
    public AudioClip sound_fryingPanHit;
    public AudioClip sound_rifleheavyammo;
    public AudioClip sound_newRevolverShot1;
    public AudioClip sound_newRevolverShot2;
    public AudioClip sound_dynamiteCrossbowShot;
    public AudioClip sound_CryostormC1Shot;
    public AudioClip sound_CryostormC1Hit;
    public AudioClip sound_cryostormc1ReloadStart;
    public AudioClip sound_cryostormc1ReloadStop;
    public AudioClip sound_cryostormc1ReloadLoop;
    public AudioClip sound_ClawHit;
    public AudioClip sound_ShotgunHeavyShot;
    public AudioClip sound_footstep1;
    public AudioClip sound_footstep2;
    /// <summary>
    /// Numbered clips such as pain1 and pain2 are separate fields rather than an array. Picking one
    /// at random needs code naming each field, and adding another variant means adding a field and
    /// assigning it.
    /// </summary>
    public AudioClip sound_malePain1;
    public AudioClip sound_malePain2;
    public AudioClip sound_maleDeath;
    public AudioClip sound_femalePain1;
    public AudioClip sound_femalePain2;
    public AudioClip sound_femaleDeath;
    /// <summary>
    /// Each zombie sound set from here on has three clips for each of pain, idle and attack,
    /// numbered 1 to 3.
    /// </summary>
    public AudioClip sound_female_zombie_pain1;
    public AudioClip sound_female_zombie_pain2;
    public AudioClip sound_female_zombie_pain3;
    public AudioClip sound_female_zombie_idle1;
    public AudioClip sound_female_zombie_idle2;
    public AudioClip sound_female_zombie_idle3;
    public AudioClip sound_female_zombie_attack1;
    public AudioClip sound_female_zombie_attack2;
    public AudioClip sound_female_zombie_attack3;
    public AudioClip sound_male_zombie_pain1;
    public AudioClip sound_male_zombie_pain2;
    public AudioClip sound_male_zombie_pain3;
    public AudioClip sound_male_zombie_idle1;
    public AudioClip sound_male_zombie_idle2;
    public AudioClip sound_male_zombie_idle3;
    public AudioClip sound_male_zombie_attack1;
    public AudioClip sound_male_zombie_attack2;
    public AudioClip sound_male_zombie_attack3;
    public AudioClip sound_female_zombie_scream;
    public AudioClip sound_female_zombie_vomit;
    public AudioClip sound_wendigo_scream;
    public AudioClip sound_dog_zombie_pain1;
    public AudioClip sound_dog_zombie_pain2;
    public AudioClip sound_dog_zombie_pain3;
    public AudioClip sound_dog_zombie_idle1;
    public AudioClip sound_dog_zombie_idle2;
    public AudioClip sound_dog_zombie_idle3;
    public AudioClip sound_dog_zombie_attack1;
    public AudioClip sound_dog_zombie_attack2;
    public AudioClip sound_dog_zombie_attack3;
    /// <summary>
    /// The crow set does not follow that three-per-kind pattern: it has one pain clip and two each
    /// for idle and attack. Code that picks an index from 1 to 3 for every creature would find no
    /// crow_pain2, crow_idle3 or crow_attack3.
    /// </summary>
    public AudioClip sound_crow_pain1;
    public AudioClip sound_crow_idle1;
    public AudioClip sound_crow_idle2;
    public AudioClip sound_crow_attack1;
    public AudioClip sound_crow_attack2;
    public AudioClip sound_bear_zombie_pain1;
    public AudioClip sound_bear_zombie_pain2;
    public AudioClip sound_bear_zombie_pain3;
    public AudioClip sound_bear_zombie_idle1;
    public AudioClip sound_bear_zombie_idle2;
    public AudioClip sound_bear_zombie_idle3;
    public AudioClip sound_bear_zombie_attack1;
    public AudioClip sound_bear_zombie_attack2;
    public AudioClip sound_bear_zombie_attack3;
    public AudioClip sound_deer_zombie_pain1;
    public AudioClip sound_deer_zombie_pain2;
    public AudioClip sound_deer_zombie_pain3;
    public AudioClip sound_deer_zombie_idle1;
    public AudioClip sound_deer_zombie_idle2;
    public AudioClip sound_deer_zombie_idle3;
    public AudioClip sound_deer_zombie_attack1;
    public AudioClip sound_deer_zombie_attack2;
    public AudioClip sound_deer_zombie_attack3;
    public AudioClip sound_rat_zombie_pain1;
    public AudioClip sound_rat_zombie_pain2;
    public AudioClip sound_rat_zombie_pain3;
    public AudioClip sound_rat_zombie_idle1;
    public AudioClip sound_rat_zombie_idle2;
    public AudioClip sound_rat_zombie_idle3;
    public AudioClip sound_rat_zombie_attack1;
    public AudioClip sound_rat_zombie_attack2;
    public AudioClip sound_rat_zombie_attack3;
    /// <summary>
    /// objectVars is a non-generic Hashtable, so keys and values are typed object and reads need a
    /// cast. Unlike the Dictionary above, its indexer returns null for a missing key instead of
    /// throwing. Unity does not serialize it, so it starts empty on each instance and its contents
    /// are lost when the component is destroyed.
    /// </summary>
    public System.Collections.Hashtable objectVars = new System.Collections.Hashtable();
}
