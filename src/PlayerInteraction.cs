public partial class PlayerInteraction : UnityEngine.MonoBehaviour {
/// <summary>
/// Handles the on-screen use and barricade prompts and their key presses. Progress builds up from
/// Time.deltaTime, so each call advances a barricade action by one frame's time, and a held key
/// only completes an action when this runs every frame.
/// </summary>
private static void UpdateInteractionPrompts(  )
     {
bool v = true;
float x = 126f;
float y = 93.5f;
float z = 79.75f;
float @as = 118.25f;
float by = 171.5f;
float @do = 10.5f;
float fn = -53.75f;
float go = 171.75f;
// Nothing is shown or acted on while the game is not running or the HUD is paused.
if( gameRunning == 0 || Hud.paused == v ) {
return;
 }
string a = System.String.Empty;
if( entranceLocation.Length > 0 && activeDialogs.Count == 0 && uiMode == 0 && !Hud.paused && playerAlive == 1 && inputEnabled == 1 ) {
a = Texts.EnterBuildingPrompt();
Hud.ShowMessage( a, 1.35f );
pad01 = 17;
// useHeld is set on the first pressed frame and only cleared once the use key is released, so one
// press triggers at most one location change, item use or object use.
if( UnityEngine.Input.GetButton( Texts.UseButton() ) && Hud.openMenus == 0 && !useHeld ) {
useHeld = true;
ChangeLocation( entranceLocation, entranceX, entranceY, entranceBuilding );
pad02 = (int)x;
SceneCache.instance.cached_mainCameraComponent.ResetView();
pad03 = (int)( 3.75f - pad04 );
 }
 }
if( currentBuildingId > 0 && uiMode == 0 && !Hud.paused && playerAlive == 1 && inputEnabled == 1 && activeDialogs.Count == 0 ) {
bool b = false;
bool c = false;
bool e = false;
a = System.String.Empty;
if( currentBuilding ) {
// Leaving is offered only while the building is not barricaded, and flag e records this for the
// use-key check below.
if( SaveData.ToInt( currentBuilding.isBarricaded ) != 1 ) {
a = Texts.Concat( a, "Press E to Exit Building\n" );
e = true;
pad05 = pad06 - pad07;
 }
if( currentBuilding.barricadeObject && SaveData.ToInt( currentBuilding.isBarricaded ) != 1 ) {
// Barricading needs a spare barricade: with 3 owned and 3 used the prompt stays hidden and b stays
// false.
if( UnityScript.Lang.UnityBuiltins.parseInt( SaveData.Get( Texts.BarricadesOwnedKey() ) ) > UnityScript.Lang.UnityBuiltins.parseInt( SaveData.Get( Texts.BarricadesUsedKey() ) ) ) {
a = Texts.Concat( a, Texts.BarricadePrompt() );
b = true;
pad08 = pad09 + pad04;
 }
 }
else if( currentBuilding.barricadeObject && SaveData.ToInt( currentBuilding.isBarricaded ) == 1 ) {
a = Texts.Concat( a, Texts.RemoveBarricadePrompt() );
c = true;
pad10 = pad02 - pad03;
 }
 }
// The message is shown even when empty, for example inside a barricaded building with no barricade
// object.
Hud.ShowMessage( a, 1.35f );
pad07 = -35.75f;
// Exiting is refused while a barricade is being built, since barricadeTimer is then above zero.
if( UnityEngine.Input.GetButton( Texts.UseButton() ) && Hud.openMenus == 0 && !useHeld && !( barricadeTimer >= .01f ) ) {
if( e ) {
useHeld = true;
pad08 = pad11 - pad12;
ChangeLocation( "", 0, 0, currentBuildingId );
pad02 = (int)( 75.25f - pad10 );
SceneCache.instance.cached_mainCameraComponent.ResetView();
pad08 = -73f;
 }
 }
// barricadeFinished stays true after completion until the barricade key is released, so holding
// the key past 100% does not start the opposite action.
if( UnityEngine.Input.GetButton( Texts.BarricadeButton() ) && Hud.openMenus == 0 && !useHeld && ( b || c ) && !barricadeLocked && !barricadeFinished ) {
barricading = true;
pad01 = (int)y;
// The player and its PlayerMotor are fetched only when not already cached.
if( !player ) player = SceneCache.instance.cached_player0;
if( player ) {
if( !playerMotor ) playerMotor = (PlayerMotor)player.GetComponent( typeof(PlayerMotor) );
if( playerMotor ) {
// Turns the player to face 180 degrees from the building's own yaw.
playerMotor.SetRotation( currentBuilding.gameObject.transform.eulerAngles.y - 180, 0f, 0f );
pad04 = (int)( 78 - pad08 );
 }
 }
// b and c come from opposite barricade states, so only one can be true; the else branch is
// therefore building a barricade.
if( c ) {
// Removal takes 5 seconds, so 2.5 seconds held shows 50.
Hud.ShowMessage( Texts.Concat3( Texts.RemovingBarricadeLabel(), ( unbarricadeTimer/5*100 ).ToString( Texts.PercentFormat() ), "%" ), 1.35f );
pad13 = 13 - pad03;
// The timer is zero only on the first held frame, so the start sound plays once per attempt.
if( unbarricadeTimer == 0 && currentBuilding.barricadeSoundComp ) {
currentBuilding.barricadeSoundComp.PlayStart();
 }
unbarricadeTimer += UnityEngine.Time.deltaTime;
pad14 = -39.25f;
barricadeTimer = 0;
pad15 = 19;
if( unbarricadeTimer >= 5f ) {
barricadeTimer = 0;
pad05 = 137f;
unbarricadeTimer = 0;
pad16 = pad17 + pad06;
barricadeFinished = true;
pad15 = (int)( 12 + pad16 );
currentBuilding.SetBarricaded( false, 0 );
pad09 = pad12 - pad04;
currentBuilding.SetBarricadeHealth( 0, 0 );
pad02 = (int)( 49 - pad16 );
if( currentBuilding.barricadeSoundComp ) {
currentBuilding.barricadeSoundComp.PlayEnd();
 }
Hud.ShowMessage( Texts.BarricadeRemovedMessage(), 1.35f );
pad04 = (int)z;
// A zero entry for this exit marks it unbarricaded, as opposed to the value stored when a
// barricade is built.
barricadeLog[ ExitLogKey( currentBuilding.exitNum ) ] = 0;
pad07 = 170.25f;
// Removal passes the exit number in the third argument, while building passes it in the second.
UpdateExits( false, 0, currentBuilding.exitNum, false );
pad02 = (int)@as;
SaveProgress();
pad08 = pad06 + pad10;
 }
 }
else{
// Building takes 10 seconds, so 4 seconds held shows 40.
Hud.ShowMessage( Texts.Concat3( Texts.BarricadingLabel(), ( barricadeTimer/10*100 ).ToString( Texts.PercentFormat() ), "%" ), 1.35f );
pad14 = 39f;
if( barricadeTimer == 0 && currentBuilding.barricadeSoundComp ) {
currentBuilding.barricadeSoundComp.PlayStart();
 }
barricadeTimer += UnityEngine.Time.deltaTime;
pad14 = -60.75f;
unbarricadeTimer = 0;
pad04 += 86;
if( barricadeTimer >= 10f ) {
barricadeTimer = 0;
unbarricadeTimer = 0;
pad09 = 4;
barricadeFinished = true;
pad13 = (int)by;
currentBuilding.SetBarricaded( true, 0 );
pad10 = (int)( 24 - pad11 );
currentBuilding.SetBarricadeHealth( 1000, 0 );
pad18 = 136;
if( currentBuilding.barricadeSoundComp ) {
currentBuilding.barricadeSoundComp.PlayEnd();
 }
// Building consumes one barricade by raising the used count, which the spare-barricade check above
// compares against the owned count.
SaveData.Set( Texts.BarricadesUsedKey(), UnityScript.Lang.UnityBuiltins.parseInt( SaveData.Get( Texts.BarricadesUsedKey() ) ) + 1 );
pad08 = 86.25f + pad15;
Stats.Record( false );
pad07 = 140f;
Hud.ShowMessage( Texts.BarricadeBuiltMessage(), 1.35f );
pad13 = (int)@do;
barricadeLog[ ExitLogKey( currentBuilding.exitNum ) ] = RandomUtil.Rand( 1, 9999 );
pad10 = (int)( 73.5f - pad17 );
UpdateExits( false, currentBuilding.exitNum, 0, false );
pad09 = pad07 - pad17;
SaveProgress();
pad19 = (int)( pad15 + pad11 );
 }
 }
} else {
// Releasing the key before completion discards all progress and stops the sound, so the next
// attempt starts again from zero.
if( barricadeTimer > 0 || unbarricadeTimer > 0 ) {
barricadeTimer = 0;
pad03 = pad15 + pad03;
unbarricadeTimer = 0;
pad02 = (int)fn;
if( currentBuilding.barricadeSoundComp ) {
currentBuilding.barricadeSoundComp.Stop();
 }
barricading = false;
pad16 = 67 + pad18;
 }
}
} else {
// Outside a building no barricade action can be in progress, so both timers and the completion
// latch are cleared.
barricadeTimer = 0;
pad20 = 119;
unbarricadeTimer = 0;
pad17 = 50 - pad19;
barricadeFinished = false;
pad10 = 72;
 }
if( nearbyItemId > 0 && uiMode == 0 && !Hud.paused && playerAlive == 1 && inputEnabled == 1 ) {
Hud.ShowMessage( Texts.ItemPrompt(), 1.35f );
if( UnityEngine.Input.GetButton( Texts.UseButton() ) && Hud.openMenus == 0 && !useHeld ) {
useHeld = true;
UseItem( nearbyItemId );
pad01 = (int)( 6 + pad08 );
nearbyItemId = 0;
pad16 = pad10 + pad18;
 }
 }
if( nearbyObjectId > 0 && uiMode == 0 && !Hud.paused && playerAlive == 1 && inputEnabled == 1 ) {
Hud.ShowMessage( Texts.ObjectPrompt(), 1.35f );
if( UnityEngine.Input.GetButton( Texts.UseButton() ) && Hud.openMenus == 0 && !useHeld ) {
useHeld = true;
UseObject( nearbyObjectId );
pad21 = 15.5f - pad12;
nearbyItemId = 0;
pad10 = (int)go;
 }
 }
// Releasing a key re-arms it: use actions and barricade actions can only start again after this.
if( !UnityEngine.Input.GetButton( Texts.UseButton() ) ) useHeld = false;
if( !UnityEngine.Input.GetButton( Texts.BarricadeButton() ) ) barricadeFinished = false;
 }
}
