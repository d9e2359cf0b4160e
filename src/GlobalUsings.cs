// The readable aliases of the obfuscated classes, kept here so every file sees them.
global using IntPrefs = SecureValue;
global using SearchBox = SearchableItemScript;
global using Hud = MinimapManager;
// Joins of one name to the class it means (a readable name to the obfuscated or written class, an obfuscated name to
// the readable class that holds it), one line each, as files came to need them.
global using PlayerManager = SceneCache;
global using GameUIManager = HUDManager;
global using Helper = SeededRandom;
global using e_GameManager = SceneCache;
global using VolumeBox = VomitBox;
global using PlayerMotor = PlayerMovement;
global using GateScript = StairCheckerScript;
global using ExitScript = Barricade;
global using EntranceScript = Fake3DBuildingImprover;
global using Interactable = SearchableItemScript;
global using EventEntity = SearchableItemScript;
global using ExteriorProp = SearchableItemScript;
global using PlayerBody = PlayerMovement;
global using PlayerView = PlayerAnimator;
global using DaggerfallBlockExit = Barricade;
global using DaggerfallBlockEntranceTo = Fake3DBuildingImprover;
global using DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d = NPC_eventhandler;
global using ScreenSerializee = SceneCache;
global using GameRefs = SceneCache;
global using Sfs2XDebug = SceneCache;
global using Preferences = UnityEngine.PlayerPrefs;
global using AudioFader = TimeAudio;
global using Utility = SeededRandom;
global using GameController = SceneCache;
global using GameManager = SceneCache;
global using Settings = StringPrefs;
global using DFRR28_14ae0c3a4ed1bb3865dcdb9f978249ee7c3974cb = snow;
global using DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274 = SmokePuff;
global using GameUtils = SeededRandom;
global using PlayerCache = SceneCache;
global using ManifestManage = WorldFlags;
global using WorldMap = WorldFlags;
global using map_ctr = WorldFlags;
global using ManifestCache = SceneCache;
global using ExteriorManifestManager = SceneCache;
global using EZObjectPools = SceneCache;
global using Main_IG_DataManager = SceneCache;
global using HudSettings = HUDManager;
// The main skin ColorPicker draws with is GameSession's (the windows' and the HUD's; HUD hands the scene's over).
global using SkinManager = GameSession;
global using PreGame_StartCamera = HUDManager;
global using Main_IG_ExteriorManifest = GlobalExteriorManifest;
global using GameEnemy = EnemySpawnEntry;
global using RandomUtil = SeededRandom;
global using SecureValues = SecureValue;
global using ValueGuard = SecureValue;
global using SafeFloat = SecureValue;
global using StringCipher = SecureValue;
global using SecurePrefs = StringPrefs;
global using GameState = SceneCache;
global using GameData = SecureValue;
global using DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749 = ParticlesAndLight;
global using RandomHelper = SeededRandom;
global using DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f = LookAtAimPoint;
global using MyPlayerPrefsScript = SettingsManager;
global using MyCpuAffinityScript = ProcessAffinity;
global using MyCustomPostProcessingEffectsScript = SceneCache;
global using MyMinimapAlphaScript = MinimapManager;
global using DFRR28_57cc3375b3793076523d248dc0149411252da9fd = AccountPrefs;
global using VisibilityBox = VomitBox;
global using EnvironmentVolume = VomitBox;
global using VBoxComponent = VomitBox;
global using VisibleStuff = VomitBox;
global using sdf = VomitBox;
global using HudManager = HUDManager;
global using GameUI = HUDManager;
global using NetworkManager = SceneCache;
global using GlobalCache = SceneCache;
global using GameCache = SceneCache;
global using ProtectedValue = SecureValue;
global using SecureStore = SecureValue;
global using MinimapMarkerFollow = MinimapCameraScript;
global using GridData = WorldFlags;
global using PlacementManager = WorldFlags;
global using seasonalMaterialSettings = Importer;
// The building's entrance box (BuildingEntrances hands it the building's type, id and angle; the level setup places the
// player at the one whose building id and entrance number were saved, its height bonus above it; the barricade store sets
// its barricaded flag) is the building zone Fake3DBuildingImprover, which holds those fields and records them for the player.
global using DFRR28_b2e42236afd185923f1808d7646adcc73a721527 = Fake3DBuildingImprover;
global using BuildingEntranceBox = Fake3DBuildingImprover;
// The building interior that the loaders open (the building's name, position key and yaw plus its angle offset) or close
// after a level is added is BuildingEntrances (SetBuildingInfo, Deactivate: its hashed names are its members).
global using DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e = BuildingEntrances;
// The loaders' building group (the buildings whose interiors stay closed) is InaccessibleBuildings, and ChatManager's and
// Minimap's interface colours are HUDManager's own (its instance's Colour_ fields).
global using DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 = InaccessibleBuildings;
global using ColourManager = HUDManager;
global using cacheManager = SceneCache;
global using CameraManager = SceneCache;
global using SaveData = StringPrefs;
global using MapMarkerTL = MinimapCameraScript;
global using Utils = SeededRandom;
global using EnemyManager = Difficulty;
global using PlayerStore = StringPrefs;
global using SavedValues = StringPrefs;
global using NameDecoder = SecureValue;
global using InheritancePurchaseTransferFindProfessional = StairCheckerScript;
global using CobwebScalesForgiveness = AltStairCheckerScript;
global using GeneralSupremeLearningGround = SceneCache;
global using MainCameraScript = SceneCache;
global using CharacterScript = SearchableItemScript;
global using randomizer = SeededRandom;
global using blockYearBlock = CoroutineWithResult;
global using RandomMapAssets = SceneCache;
global using Math2d = SeededRandom;
global using DFRR28_53e13e2b517fb7f9044c8c97a00ab98efe815f90 = UnityEngine.Sprite;
global using PlayerMotion = PlayerMovement;
global using PlayerRotation = PlayerAnimator;
global using GameObjectRegistry = ProximityActivator;
global using GameOptions = SettingsManager;
global using GraphicsQuality = GraphicsOptions;
global using CpuAffinity = ProcessAffinity;
global using MenuController = HUDManager;
global using PortalA = Barricade;
global using PortalB = StairCheckerScript;
global using PortalC = AltStairCheckerScript;
global using PortalD = Fake3DBuildingImprover;
global using PortalE = PlayerSpawnPoint;
global using NetSync = BarricadeStore;
global using Coords = SecureValue;
global using ComponentCache = SceneCache;
global using DetailSettings = GraphicsOptions;
global using BETAMANAGER = SceneCache;
// The placement-area copy (PlayAreaHandler) names its two corner markers and the five kinds of move-to target so.
global using CoinReward = Barricade;
global using GemReward = StairCheckerScript;
global using LifeReward = AltStairCheckerScript;
global using SpinReward = Fake3DBuildingImprover;
global using MultiplierReward = PlayerSpawnPoint;
// The random map copy (RandomMapBuilder) reads the placement as InSpace and the event's fixed locations as CustomMap.
global using InSpace = WorldFlags;
global using CustomMap = EventSettings;
// The curse cast (curses) names the enemy body Infectable and the player handler SolidColor.
global using Infectable = EnemyHealth;
global using SolidColor = PlayerHandler;
// The combat tag (MainHolder) reaches the scene cache as dfGUIManager and the graphics options as QualityManager.
global using dfGUIManager = SceneCache;
global using QualityManager = GraphicsOptions;
// The seasonal material edits the scene cache and the loaders hold are Importer (the season's textures on the materials it names).
global using DFRR28_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 = Importer;
global using SeasonalMaterialEdits = Importer;
// The scene cache set's readable names: the player's components as the spawn and the bandit record name them, the
// bandit encounter's values, the weather (time of day) and its window lights.
global using DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 = BanditUnit;
global using DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd = CrosshairMenu;
global using BanditAI = NpcController;
global using CharacterAnimation = PlayerAnimator;
global using CharacterRig = PlayerAnimator;
global using UnitStatus = PlayerHandler;
global using UnitMovement = PlayerMovement;
global using UnitEffects = PlayerEffects;
global using BanditEncounter = EventSettings;
global using DFRR28_26fb5200f89c0b3e98c5cd638353eac94a016ee7 = RetroWindowLightTransition;
// The local player's input, which the spawn removes from NPCs and remote players, is the controller.
global using LocalInput = TPSController;
global using PlayerControllerHandler = TPSController;
// The player's aim cursor (the handler's wake and the crosshair look it up on the player, the weapon aims at its mx, my;
// the readable wake copies name it SinkOrSwim, UDPTransportClient and PlayerInput) is the controller too: its mouse
// step sets mx, my each frame and its password check is the cursor's switch-off.
// The weapon's projectile shot (Weapon.ProjectileShot.cs, a part of the weapon) names the weapon, its projectile (the mover
// StraightProjectile, set up by the 16 values its InitializeProjectile takes) and the weapon effect pools so.
global using Weapon_Ranged = Weapon;
global using Projectile = StraightProjectile;
// The gauge copy (Bank_display_7_segment) names the player's movement (its run energy) and the scene cache so.
global using rod_controller = PlayerMovement;
global using GameReferences = SceneCache;
// The minimap marker (CompassHUD) names the player handler and Hud (its enlarged minimap) so; AI_Blaster2 the handler too.
global using PlayerScript = PlayerHandler;
// The enemy classes of their own name the enemy's components so: the cloaker's fade reads the target through the parts hub
// (its animation and controller getters), the caged soldier's carrier is the enemy movement (flying, its target), the
// leaper's components are the enemy movement (base slow walk speed), its body (explode damage) and its handler (the
// explosion's enemy handler); MonsterAI's field block is the grab attack's, by position (controller, vomit box, handler,
// movement, body, AI).
global using EeAnime = EnemyComponents;
global using EnemyFlyingInputStickScript = EnemyMovement;
global using FlyingEnemyController_NEW = EnemyMovement;
global using GoliathLeaperAIBehaviour = EnemyMovement;
global using MonsterStateMachine = EnemyMovement;
global using GLExplode = EnemyHealth;
global using DeathBehaviour = EnemyRoot;
global using MonsterStats = PlayerHandler;
global using ScreamTrigger = EnemyRoot;
global using MonsterMovement = EnemyMovement;
global using MonsterSounds = EnemyHealth;
global using MonsterTargeting = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
// EnemyLootMarker: the corpse it marks (its ragdoll, RagdollController) and the map manager whose circle prefab it copies (the
// HUD manager, which the HUD hands its map prefabs).
global using Ragdoll = RagdollController;
global using MapManager = HUDManager;
// The armour of a shielded enemy is RiotShield_ZED_Base itself (its callers name it so); the riot shield zombie's
// scripts (RiotShield_ZED_Base, RiotShield_ZED_BaseKeys) name the weapon on its object so.
global using WeaponInfo = Weapon;
global using BaseWeapon_Keys = Weapon;
global using WeaponModifiers = BarricadeStore;
// MividexV2_SendReceive is the barricade store's field block and reward check, its types by field: the visibility box,
// the player movement, the searchable items (the store's item table), the exit, the weapon, the saved values (GetValue)
// and the protected values (the last reward, Report).
global using MividexV2_KillerDoubleBarrel = VomitBox;
global using MividexV2_OnlinePlayerMovement = PlayerMovement;
global using MividexV2_NetworkPlayer = SearchableItemScript;
global using MividexV2_MatchData = Barricade;
global using MividexV2_PlayerState = Weapon;
global using MividexV2_PlayerPrefsStore = StringPrefs;
global using MividexV2_ValueGuard = SecureValue;
// The state send's copies (PlayerNetSync, PlayerStateReporter, PingGUI) name the running copy's classes so: the arena
// flag, the unit registry, the team pair, the player slots, the protected values, the scene cache, the saved values;
// their weapon lookups the player's weapon, or its handler (PlayerHealth, as SlimeTrap and
// item_firebombsphere name it).
global using GameMode = MatchSettings;
global using ArenaMode = MatchSettings;
global using Squad = UnitManager;
global using TeamInfo = SquadInfo;
global using TeamSettings = SquadInfo;
global using PlayerList = PlayerRegistry;
global using GameVersion = AppInfo;
global using Obscured = SecureValue;
global using CachedRefs = SceneCache;
global using SavedSettings = StringPrefs;
global using PlayerHealth = PlayerHandler;
global using PlayerWeapons = Weapon;
global using PointsTracker = PendingMessage;
global using LocalPlayer = SessionInfo;
global using GameUtility = SecureValue;
// The enemy's readable copies name its parts so: its movement (EnemyMovement, the base Enemy_Default of enemyNPC),
// the parts hub, the protected values and the registry of units (Difficulty's per-unit values).
global using Enemy_Default = EnemyMovement;
global using ObscuredValue = SecureValue;
global using EnemyRegistry = Difficulty;
// The distance check's copy (BaseEnemyAnimations) names the unit registry, its value keys and the value protector so.
global using NetworkOps = Difficulty;
global using NetworkConstants = Keys;
global using EnemyHealthOps = SecureValue;
// The melee attack's readable copies (TransientHeat, EnemyController ...) name the enemy's root, its body, the players'
// flags, the attack clip names and the integrity guard so.
global using EnemyDamage = EnemyRoot;
global using CryoAffected = EnemyHealth;
global using PlayerStatus = NetworkSettings;
global using animationNames = Difficulty;
global using statusTracker = IntegrityGuard;
// The player's and weapon's readable copies (PlayerShooter, PlayerCharacter.Wake, HumanCharacter) name the player's movement, its handler
// (the weapon's wake takes both) and the bandit record the handler's death routine reads the loot share from so.
global using PlayerState = PlayerHandler;
global using LootInfo = BanditUnit;
// The readable tesla chain (classWeaponTeslaCoil) names the weapon effect pools and the tesla tracer line so.
global using Scores = ObjectPooling;
// The readable weapon copy (PlayerWeapon) names the kept-value codec so.
global using Secure = SecureValue;
// The readable copy of the weapon's wake (PlayerShooter) names the appearance, whose name it sets, and the blast
// objects' melee hit boxes so.
global using PlayerNameTag = PlayerEffects;
global using MuzzleBlast = MeleeHitBox;
// The melee attack's copies EnemyAttackBehaviour and EnemyControllerMusic name the enemy's parts so, in the order the
// melee attack's wake finds them: the root (its fade), the movement, the body (its animation), the targeting part, and
// the Halloween mother's handler the siren _b13742e9 keeps.
global using ScriptTriggerInfo = EnemyRoot;
global using ActorMovement = EnemyMovement;
global using ActorAI = EnemyHealth;
global using ActorProperties = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
global using bleedOutHandler = EnemyRoot;
global using simpleMothPasser = EnemyMovement;
global using sizeCheckMaster = EnemyHealth;
global using messageBeforeResortHandler = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
// The siren's field block copy (DreadfulFrostbiteSiren1) names its parts so, by position in the siren _b13742e9's block:
// the vomit box, the player handler it holds, the root, the movement, the body and the targeting part.
global using VirtualRingSimulation = VomitBox;
global using MonkTension = PlayerHandler;
global using SnowPlayerMovementComp = EnemyRoot;
global using SectorBFlowController = EnemyMovement;
global using IceItemModifierController = EnemyHealth;
global using SimonEnemyController = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
// The readable copy of the handler's wake (Player.cs) names the player's components so, each the handler's field of the
// same hashed name: the weapon, the NPC controller, the bandit record, the movement, the aim cursor, the animator and
// the appearance.
global using HealthInfo = Weapon;
global using PlayerPointsLogic = NpcController;
global using HazardousHit = BanditUnit;
global using HurtNSick = PlayerMovement;
global using SinkOrSwim = TPSController;
global using StatusHandler = PlayerAnimator;
global using SoundTrack = PlayerEffects;
// The handler's wake copy GhostBuffer names the same components so, by their place in the wake.
global using ghostInterpolation = Weapon;
global using udpServer = NpcController;
global using SFSTransportClient = BanditUnit;
global using teleportGhostObject = PlayerMovement;
global using UDPTransportClient = TPSController;
global using rightHipScript = RemotePlayerSync;
global using characterMovementScript = PlayerAnimator;
global using footEmitterScript = PlayerEffects;
// The handler's wake copy in PlayerCharacter names the player's components so: the animator, the aim cursor (its input),
// the weapon, the bandit record (its loot), the appearance and the remote sync.
global using PlayerAnimation = PlayerAnimator;
global using PlayerInput = TPSController;
global using PlayerCombat = Weapon;
global using PlayerInventory = BanditUnit;
global using PlayerSync = RemotePlayerSync;
// The readable siren copies name the enemy manager (its clips, rush and alert) settings, enemyController,
// enemyManager and InfectedDirector, the effect manifest (its area explosion) AreaDamage, ExplosionHelper and
// ExplosionDamage, the game settings (the rush lock) RushSettings, spawnSettings and GameModeSettings, and the value
// protector (its decode and key) damageScaler and DecoratorValfloat; FrostbiteRevenant names the manager revenantAttacks,
// the hidden texts movementState, the rush lock longStunState, the area explosion tentacleLungeParticleParent and the
// decode ValueConvert; Unity_MouthVomit names the decode ParticleUtil.
global using settings = Difficulty;
global using enemyController = Difficulty;
global using enemyManager = Difficulty;
global using damageScaler = SecureValue;
global using spawnSettings = GameSettings;
global using GameModeSettings = GameSettings;
global using InfectedDirector = Difficulty;
global using ExplosionDamage = EffectPools;
global using DecoratorValfloat = SecureValue;
global using revenantAttacks = Difficulty;
global using movementState = Keys;
global using longStunState = GameSettings;
global using tentacleLungeParticleParent = EffectPools;
global using ValueConvert = SecureValue;
global using ParticleUtil = SecureValue;
global using AreaDamage = EffectPools;
global using ExplosionHelper = EffectPools;
global using RushSettings = GameSettings;
// The readable swing copies name the player's handler PlayerObjectScript, the error reporter's guard
// AttackTracker, IntegrityCheck and AttackMonitor, the enemy manager (its swing clips) attackAnims, and the value
// protector SecureData.
global using PlayerObjectScript = PlayerHandler;
global using AttackTracker = IntegrityGuard;
global using attackAnims = Difficulty;
global using IntegrityCheck = IntegrityGuard;
global using AttackMonitor = IntegrityGuard;
global using SecureData = SecureValue;
// AI_SProta names the enemy's root CryovolcanicBolt, its movement SpherotavrController, its body EnemyAnimator, its AI
// helper EnemyAudio (NPCVomitAttack names them NPCFade, NPCMovement, NPCAnimation and NPCStatus), the enemy manager (its
// five attack clips, as the melee attack's wake sets them) SProtaClips, the player flags (NetworkSettings' downed and
// hidden arrays) PlayerStates and the error reporter's stall guard EnemyTracker.
global using CryovolcanicBolt = EnemyRoot;
global using SpherotavrController = EnemyMovement;
global using EnemyAnimator = EnemyHealth;
global using EnemyAudio = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
global using NPCFade = EnemyRoot;
global using NPCMovement = EnemyMovement;
global using NPCAnimation = EnemyHealth;
global using NPCStatus = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
global using SProtaClips = Difficulty;
global using PlayerStates = NetworkSettings;
global using EnemyTracker = IntegrityGuard;
// AI_Follow_CringeState names the player flags playerStatus, the value protector (decode and encode) gameData, the game
// session (its vomit switch) gameSettings and the error reporter's guard actionNotifier.
global using playerStatus = NetworkSettings;
global using gameData = SecureValue;
global using gameSettings = GameSession;
global using actionNotifier = IntegrityGuard;
// Monster_FireKraken names the enemy's root MonsterAttributes, its body FireKraken, its AI helper MonsterStatus, the
// scene cache PlayerLevelDetection and the error reporter's guard waitHandler.
global using MonsterAttributes = EnemyRoot;
global using FireKraken = EnemyHealth;
global using MonsterStatus = DFRR28_96af49fb8690ac4683517e0c615b185a656992f4;
global using PlayerLevelDetection = SceneCache;
global using waitHandler = IntegrityGuard;
// The death routine copy CharacterStats.Death names the attacker's weapon so.
global using PlayerWeaponHandling = Weapon;
// The death routine copy DeadPlayer names the corpse and the bandit record (its loot share) so.
global using PlayerDataManager = RagdollController;
global using KillShotData = BanditUnit;
// The part dressing copy CH_GlobalPlayerManifest names its part library, the player manifest, so.
global using CH_AvatarParts = GlobalPlayerManifest;
// The body's field block copy (CustomEnemy) names its parts so: a bone's scale helper and settling piece (the body's
// setup adds the one and finds the other on each bone), the vomit box, and by position among the parts the body finds
// on its object (movement, siren part, root, parts hub) the enemy manifest its gore pieces come from, the siren part
// and the root.
global using CustomGhost = VomitBox;
global using BountySelection = GlobalEnemyManifest;
global using EnemyNetworkUpdater = DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54;
global using EnemyAI = EnemyRoot;
// The grab's swing copy (EnemyAttack_LeaperSmall) names the player handler and the movement's state (a text) so.
global using PlayerGrab = PlayerHandler;
global using State = System.String;
// The enemy's death copy (Enemy.die) names the corpse, the stat tracker and the scene cache so.
global using StatsTracker = StatTracker;
global using RDManager = SceneCache;
// BanditUnit's aim visuals: its accuracy cone is the enemy aim cone (EnemyAimConeVisualizer: the same colours, width
// and line from the object forward), its grenade ring the circle CircleLineRenderer (radii, colours, followed object, owner).
global using AccuracyCone = EnemyAimConeVisualizer;
// The event box spawner (EventBoxSpawner) reaches the scene cache as AssetManager.
global using AssetManager = SceneCache;
// The corpse's halt component (a searchable body adds it to itself and its first bone and hands it its bones) is Animal,
// the one class that holds rigidbodiesToHalt: its start halts them, its frame keeps its object inside the map.
global using DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf = Animal;
