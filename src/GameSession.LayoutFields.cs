/*
 * Declares the shared static state of GameSession: flags, counters and state numbers, layout and
 * scratch floats, status-line strings, and references to scene objects, cameras, textures, skins
 * and fonts. Each field starts at its type's default (false, 0, null) until other code assigns it.
 * The read-only float properties store nothing of their own; they cast another static member on
 * every read. mapMarkerPrefab passes both get and set through to HudManager, and vomitDisabled
 * mirrors windowOpen. Being static, each field is one copy shared by every GameSession component,
 * and it is not reset when a scene loads.
 */
using UnityEngine;

// GameSession: the members that callers use and no file of this class holds.
public partial class GameSession
{
    // Static fields the windows, gauges and menus read and write, typed from their use (literals,
    // assignments, calls); the layout and scratch numbers among them are the game's own.
    public static bool DFRR28_05440928a082e0821c1b952759f63125d7f14dee;
    /// <summary>
    /// These flags start false. Because they are static, setting one from any GameSession component
    /// changes it for all of them at once.
    /// </summary>
    public static bool instructionsFromMenu;
    public static bool legendShown;
    public static bool DFRR28_456c6f777efab822f972d81a4ac005320d0c462e;
    public static bool cursorLocked;
    public static bool mapTilesBuilt;
    public static bool DFRR28_9cf7b056d3804040be291b29068aa9c4b403629e;
    /// <summary>
    /// vomitDisabled at the end of this class returns this flag. Setting windowOpen therefore also
    /// makes vomitDisabled true, and clearing it makes vomitDisabled false.
    /// </summary>
    public static bool windowOpen;
    public static bool aimCursorFound;
    public static bool mapDragging;
    public static bool hideHud;
    public static bool singlePlayerOn;
    public static bool stunter_optionz_enabled;
    /// <summary>
    /// Ints start at 0. A static field keeps its value across scene loads, so a nonzero count or
    /// state left at the end of one scene is still there in the next unless code resets it.
    /// </summary>
    public static int Column_height;
    public static int Column_max;
    /// <summary>
    /// The *State ints start at 0. As statics they are not cleared when a scene reloads, so
    /// whatever value one holds when a scene ends is the value the next scene first reads.
    /// </summary>
    public static int instructionsState;
    public static int followDialogState;
    public static int optionsState;
    public static int DFRR28_37b5301af580163160684eff9dc2d31f705b29cc;
    public static int DFRR28_5240d074e34740d1194fff9d506ca74379857d8e;
    /// <summary>
    /// The Option_boost property below reads this int as a float. Writing this field is the only
    /// way to change what Option_boost returns.
    /// </summary>
    public static int DFRR28_6b72806070e8ad30ab21d91ff1290ca3b4b14317;
    public static int ammoInClip;
    public static int DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428;
    public static int DFRR28_bf47e068ae0b0f28b6f6f32776ec4966ae333a46;
    public static int slotTotal;
    public static int popupBlockedState;
    public static int loginWindowState;
    public static int DFRR28_d18154a900d4c9604f9085affa35543daf3bc9fc;
    public static int messageBoxState;
    public static int emptySlots;
    public static int DFRR28_dd200bdcc7178a37b24b7ced8c37b6bb2fd5c92d;
    public static int mapState;
    public static int mainMenuState;
    public static int chatState;
    public static int Line_max;
    public static int Line_row;
    public static int Message_level;
    public static int Message_option_selection;
    public static int Message_total;
    public static int Message_total_toggle;
    public static int Message_unit_line;
    public static int Option_header_background;
    public static int Option_mode_name_page;
    public static int Option_option_speed;
    public static int Option_unit_name;
    public static int Option_unlocks_total;
    public static int Total_count;
    public static int Window_brightness;
    public static int Window_fontsize;
    public static int Window_header_bar_page;
    public static int Window_option_history_amount_current;
    public static int Window_option_history_bool;
    public static int Window_option_speed_increase;
    /// <summary>
    /// Floats start at 0f. Dividing by one of them before it is set gives infinity or NaN, not an
    /// exception, so a zero width or count shows up as bad layout rather than an error.
    /// </summary>
    public static float Block_disable;
    public static float Center_width;
    public static float Center_x;
    public static float Center_y;
    public static float Column_min;
    public static float Column_total_color;
    public static float Column_width;
    public static float Column_width_bonus;
    public static float DFRR28_06575ea5d95a3053700b04fd24b4ceca56fc8528;
    public static float DFRR28_0ddc34351b009fe09df6f7487a22ef259d9a5c7b;
    public static float DFRR28_316db7142886ef0d88d0509a0e76265e3a07d7b1;
    public static float DFRR28_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1;
    public static float DFRR28_71b0e0f50209b9037c3c89e505d3c480e6f5a909;
    public static float DFRR28_84fde25a54f8962ea7eba009b639772239b807a7;
    public static float DFRR28_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23;
    public static float DFRR28_a2ea8aa55d404aa903a0b36b14220102e7692863;
    public static float DFRR28_b7492ce1de68cc7752e0f26cc63672875c5fff68;
    public static float DFRR28_b928dbc5535beddaf9a104cad2ef75a36c0f8511;
    public static float DFRR28_c25ac54526cdedbd5b5a1a012b56daa81400420b;
    public static float DFRR28_c9687db888d145a4c38805ca88d9eaa6da6f3356;
    public static float DFRR28_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907;
    public static float DFRR28_ce5607a28aee932c9fd13d2ac2cde462ebc3af27;
    public static float DFRR28_f3eef71d8f749f32e249e8ecf6dadeb68d835fb3;
    public static float Level_max;
    public static float Line_count;
    public static float Line_x;
    public static float Message_max;
    public static float Option_boost_level;
    public static float Option_header_level;
    public static float Option_mode_content;
    public static float Option_mode_name_length;
    public static float Option_option_amount;
    public static float Option_option_name;
    public static float Option_speed_increase;
    public static float Option_total_name;
    public static float Option_total_name_total;
    public static float Overall_currency;
    public static float Overall_total;
    public static float Queens_boost;
    public static float Total_boost;
    public static float Total_coins;
    public static float Total_line;
    public static float Total_name_unit;
    public static float Window_height_local;
    public static float Window_option_history;
    public static float Window_progress;
    public static float Window_slider_width_ratio_label;
    public static float Window_x;
    public static float name_line;
    // The stats window's 27 status lines show while their stat differs from no boost (line 19 while its
    // stat is not 0): the stats the boost load (GameSession.Boosts.cs) reads from the saved values, in its order.
    public static float Message_unit { get { return (float)DFRR28_e15c9d0c18176845a729012f785eb8427d9c0c24; } }
    /// <summary>
    /// Each getter reads its backing member on every call and casts it to float, so the value is
    /// always current and never cached. With no setter, callers change these only through the
    /// backing member.
    /// </summary>
    public static float Total_gui { get { return (float)DFRR28_7f7440438029715342d7e558af4fbd128a53ed14; } }
    public static float Unit_course { get { return (float)DFRR28_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5; } }
    public static float Window_header_level { get { return (float)DFRR28_1bda3983a20efd7da1d4009dfb0f7aba8d718b56; } }
    public static float Option_option_history_total { get { return (float)DFRR28_db16f67b16459a7cbc9818683e59bd56eed4ed49; } }
    public static float Option_option_name_total { get { return (float)DFRR28_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9; } }
    public static float Column_mode { get { return (float)DFRR28_fda689ecd1e9153a55376e517f381eae0a6b5871; } }
    public static float Option_mode_name { get { return (float)DFRR28_308741685ee65d9f5cdace8ae8b38c2e6d331277; } }
    public static float Column_width_amount { get { return (float)DFRR28_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0; } }
    public static float Options_unlock_toggle { get { return (float)DFRR28_106efcffb8df2f349d73fc5666133a68733017a1; } }
    public static float Total_header { get { return (float)DFRR28_77f9a0f7e20d6900444557837240c180c2833a6c; } }
    public static float Line_level { get { return (float)DFRR28_0fa0410cbf767e8821edd177ce4f0e75d18c9346; } }
    public static float Option_modes { get { return (float)DFRR28_7be757286280df11bcb781ad873db9752a75cf5a; } }
    public static float Window_option_amount { get { return (float)DFRR28_413f3f59bd0139671c149e4954bd3c72020f7c14; } }
    public static float Option_mode { get { return (float)DFRR28_ce118718b76005e53242c30ee496b9ecc9469811; } }
    public static float Option_speed_increase_amount { get { return (float)DFRR28_d5dde424d6cbf335015419ec583713c803a8c200; } }
    public static float Window_modes { get { return (float)DFRR28_eb9a01f6dbf1b64a00e56182da86f6581706c8d2; } }
    /// <summary>
    /// The backing field is an int, and float holds every int exactly only up to 16,777,216. A
    /// count of 16,777,217 would read back as 16,777,216.
    /// </summary>
    public static float Option_boost { get { return (float)DFRR28_6b72806070e8ad30ab21d91ff1290ca3b4b14317; } }
    public static float Option_mode_name_history { get { return (float)DFRR28_41984bc1baa9bbc1d53c8939c311d78c05de9a6d; } }
    public static float Stun_mode { get { return (float)DFRR28_d79c4cf24481ed51cf090b76f915f5077e5d86fc; } }
    public static float Unit_boost { get { return (float)DFRR28_5a37fe55117499d194ee034b7f14ec5d93b07f52; } }
    public static float Level { get { return (float)DFRR28_5107626464c63c6760c3499fdad9546c71900947; } }
    public static float Total_unlock { get { return (float)DFRR28_63562287b1e13af97f07d7207a37e9aa482f2c82; } }
    public static float Unit_point { get { return (float)DFRR28_b2bf535cdcb59ca1c370499b4fb59ae15c3ed3a0; } }
    public static float Color_cadet { get { return (float)DFRR28_e862049d20a6f4610c9dd376913935468386fefe; } }
    public static float Message_category { get { return (float)DFRR28_da3f824ea20ed23cd6321d815d4c9e317b8a2eed; } }
    public static float Line_point { get { return (float)DFRR28_f8eb4f8cdbc9783f552532c69db52c060477bd58; } }
    /// <summary>
    /// Each status line is null until assigned. The declarations run in string order (1, 10, 11 …
    /// 2, 20 …), and that order has no effect on behaviour.
    /// </summary>
    public static string Status_line_1;
    public static string Status_line_10;
    public static string Status_line_11;
    public static string Status_line_12;
    public static string Status_line_13;
    public static string Status_line_14;
    public static string Status_line_15;
    public static string Status_line_16;
    public static string Status_line_17;
    public static string Status_line_18;
    public static string Status_line_19;
    public static string Status_line_2;
    public static string Status_line_20;
    public static string Status_line_21;
    public static string Status_line_22;
    public static string Status_line_23;
    public static string Status_line_24;
    public static string Status_line_25;
    public static string Status_line_26;
    public static string Status_line_27;
    public static string Status_line_3;
    public static string Status_line_4;
    public static string Status_line_5;
    public static string Status_line_6;
    public static string Status_line_7;
    public static string Status_line_8;
    public static string Status_line_9;
    /// <summary>
    /// Vector2 is a struct that starts at (0, 0). Copying it into a local and editing the local
    /// leaves this static field unchanged; write the field itself to change it.
    /// </summary>
    public static Vector2 DFRR28_6ad0f8900c4cf0812236e2ab4b341e1e95740be1;
    /// <summary>
    /// Starts at Vector3.zero. As with any struct field, changes must be written back to this
    /// field, since a copied local is independent of it.
    /// </summary>
    public static Vector3 mapDragStart;
    /// <summary>
    /// These GameObject references start null. If the object is destroyed, for example when its
    /// scene unloads, the field still holds the reference, but Unity's == null check reports it as
    /// null. The ?. operator and ReferenceEquals skip that check, so they treat the destroyed
    /// object as live.
    /// </summary>
    public static GameObject DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2;
    public static GameObject playerMarker;
    public static GameObject DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35;
    public static GameObject DFRR28_411f433018e277ca5f6a7caaa647729df036563f;
    public static GameObject bigMapCameraObject;
    public static GameObject bigMapTiles;
    public static GameObject DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564;
    public static GameObject mapObject;
    public static GameObject DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4;
    public static GameObject DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3;
    public static GameObject DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7;
    // The map marker the HUD hands on (HUD.Awake sets HudManager's).
    public static GameObject mapMarkerPrefab { get { return HudManager.mapMarkerPrefab; } set { HudManager.mapMarkerPrefab = value; } }
    /// <summary>
    /// Static Camera and AudioListener references behave like the GameObject fields above. After
    /// their scene unloads they compare equal to null under Unity's check, so they need reassigning
    /// before they are used again.
    /// </summary>
    public static Camera bigMapCamera;
    public static Camera mapCamera;
    public static AudioListener audioListener;
    public static RenderTexture mapTexture;
    /// <summary>
    /// Textures start null until code assigns them. Being static, an assigned texture stays
    /// referenced from this class across scene loads.
    /// </summary>
    public static Texture2D timeOfDayIcon;
    public static Texture2D DFRR28_5b16b32d0fdef4513eb58f294037b8e808b8b1dd;
    public static Texture2D DFRR28_626b0f9cc0827a7e12d9c7598f480b2bb2b821c4;
    public static Texture2D DFRR28_6ff5af02a0ff9445715d0eaff4007ea60312cf75;
    public static Texture2D DFRR28_a50f8f0755a588f8d87854d88d610317eac558a3;
    public static Texture2D plainCrosshair;
    public static Texture2D DFRR28_dd2e9b9781d318c0c7247ea4f8749ace89820724;
    public static Texture2D mapSnapshot;
    public static Texture2D weatherIcon;
    public static Texture2D hudBackpack;
    public static Texture2D hudFood;
    public static Texture2D hudHealth;
    public static Texture2D hudSkull;
    public static Texture2D instructionsImage;
    /// <summary>
    /// The FormRows helpers draw with GUI.skin and set its label alignment to MiddleLeft without
    /// restoring it. If hudSkin or mainSkin is the active GUI.skin at that moment, that skin's
    /// label style keeps MiddleLeft for every later label drawn with it.
    /// </summary>
    public static GUISkin hudSkin;
    public static GUISkin mainSkin;
    /// <summary>
    /// Fonts start null like the other asset references. A skin or style that is given a null font
    /// falls back to its default font.
    /// </summary>
    public static Font arialFont;
    public static Font miniFont;
    /// <summary>
    /// Starts null. Like the other static references, it is shared by every GameSession component
    /// rather than held per instance.
    /// </summary>
    public static SFSMultiplayer MPScript;
    // The map's material (the minimap shader's parameters are set on it).
    public static Material mapMaterial;

    // The local player's aim cursor (found on the player); its screen point is drawn as the crosshair.
    public static TPSController aimCursor;

    // Scratch steps the progress bars (GameSession.ProgressBars.cs) call around their drawing; no file holds their bodies
    // and no caller reads anything from them: like the weapon's own empty steps (_d406834e) and the
    // scratch routines beside the bars (MixStateA..E), they are the obfuscation's filler, so they stay empty.
    static void DFRR28_ed1ab51aa41f1824d3497b284342e586fee85d21() { }
    /// <summary>
    /// Neither method takes arguments or returns a value, so their empty bodies leave all fields
    /// unchanged when called.
    /// </summary>
    static void DFRR28_66a373e51296a7259ddb3e67a86ed30967a6a4d9() { }
}

// The name a readable attack copy (AI_Follow_CringeState, gameSettings) gives the switch that stops the first
// player's enemies from vomiting.
public partial class GameSession
{
    /// <summary>
    /// There is no setter, and the value always equals windowOpen, so the two can never differ.
    /// Changing this value means changing windowOpen, which also affects everything else that reads
    /// that flag.
    /// </summary>
    public static bool vomitDisabled { get { return windowOpen; } }
}
