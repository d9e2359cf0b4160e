/*
 * Runs the startup sequence for a Unity MonoBehaviour. A coroutine creates the input and console
 * objects and selects the active profile. It loads the catalog and assets, then copies saved
 * preferences into GameSettings, builds the HUD and prepares the level. It waits one frame at a
 * time on readiness flags in AssetLoader and LevelManager, so the welcome notice appears only
 * after terrain and objects are ready, and the player spawns only after spawnReady. A second
 * method starts the background coroutines.
 */
using System;
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

[Serializable]
public partial class DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 : MonoBehaviour
{
    public virtual IEnumerator StartGame()
    {
        InputRouter inputRouter = new GameObject( TextKeys.InputRouterName() ).AddComponent< InputRouter >();
        CommandConsole commandConsole = new GameObject( TextKeys.CommandConsoleName() ).AddComponent< CommandConsole >();
        // The profile is set before any ProfilePrefs read below, so every saved setting comes from
        // the active profile.
        ProfilePrefs.SetProfile( ProfileManager.activeProfile.ToString() );
        Catalog.Load();
        Achievements.Initialize();
        AssetLoader.BeginLoad();
        // Yields one frame per check; if IsLoaded never returns true, startup stops here.
        while( !AssetLoader.IsLoaded() )
        {
            yield return null;
        }

        // The key is the active profile joined with the tutorial key, so each profile has its own
        // tutorial flag.
        GameSettings.tutorialDone = ProfilePrefs.GetBool( Boo.Lang.Runtime.RuntimeServices.op_Addition( (object)ProfileManager.activeProfile, TextKeys.TutorialDoneKey() ), false );
        GameSettings.privateKeyword = AccountPrefs.GetGlobalString( Strings.PrivateInstanceKey(), string.Empty );
        GameManager.instance.cached_sfsMultiplayer.privateInstanceKeyword = GameSettings.privateKeyword;
        LevelManager.currentLevelId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( LevelManager.GetLevelId( 0 ) );
        LevelManager.currentLevelName = Catalog.GetLevelName( 0 );
        // Level index 0 is the default; a finished tutorial replaces it with index 3.
        if( GameSettings.tutorialDone == true )
        {
            LevelManager.currentLevelId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( LevelManager.GetLevelId( 3 ) );
            LevelManager.currentLevelName = Catalog.GetLevelName( 3 );
        }

        GameSettings.showHints = ProfilePrefs.GetBool( TextKeys.ShowHintsKey(), false );
        GameSettings.invertMouse = ProfilePrefs.GetBool( TextKeys.InvertMouseKey(), false );
        GameSettings.subtitles = ProfilePrefs.GetBool( TextKeys.SubtitlesKey(), false );
        GameSettings.fieldOfView = ProfilePrefs.GetFloat( TextKeys.FieldOfViewKey(), 100f );
        GameSettings.autosave = ProfilePrefs.GetBool( TextKeys.AutosaveKey(), true );
        float temp = ProfilePrefs.GetFloat( TextKeys.MasterVolumeKey() );
        // A negative stored volume falls back to 1, while a stored 0 is kept as 0.
        if( !(temp < 0) ) GameSettings.SetMasterVolume( (object)temp ); else GameSettings.SetMasterVolume( (object)1f );
        GameSettings.musicEnabled = ProfilePrefs.GetBool( TextKeys.MusicEnabledKey(), true );
        // The int is held in the float temp; a value of -1 or below skips the call and leaves the
        // current quality level unchanged.
        temp = ProfilePrefs.GetInt( TextKeys.QualityLevelKey() );
        if( !(temp <= -1) ) GameSettings.SetQualityLevel( (object)temp );
        GameSettings.SetShadows( (object)ProfilePrefs.GetBool( TextKeys.ShadowsKey(), true ) );
        temp = ProfilePrefs.GetFloat( TextKeys.MouseSensitivityKey() );
        // A negative stored sensitivity falls back to 0.3.
        if( !(temp < 0) ) GameSettings.SetMouseSensitivity( temp ); else GameSettings.SetMouseSensitivity( 0.3f );
        GameManager.instance.cached_musicAI.Initialize();
        HudManager.BuildPanels();
        HudManager.BuildMenus();
        HudManager.BuildOverlays();
        HudManager.BuildTooltips();
        LevelManager.PrepareTerrain();
        LevelManager.PrepareObjects();
        MenuScreen.levelTitle = Catalog.GetLevelName( 0 );
        MenuScreen.Open();
        StartCoroutine(LoadingScreenRoutine( 0, 0 ));
        DisplayManager.Initialize();
        DisplayManager.ApplyGraphicsSetting( (object)startupGDSetting, (object)0 );
        StartCoroutine(GraphicsOptions.SampleFrames());
        // Each flag must equal exactly 1; any other value keeps the coroutine waiting.
        while( LevelManager.terrainReady != 1 )
        {
            yield return null;
        }

        while( LevelManager.objectsReady != 1 )
        {
            yield return null;
        }

        DisplayManager.ShowNotice( (object)(-1), (object)0, (object)TextTable.GetValue( TextKeys.WelcomeMessageKey() ) );
        while( LevelManager.spawnReady != 1 )
        {
            yield return null;
        }

        LevelManager.FinishLoading();
        float spawnAngle = 90f;
        // The start level is picked at random, separately from the current level chosen above.
        int levelIndex = (int)RandomUtil.Rand( 1, 999 );
        LevelManager.startLevelId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( LevelManager.GetLevelId( levelIndex ) );
        LevelManager.startLevelName = Catalog.GetLevelName( levelIndex );
        EnvironmentManager.Begin();
        TutorialManager.Prepare();
        // When the catalog's build number parses below 2000, the update notice and the tutorial
        // intro are shown.
        if( UnityScript.Lang.UnityBuiltins.parseInt( Catalog.GetValue( TextKeys.BuildNumberKey() ) ) < 2000 )
        {
            MenuScreen.ShowUpdateNotice();
            TutorialManager.ShowIntro();
        }

        OnWorldReady();
        // The player spawns at zero coordinates facing the 90-degree spawnAngle.
        LevelManager.SpawnPlayer( (object)0, (object)0, (object)0, (object)spawnAngle, (object)0 );
        StartAmbientEffects( (object)0, (object)0 );
    }

    public virtual void StartBackgroundRoutines()
    {
        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 self = this;
        // All eight coroutines start in the same call and run independently, each with arguments
        // 0, 0.
        StartCoroutine(AutosaveRoutine( 0, 0 ));
        StartCoroutine(ClockRoutine( 0, 0 ));
        StartCoroutine(WeatherRoutine( 0, 0 ));
        StartCoroutine(StatsRoutine( 0, 0 ));
        StartCoroutine(MusicRoutine( 0, 0 ));
        StartCoroutine(SpawnRoutine( 0, 0 ));
        StartCoroutine(NetworkRoutine( 0, 0 ));
        StartCoroutine(self.HeartbeatRoutine( 0, 0 ));
    }
}
