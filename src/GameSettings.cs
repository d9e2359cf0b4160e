// GameSettings: the game's mode switches and settings, as its callers read them.
public partial class GameSettings
{
    // The extended mode: its records (most objects, QTE_i1 and BraterixCoreScript) are kept apart from the plain ones. It is
    // WorldFlags' area-kind flag, which the same step of the record's other copies reads (_fe0b937c.ObjectReports, _2e37007b.Stairs).
    public static bool extendedMode => WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435;
    // The alternate mode: MapObjectRegistry flags object types from 41 instead of 35 in it (off by default).
    public static bool altMode;
    // Music on or off: StartGame loads it from the profile (on by default); MusicPlayer, MusicAI
    // and the TimeAudio faders of its tracks silence and stop while it is off.
    public static bool musicEnabled = true;
    // Online play (1) or not (0), and the HUD shown (1) or hidden (0); HUD reads both each frame.
    public static int onlineMode = 1;
    // The melee attack's readable copies engage only in online mode (mode 1).
    public static int mode => onlineMode;
    public static int limpingIsFun => onlineMode;
    public static int hudEnabled = 1;
    // Reward popups over players shown (SmartFoxHandler's player update).
    public static bool showPopups = true;

    // 1 when the agents that other players report are applied here (SmartFoxHandler.callbackMessage).
    public static int enemySync = 1;

    // The other input scheme for the extra local players (playerControl3dZ reads it).
    public static bool useAlternateInput;

    // The game server's address (a hidden text; a setting, which the host points at this machine) and the
    // version of the item images (the page sends it to ServerConnectionData.SendInvItemImageVer): the web
    // requests go there and HUDManager loads images from there.
    public static string ServerUrl = Keys.NamedText(nameof(ServerUrl));
    public static int ImageVersion;

    // The profile settings StartGame loads (_23b203ba.Startup).
    public static bool tutorialDone;
    public static string privateKeyword = string.Empty;
    public static bool showHints;
    public static bool invertMouse;
    public static bool subtitles;
    public static float fieldOfView = 100f;
    public static bool autosave = true;
    public static bool shadows = true;
    public static float mouseSensitivity = 0.3f;

    public static void SetMasterVolume(object volume)
    {
        UnityEngine.AudioListener.volume = System.Convert.ToSingle(volume, System.Globalization.CultureInfo.InvariantCulture);
    }

    public static void SetQualityLevel(object level)
    {
        UnityEngine.QualitySettings.SetQualityLevel((int)System.Convert.ToSingle(level, System.Globalization.CultureInfo.InvariantCulture));
    }

    public static void SetShadows(object on)
    {
        shadows = Boo.Lang.Runtime.RuntimeServices.ToBool(on);
    }

    public static void SetMouseSensitivity(float sensitivity)
    {
        mouseSensitivity = sensitivity;
    }
}
