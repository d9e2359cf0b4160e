using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
[Serializable]
public partial class MinimapManager : MonoBehaviour
{
    [NonSerialized]
    [System.Reflection.ObfuscationAttribute( Feature= "encryptconstants", ApplyToMembers= true , Exclude= true )]
    public static MinimapManager instance;
    [NonSerialized]
    public bool enlargedMinimap;
    [NonSerialized]
    public float minimapSize;
    [NonSerialized]
    public float minimapOrthagraphicSize;
    [NonSerialized]
    public Texture newPlayerMarker;
    [NonSerialized]
    public float minimapTransparencyValue;
    private int mapButtonPressCount;
    private float mapButtonPressTimer;
    [NonSerialized]
    public bool enlargeMinimapAFKVersion;
    [NonSerialized]
    public int arenaY;
    [NonSerialized]
    public string areaTypeText;
    [NonSerialized]
    public string areaCoordinateText;
    [NonSerialized]
    public bool mapSnippetToggled;
    [NonSerialized]
    public float previousMinimapSize;
    private bool afkCountdownCancelled;
    public MinimapManager()
    {
        minimapSize = 150f;
        minimapOrthagraphicSize = 27f;
        minimapTransparencyValue = 0.7f;
        object emptyTypeText = UnityRuntimeServices.GetProperty( typeof( string ), "empty" );
        if ( ! (emptyTypeText is string) ) emptyTypeText = RuntimeServices.Coerce( emptyTypeText, typeof( string ) );
        areaTypeText = (string)emptyTypeText;
        object emptyCoordinateText = UnityRuntimeServices.GetProperty( typeof( string ), "empty" );
        if ( ! (emptyCoordinateText is string) ) emptyCoordinateText = RuntimeServices.Coerce( emptyCoordinateText, typeof( string ) );
        areaCoordinateText = (string)emptyCoordinateText;
    }
    private void Awake()
    {
        // Only the first instance is kept. Later copies destroy their own GameObject, but they
        // still run the rest of Awake in this call.
        if ( instance == null )
        {
            instance = this;
        }
        else if ( instance != this )
        {
            Destroy( gameObject );
        }
        // The saved value defaults to 0.7, the same as the constructor default. Start applies it
        // to the material.
        minimapTransparencyValue = PlayerPrefs.GetFloat( Keys.DFRR28_73bccae13af951684cedb4bbeabb66c0ceb903bef(), 0.7f );
        UpdateAreaTexts();
    }
    private void Start()
    {
        GameSession.mapMaterial.SetFloat( Keys.DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f(), GetShaderTransparency( minimapTransparencyValue ) );
        minimapOrthagraphicSize = 32f;
        minimapSize = 200f;
        // Smaller screens get a smaller map: below 1281 px the size is 180, and below 850 px it is
        // 150.
        if ( Screen.width < 1281 )
        {
            minimapSize = 180;
        }
        if ( Screen.width < 850 )
        {
            minimapSize = 150;
        }
        // Keeps the snippet restore value in step with the size picked for this screen.
        previousMinimapSize = minimapSize;
    }
    private void Update()
    {
        bool isAfk = GameSession.windowOpen;
        if ( Input.GetButtonDown( Keys.DFRR28_c19f476058e0877552546dbaced866c454ea252ef() ) && ! isAfk && GameSession.chatState == 0 && GameSession.mapState == 0 && GameSession.followDialogState == 0 )
        {
            // The AFK enlarged map ignores the map button here. It is closed by Escape or the map
            // button through the cancel check at the end of Update, which clears
            // enlargeMinimapAFKVersion.
            if ( enlargedMinimap && enlargeMinimapAFKVersion )
            {
                return;
            }
            if ( enlargedMinimap )
            {
                ToggleEnlargedMinimap();
            }
            else
            {
                // Presses only count while the map is small. They are resolved below once the
                // timer check passes, and then mapButtonPressCount and mapButtonPressTimer go back
                // to zero.
                mapButtonPressCount++;
            }
        }
        if ( ! enlargedMinimap && ! enlargeMinimapAFKVersion && mapButtonPressCount >= 1 )
        {
            mapButtonPressTimer += Time.deltaTime;
            // The presses are resolved 0.3 s after the first press, so a second press within that
            // time counts toward the AFK path.
            if ( ! ( mapButtonPressTimer < 0.3f ) )
            {
                if ( mapButtonPressCount >= 2 && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 )
                {
                    enlargeMinimapAFKVersion = true;
                    // The AFK path needs two presses of the map button before the timer check
                    // runs, and only while the flag checked here is set. A single press falls
                    // through to an ordinary enlarge instead.
                    StartCoroutine_Auto( AfkCountdown() );
                }
                else
                {
                    ToggleEnlargedMinimap();
                }
                mapButtonPressCount = 0;
                mapButtonPressTimer = 0;
            }
        }
        if ( Input.GetButtonDown( Keys.DFRR28_4ff225960b597d20c73625efe17eb0ea1d989163f() ) && GameSession.chatState == 0 && GameSession.mapState == 0 && GameSession.followDialogState == 0 && ! enlargeMinimapAFKVersion && ! enlargedMinimap )
        {
            ToggleMapSnippet();
        }
        // While isAfk is set and no AFK countdown view is active, the map is forced back to its
        // small size every frame. The map snippet keeps minimapSize at 0 so the snippet view stays
        // in place.
        if ( isAfk && ! enlargeMinimapAFKVersion )
        {
            enlargedMinimap = false;
            minimapOrthagraphicSize = 32f;
            minimapSize = 200f;
            if ( Screen.width < 1281 )
            {
                minimapSize = 180;
            }
            if ( Screen.width < 850 )
            {
                minimapSize = 150;
            }
            if ( mapSnippetToggled )
            {
                minimapSize = 0;
            }
        }
        if ( mapSnippetToggled && ! enlargeMinimapAFKVersion && GameSession.mapState == 0 )
        {
            // The snippet camera is moved back to its base point every frame and then offset by
            // the player position. The offset is added to this base, so skipping the reset would
            // make the position drift frame by frame.
            GameSession.playerMarker.transform.position = new Vector3( 19980.5f + ( WorldFlags.DFRR28_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1 ) - 0.025f + 0.5f , 20000.1f , 20019.5f + - WorldFlags.DFRR28_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f );
            GameObject player = SceneCache.instance.cached_player0;
            if ( (bool)player )
            {
                float playerX = player.transform.position.x;
                float playerZ = player.transform.position.z;
                // A positive stored value overrides the player position. It packs X and Z as
                // X*1000+Z, for example 101100 gives X=101 and Z=100. Zero or a parse failure
                // keeps the live transform position.
                int mapCell = UnityBuiltins.parseInt( SecureValue.GetSavedValue( Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf() ) );
                if ( mapCell > 0 )
                {
                    playerX = Mathf.Floor( UnityBuiltins.parseFloat( mapCell ) / 1000f );
                    playerZ = UnityBuiltins.parseFloat( mapCell ) % 1000f;
                }
                // Each world unit moves the snippet by 0.36/78 units relative to the point (101,
                // 100). For example, X=179 moves it 0.36 on x.
                GameSession.playerMarker.transform.position = GameSession.playerMarker.transform.position + new Vector3( ( playerX - 101 ) / 78f * 0.36f , 0f , ( playerZ - 100 ) / 78f * 0.36f );
            }
            // In Update the second object sits 15 above the snippet camera. When the snippet is
            // turned on it is placed at 10 instead, so the height changes after the first frame.
            GameSession.bigMapCameraObject.transform.position = GameSession.playerMarker.transform.position + new Vector3( 0.025f , 15f , 0.025f );
        }
        // Escape or the map button cancels a running AFK countdown. It also clears the AFK view
        // flag, so a later plain toggle shrinks the map normally.
        if ( GameSession.chatState == 0 )
        {
            if ( Input.GetKeyDown( KeyCode.Escape ) || Input.GetButtonDown( Keys.DFRR28_c19f476058e0877552546dbaced866c454ea252ef() ) )
            {
                enlargeMinimapAFKVersion = false;
                afkCountdownCancelled = true;
            }
        }
    }
    private void OnGUI()
    {
        // The party list and the footer are drawn only while the map is enlarged and the HUD is
        // not hidden.
        if ( enlargedMinimap && ! GameSession.hideHud )
        {
            DrawPartyList();
            if ( ! enlargeMinimapAFKVersion )
            {
                GUI.skin = GameSession.hudSkin;
                GUI.color = Color.red;
                // The label alignment and GUI.color are global IMGUI state. They are restored
                // after the red footer so later GUI drawing is not affected.
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                OutlinedText.DrawOutline( new Rect( 0f , (float)( Screen.height - 20 ) , (float)Screen.width , 20f ) , Keys.DFRR28_5a02251fa54cff62bec5a406d4ca7067faa52910f() , Color.black , Color.white , 2f );
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                GUI.color = Color.white;
            }
            else
            {
                GUI.skin = GameSession.mainSkin;
                GameSession.DrawStatusLine();
            }
        }
    }
    /// <summary>
    /// Toggles between the enlarged and the small minimap. The call does nothing while the checked
    /// state equals 1.
    /// </summary>
    public virtual void ToggleEnlargedMinimap()
    {
        if ( GameSession.mapState == 1 )
        {
            return;
        }
        // Size steps by screen width: 500, 450 below 1281 px, and 350 below 850 px. The small map
        // uses 200, 180 and 150.
        enlargedMinimap = ! enlargedMinimap;
        if ( enlargedMinimap )
        {
            minimapOrthagraphicSize = 95f;
            minimapSize = 500f;
            if ( Screen.width < 1281 )
            {
                minimapSize = 450;
            }
            if ( Screen.width < 850 )
            {
                minimapSize = 350;
            }
            // The area texts are refreshed each time the map is enlarged, so the names shown are
            // current.
            UpdateAreaTexts();
            if ( enlargeMinimapAFKVersion )
            {
                GameObject player = SceneCache.instance.cached_player0;
                if ( (bool)player )
                player.GetComponent<Rigidbody>().mass = 99999;
                GameSession.UnlockCursor();
                SecureValue.SetAndCommit( Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), (object)1 );
            }
        }
        else if ( ! enlargedMinimap )
        {
            enlargeMinimapAFKVersion = false;
            minimapOrthagraphicSize = 32f;
            minimapSize = 200f;
            if ( Screen.width < 1281 )
            {
                minimapSize = 180;
            }
            if ( Screen.width < 850 )
            {
                minimapSize = 150;
            }
            // When the snippet is toggled on, the small map collapses to size 0 so the snippet
            // replaces it.
            if ( mapSnippetToggled )
            {
                minimapSize = 0;
            }
        }
    }
    /// <summary>
    /// Counts down from 5 to 1, one second per step, and shows a message for each step. If
    /// afkCountdownCancelled is set it aborts with a different message. Otherwise it enlarges the
    /// map and sets the AFK state.
    /// </summary>
    public virtual IEnumerator AfkCountdown()
    {
        afkCountdownCancelled = false;
        int i = 5;
        while ( i > 0 )
        {
            // The cancel flag is checked only once per second, so a cancel can take up to one
            // second to take effect.
            if ( afkCountdownCancelled )
            {
                GameSession.ShowNotice( Keys.DFRR28_29f6c2cd0bdc525d9dcb3ef4e3c2b4a98a1dc88df(), (object)2 );
                afkCountdownCancelled = false;
                yield break;
            }
            string message = RuntimeServices.op_Addition( RuntimeServices.op_Addition( Keys.DFRR28_5c7e98fce7972d11953ab97b9d6a2e49b5d87469f() , (object)i ) , Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef() );
            // The last step, i == 1, uses a different ending string from the earlier steps.
            if ( i == 1 )
            {
                message = RuntimeServices.op_Addition( RuntimeServices.op_Addition( Keys.DFRR28_5c7e98fce7972d11953ab97b9d6a2e49b5d87469f() , (object)i ) , Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef() );
            }
            GameSession.ShowNotice( message , (object)3 );
            yield return new WaitForSeconds(1);
            i--;
        }
        // Clears the countdown message before enlarging. The enlarge runs while
        // enlargeMinimapAFKVersion is still true, so the AFK-specific setup in the toggle method
        // applies.
        GameSession.ShowNotice( string.Empty , (object)3 );
        ToggleEnlargedMinimap();
        GameSession.windowOpen = true;
        afkCountdownCancelled = false;
    }
    /// <summary>
    /// Toggles the map snippet. It is blocked while the map is enlarged, while the same flag that
    /// allows the AFK path is set, or while the checked state equals 1.
    /// </summary>
    public virtual void ToggleMapSnippet()
    {
        if ( enlargedMinimap || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || GameSession.mapState == 1 )
        {
            return;
        }
        mapSnippetToggled = ! mapSnippetToggled;
        ApplyMapSnippet();
    }
    public virtual void ApplyMapSnippet()
    {
        if ( mapSnippetToggled )
        {
            // The current size is saved so that turning the snippet off restores it exactly.
            previousMinimapSize = minimapSize;
            minimapSize = 0;
            GameSession.bigMapTiles.SetActive( true );
            GameSession.bigMapCamera.enabled = true;
            GameSession.playerMarker.transform.position = new Vector3( 19980.5f + ( WorldFlags.DFRR28_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1 ) - 0.025f + 0.5f , 20000.1f , 20019.5f + - WorldFlags.DFRR28_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f );
            GameObject player = SceneCache.instance.cached_player0;
            if ( (bool)player )
            {
                float playerX = player.transform.position.x;
                float playerZ = player.transform.position.z;
                int mapCell = UnityBuiltins.parseInt( SecureValue.GetSavedValue( Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf() ) );
                if ( mapCell > 0 )
                {
                    playerX = Mathf.Floor( UnityBuiltins.parseFloat( mapCell ) / 1000f );
                    playerZ = UnityBuiltins.parseFloat( mapCell ) % 1000f;
                }
                GameSession.playerMarker.transform.position = GameSession.playerMarker.transform.position + new Vector3( ( playerX - 101 ) / 78f * 0.36f , 0f , ( playerZ - 100 ) / 78f * 0.36f );
            }
            GameSession.bigMapCameraObject.transform.position = GameSession.playerMarker.transform.position + new Vector3( 0.025f , 10f , 0.025f );
            GameSession.bigMapCamera.orthographicSize = 2.5f;
        }
        else if ( ! mapSnippetToggled )
        {
            minimapSize = previousMinimapSize;
            GameSession.bigMapTiles.SetActive( false );
            GameSession.bigMapCamera.enabled = false;
            if ( (bool)GameSession.bigMapCameraObject )
            {
                // A zero pixelRect stops the snippet camera from drawing into any screen area
                // while it is hidden.
                GameSession.bigMapCamera.pixelRect = new Rect( 0f , 0f , 0f , 0f );
                GameSession.bigMapCamera.orthographicSize = 5f;
            }
        }
    }
    /// <summary>
    /// Returns |transparency - 1|, so a stored 0.7 gives 0.3. The shader value is therefore the
    /// inverse of the saved setting.
    /// </summary>
    public virtual float GetShaderTransparency( float transparency )
    {
        float inverted = transparency;
        inverted--;
        if ( ! ( inverted >= 0 ) )
        {
            inverted *= -1f;
        }
        return inverted;
    }
    /// <summary>
    /// Applies the transparency to the material right away and saves the raw value, not the
    /// inverted one, to PlayerPrefs. Awake reads that raw value back.
    /// </summary>
    public virtual void SetMinimapTransparency( float transparency )
    {
        GameSession.mapMaterial.SetFloat( Keys.DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f(), GetShaderTransparency( transparency ) );
        PlayerPrefs.SetFloat( Keys.DFRR28_73bccae13af951684cedb4bbeabb66c0ceb903bef(), transparency );
    }
    private void DrawPartyList()
    {
        if ( ! GameSession.singlePlayerOn )
        {
            GUI.skin = GameSession.mainSkin;
            int offsetY = 0;
            // Slot 0 is skipped, so slots 1 to 19 are listed. A slot is shown only when its entry
            // exists and has a non-empty name.
            for ( int slot = 1 ; slot < 20 ; slot++ )
            if ( (bool)NetworkSettings.playerObjects[slot] && NetworkSettings.playerHandlers[slot].DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689.Length > 0 )
            {
                // Each listed member moves the list down by 20 px, plus 15 px for an extra line
                // and 2 px of spacing. The rows are drawn beside the centred map, so their
                // position scales with minimapSize.
                offsetY += 20;
                GUI.color = Color.black;
                if ( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_d4589d90691f166eccad775717168ba8915c07fd[slot] ) > 0 )
                {
                    // The skull is drawn twice, black and then white with a slightly different y
                    // offset, which gives it a shadow.
                    GUI.DrawTexture( new Rect( (float)( Screen.width / 2 + minimapSize * 0.532f ) , (float)( Screen.height / 2 - minimapSize * 0.572f + offsetY ) , 10f , 13f ) , GameSession.hudSkull );
                    GUI.color = GameSession.Colour_white100;
                    GUI.DrawTexture( new Rect( (float)( Screen.width / 2 + minimapSize * 0.532f ) , (float)( Screen.height / 2 - minimapSize * 0.574f + offsetY ) , 10f , 13f ) , GameSession.hudSkull );
                }
                GUI.color = GameSession.Colour_status_green;
                int statusLevel = 0;
                bool statusActive = false;
                // The status values come from the first array when that entry exists, and from the
                // fallback array otherwise.
                if ( (bool)NetworkSettings.remoteSyncs[slot] )
                {
                    statusLevel = NetworkSettings.remoteSyncs[slot].DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c;
                    statusActive = NetworkSettings.remoteSyncs[slot].DFRR28_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
                }
                else
                {
                    statusLevel = NetworkSettings.npcControllers[slot].DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c;
                    statusActive = NetworkSettings.npcControllers[slot].DFRR28_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
                }
                // Only levels 0 to 4 map to colours. Any other active level keeps the default
                // green.
                if ( statusActive )
                {
                    if ( statusLevel == 0 )
                    GUI.color = GameSession.Colour_status_green;
                    if ( statusLevel == 1 )
                    GUI.color = GameSession.Colour_status_brightorange;
                    if ( statusLevel == 2 )
                    GUI.color = GameSession.Colour_status_orange;
                    if ( statusLevel == 3 )
                    GUI.color = GameSession.Colour_status_red;
                    if ( statusLevel == 4 )
                    GUI.color = GameSession.Colour_status_gold;
                }
                string playerName = NetworkSettings.playerHandlers[slot].DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689.ToString();
                Vector2 nameSize = GUI.skin.label.CalcSize( new GUIContent( playerName ) );
                OutlinedText.DrawOutline( new Rect( (float)( Screen.width / 2 + minimapSize * 0.56f ) , (float)( Screen.height / 2 - minimapSize * 0.6f + offsetY ) , nameSize.x , 40f ) , playerName , Color.black , Color.white , 2f );
                GUI.color = PingColor( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.slotPings[slot] ) );
                OutlinedText.DrawOutline( new Rect( (float)( Screen.width / 2 + minimapSize * 0.56f + nameSize.x + 5 ) , (float)( Screen.height / 2 - minimapSize * 0.6f + offsetY ) , 200f , 40f ) , RuntimeServices.op_Addition( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.slotPings[slot] ).ToString() , Keys.DFRR28_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0f() ) , Color.black , Color.white , 2f );
                // The extra line is skipped when it is empty or equals the compared constant
                // string.
                if ( ! string.IsNullOrEmpty( NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 ) && NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.Length > 0 && NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 != string.Empty && NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() )
                {
                    offsetY += 15;
                    if ( NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == GameSession.DFRR28_e2525eeba434d39dd504aee146645c15b8838bf9 )
                    {
                        GUI.color = GameSession.Colour_status_cyan;
                    }
                    else
                    {
                        GUI.color = GameSession.Colour_status_blue;
                    }
                    Vector2 clanSize = GUI.skin.label.CalcSize( new GUIContent( NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.ToString() ) );
                    OutlinedText.DrawOutline( new Rect( (float)( Screen.width / 2 + minimapSize * 0.56f ) , (float)( Screen.height / 2 - minimapSize * 0.6f + offsetY ) , clanSize.x , 40f ) , NetworkSettings.playerHandlers[slot].DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 , Color.black , Color.white , 2.2f );
                }
                // The bar widths are the raw values, so 100 draws 100 px wide. Values above 100
                // are not drawn, but they still reserve the 15 px row.
                if ( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_24599e8b0131d7cba74f281163e35972ac1b6412[slot] ) > 0 || SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_7930a2706b4b337dade2c924954d8a181747f60d[slot] ) > 0 )
                {
                    offsetY += 15;
                    // The bars change GUI.color, so the previous colour is saved before them and
                    // restored after.
                    Color previousColor = GUI.color;
                    if ( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_24599e8b0131d7cba74f281163e35972ac1b6412[slot] ) > 0 && SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_24599e8b0131d7cba74f281163e35972ac1b6412[slot] ) <= 100 )
                    {
                        GUI.color = GameSession.Colour_status_red;
                        GUI.DrawTexture( new Rect( (float)( Screen.width / 2 + minimapSize * 0.56f ) , (float)( Screen.height / 2 - minimapSize * 0.6f + ( offsetY - 5 + 20 ) ) , (float)RuntimeServices.UnboxSingle( (object)UnityRuntimeServices.Invoke( typeof( UnityBuiltins ) , "parseFloat" , new object[]{SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_24599e8b0131d7cba74f281163e35972ac1b6412[slot] ) }, typeof( MonoBehaviour ) ) ) , (float)5 ) , SceneCache.instance.uiBarTexture );
                    }
                    if ( SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_7930a2706b4b337dade2c924954d8a181747f60d[slot] ) > 0 && SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_7930a2706b4b337dade2c924954d8a181747f60d[slot] ) <= 100 )
                    {
                        GUI.color = Color.cyan;
                        GUI.DrawTexture( new Rect( (float)( Screen.width / 2 + minimapSize * 0.56f ) , (float)( Screen.height / 2 - minimapSize * 0.6f + ( offsetY + 5 + 20 ) ) , (float)RuntimeServices.UnboxSingle( (object)UnityRuntimeServices.Invoke( typeof( UnityBuiltins ) , "parseFloat" , new object[]{SecureValue.Restore( SceneCache.instance.cached_sfsHandler.DFRR28_7930a2706b4b337dade2c924954d8a181747f60d[slot] ) }, typeof( MonoBehaviour ) ) ) , (float)5 ) , SceneCache.instance.uiBarTexture );
                    }
                    GUI.color = previousColor;
                }
                offsetY += 2;
            }
        }
    }
    /// <summary>
    /// Values of 80 or more turn yellow and values of 150 or more turn red. For example, 120 is
    /// yellow. The argument is compared through runtime operator dispatch because it is typed as
    /// object.
    /// </summary>
    public virtual Color PingColor( object ping )
    {
        Color pingColor = GameSession.Colour_status_green;
        if ( RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_GreaterThanOrEqual" , ping , (object)80 ) ) )
        {
            pingColor = GameSession.Colour_status_yellow;
        }
        if ( RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_GreaterThanOrEqual" , ping , (object)150 ) ) )
        {
            pingColor = GameSession.Colour_status_red;
        }
        return pingColor;
    }
    /// <summary>
    /// Builds the coordinate text and the area type text, and updates the rich presence details
    /// when that feature is on. A value of -1 for either coordinate clears both texts.
    /// </summary>
    public virtual void UpdateAreaTexts()
    {
        areaTypeText = string.Empty;
        int areaX = UnityBuiltins.parseInt( SecureValue.GetSavedValue( Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f() ) );
        int areaY = UnityBuiltins.parseInt( SecureValue.GetSavedValue( Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef() ) );
        if ( areaX == -1 || areaY == -1 )
        {
            areaCoordinateText = string.Empty;
            areaTypeText = string.Empty;
        }
        else
        {
            areaCoordinateText = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d( areaX.ToString() , Keys.DFRR28_e1a3b536806e1a4f2f1511f7024ecf0fff407941f() , areaY.ToString() );
            areaTypeText = Keys.DFRR28_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9bf();
            if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
            RichPresence.instance.activity.Details = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d( areaTypeText , " " , areaCoordinateText );
            // Each check below overrides the general lookup. They run in order, so the last match
            // wins. The check on the last flag replaces everything before it with the key-based
            // name.
            areaTypeText = WorldFlags.GetCellLabel( areaX , areaY );
            if ( areaX == 1000 && areaY == 1000 )
            {
                areaTypeText = Keys.DFRR28_558226f7f4722ac585455b655e959491892f7cc4f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_558226f7f4722ac585455b655e959491892f7cc4f();
            }
            if ( areaX == 1005 && areaY == 985 )
            {
                areaTypeText = Keys.DFRR28_2cf72f3f7ff07dd883a622eefc2ce64133f0219ef();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_2cf72f3f7ff07dd883a622eefc2ce64133f0219ef();
            }
            if ( areaX == 1012 && areaY == 1019 )
            {
                areaTypeText = Keys.DFRR28_1edec234860dfc0a3bfca4ff1486d070329917eef();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_1edec234860dfc0a3bfca4ff1486d070329917eef();
            }
            if ( areaX == 1029 && areaY == 1003 )
            {
                areaTypeText = Keys.DFRR28_64d1b2bfe905f086597a5b51357b20b8ced1d818f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_64d1b2bfe905f086597a5b51357b20b8ced1d818f();
            }
            if ( areaX == 1054 && areaY == 987 )
            {
                areaTypeText = Keys.DFRR28_824ebfa978999b7c3e6f4285148dd0c42620ab6df();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_824ebfa978999b7c3e6f4285148dd0c42620ab6df();
            }
            if ( areaY == 2000 )
            {
                areaTypeText = Keys.DFRR28_b397b73a6df79ce9b0d7e1adcdc02e4d000fef79f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_b397b73a6df79ce9b0d7e1adcdc02e4d000fef79f();
            }
            if ( areaY == 2001 )
            {
                areaTypeText = Keys.DFRR28_d3c506872ff146edd44f6ea7ca7f5f9d4c0408c1f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_d3c506872ff146edd44f6ea7ca7f5f9d4c0408c1f();
            }
            if ( areaY == 2002 )
            {
                areaTypeText = Keys.DFRR28_e7f69a80409bd1e1c0ae85d651b224438932250ff();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_e7f69a80409bd1e1c0ae85d651b224438932250ff();
            }
            if ( areaY == 2003 )
            {
                areaTypeText = Keys.DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65f();
                // In this branch and the next, the rich presence text uses a different string from
                // the one stored in areaTypeText.
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_70e41f38dac7108e69792bda5f6536c8b5475330f();
            }
            if ( areaY == 2004 )
            {
                areaTypeText = Keys.DFRR28_9df937572e520abde38d4c2fb4bf528e763f3f93f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_43a76a7db1efb49d1db0badf9412164869d55b09f();
            }
            if ( areaY == 2005 )
            {
                areaTypeText = Keys.DFRR28_ace0b67dd546a8b43fb5a35ced285cdde77feecdf();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_ace0b67dd546a8b43fb5a35ced285cdde77feecdf();
            }
            if ( areaY == 2006 )
            {
                areaTypeText = Keys.DFRR28_724cab39d19902265437d9b3cd315149a0012784f();
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_724cab39d19902265437d9b3cd315149a0012784f();
            }
            if ( WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 && ! WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 )
            {
                areaTypeText = ResolveAreaTypeText( SecureValue.GetSavedValue( Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f() ) );
                if ( RichPresence.instance != (UnityEngine.Object)null && RichPresence.instance.richPresenceIsEnabled )
                RichPresence.instance.activity.Details = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d( areaTypeText , " " , areaCoordinateText );
            }
        }
    }
    /// <summary>
    /// Maps a stored key to its display text. Several keys can share one text, and any unknown key,
    /// including null, gets the final fallback string.
    /// </summary>
    private string ResolveAreaTypeText( string areaKey )
    {
        string key = areaKey;
        return ( key == Keys.DFRR28_a0c2550350ab28f978f8d02cbdf856e9f50beebbf() || key == Keys.DFRR28_90b62afe802736ef9b86f1ba4b0cb95af0e32606f() || key == Keys.DFRR28_6a03765a39af40252673b36f064807a2aee0418df() || key == Keys.DFRR28_8e34dfb9cacb2f8776f4dadb70b403d1ba3162c3f() || key == Keys.DFRR28_33c1734221ae9879b4419e5263e93bf5c57591dff() || key == Keys.DFRR28_cac8acb114792bff13ae03e616cbb895158dc64bf() ) ? Keys.DFRR28_92a5af8591952a74d7e09a492e8f2a48964fcfdff()
            : ( key == Keys.DFRR28_dd869485b8eadb44b43db2ff4f34c2d459f86d99f() || key == Keys.DFRR28_f1965fc0b76c22fc597f662ca0253aca3624d877f() || key == Keys.DFRR28_8e57423f16c40c8c1481874b8c6cce852039c41ff() ) ? Keys.DFRR28_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f()
            : ( key == Keys.DFRR28_d34675951ee0b2706ea22ff1c39e809e3f248047f() || key == Keys.DFRR28_ce28bb73579b0c596cccf2737b6ecf9bfee7e176f() || key == Keys.DFRR28_617b80364e28a28a70c19749ba90b089d1ea3608f() || key == Keys.DFRR28_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7f() ) ? Keys.DFRR28_1e716ea3a3c3b9a9bdedc2cf796d7819f75d8929f()
            : ( key == Keys.DFRR28_825d8758c95d1a5237c1719f2e1e421325f58b18f() || key == Keys.DFRR28_afab01cc81562229b6ed05900a58a8725ed05817f() ) ? Keys.DFRR28_501ea1d585290c93f49d0918ad522c2d5d278453f()
            : ( key == Keys.DFRR28_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97f() || key == Keys.DFRR28_85d1e2cdc728d658770451c77f0014de1549a7d1f() || key == Keys.DFRR28_74d19bfd9b29bfd8da4914d619792ca07415bb49f() || key == Keys.DFRR28_e0890c980b726b43df3301c29b0f4593b757e96ff() ) ? Keys.DFRR28_8a60c0338d332caa4b797c69abffe7e91f35c38ef()
            : ( key == Keys.DFRR28_946dc0612c17c6e854e85d72a9b1c1b243778ab7f() || key == Keys.DFRR28_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf() || key == Keys.DFRR28_e882acbc09698a6ea696cb4dcf51a51ed899a3f4f() || key == Keys.DFRR28_31801f0f6790d18e532fde0782c0cbd9e9b88a4bf() || key == Keys.DFRR28_76bf3251326267e0614f8a6b15f1014109c27a0af() ) ? Keys.DFRR28_ab2777781534f0ad4cee377c7f1fe35b1b71a48ff()
            : ( key == Keys.DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf() || key == Keys.DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf() ) ? Keys.DFRR28_1f6a5d439f96b45055d7231453d0874843f996cbf()
            : ( key == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af() ) ? Keys.DFRR28_4a94d4d27fcdb1e63a4c52760dd02939674b12f5f()
            : ( key == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff() ) ? Keys.DFRR28_2283b7c15b47546d800f3aa332f29716450cc19ff()
            : ( key == Keys.DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f() ) ? Keys.DFRR28_2ae2aab8b1559ac74d473c47f961ebb7fdf2129bf()
            : ( key == Keys.DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f() ) ? Keys.DFRR28_c3298d17d99d70665b2d33a266930c61286680ccf()
            : ( key == Keys.DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef() ) ? Keys.DFRR28_b852111aa43bcfc0cde6c24a1fa986fe01cd3366f()
            : ( key == Keys.DFRR28_dcc103f96316a8d27e72bb5c00006d21530d3303f() ) ? Keys.DFRR28_a212f595130698853fa31cd8202a4f16961af977f()
            : ( key == Keys.DFRR28_4773009f508d81a8de84db0a9b1c916a200d97a4f() ) ? Keys.DFRR28_85d872a521247b2249d7c2ba275869cd6eb5175ff()
            : ( key == Keys.DFRR28_bec6937aea57f7ca26cc4714aa0a122d6fd51d79f() ) ? Keys.DFRR28_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42f()
            : ( key == Keys.DFRR28_a0abb992cb9e55449d1342dd1c4cdd5fea318a41f() ) ? Keys.DFRR28_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1ff()
            : ( key == Keys.DFRR28_3a5652ca313888ef97a81efd1b576307af782419f() ) ? Keys.DFRR28_2ba7ed533b90c4eac8fe06537d8813c2651b7f53f()
            : ( key == Keys.DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f() ) ? Keys.DFRR28_93e0f723f0d354dc2a27faf7595cc29c3936ca29f()
            : ( key == Keys.DFRR28_030faec53f4478b378352ae9e2319462f8245847f() || key == Keys.DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf() || key == Keys.DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f() || key == Keys.DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f() || key == Keys.DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf() || key == Keys.DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf() || key == Keys.DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f() || key == Keys.DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f() || key == Keys.DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f() || key == Keys.DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f() ) ? Keys.DFRR28_ccd8c2576c48f0dd4a49a1b67989e8376c50b157f()
            : ( key == Keys.DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef() ) ? Keys.DFRR28_f9b44ab40aa095ee5ba1647544161439b86cfeb8f()
            : ( key == Keys.DFRR28_c783cfc792392e459245fb2b201dca5952e210cbf() ) ? Keys.DFRR28_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()
            : ( key == Keys.DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff() ) ? Keys.DFRR28_f89987038cdf7d2841cef9fde9b0f56ed618ead1f()
            : ( key == Keys.DFRR28_c89ce78e75928fceec53cbd9f148f1796ca51435f() ) ? Keys.DFRR28_f64f68d0c25b577cd9f53d55a4a9f7139711c035f()
            : Keys.DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5f();
    }
}
