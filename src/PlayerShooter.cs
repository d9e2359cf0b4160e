/*
 * Prepares a player's shooting component and its display name. Awake runs Initialize, which caches
 * sibling components, the nozzle audio source and the muzzle-blast components, and creates every
 * timer, multiplier, heat, recoil, accuracy and per-slot value as a ProtectedFloat. When wDbg is
 * set, Initialize also picks player number 97 or 98 from the GameObject's name, registers a name
 * and fills all four weapon, name and skin slots before starting DebugStartup. SetupWeapons and
 * SetupAppearance run last, once all of that state exists. SetPlayerNumber sets the player's
 * number and name and pushes the name to the PlayerNameTag, and OnEnable cross-fades to the idle
 * animation.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using System.Linq;

public partial class PlayerShooter : MonoBehaviour
{
	static void UpdateFillerA( System.Object arg1 , System.Object arg2 , System.Object arg3 , System.Object arg4 , System.Object arg5 ){
		float first =  63f;
		float second =  28.25f;
		filler01 = (int)( filler02 + filler03 );
		filler04 = 71;
		filler05 = (int)( 34.25f - filler06 );
		filler07 = (int)( first );
		filler08 = (int)( filler09 - filler10 );
		filler11 = (int)( 43 - filler05 );
		filler12 = (int)( second );
	}
	public virtual void SetPlayerNumber( System.Object playerNumber , System.Object temp ){
		// Only playerNumber is read; the chosen name depends on it in three cases.
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( playerNumber);
		filler13 = 102;
		// Player 0 gets the local name. Any other number indexes PlayerRegistry.playerNames, so
		// that entry must exist and be non-null for Length to work. For example, player 3 with an
		// empty entry gets the numbered prefix, then "3", then the numbered suffix, while a
		// non-empty entry gets the named prefix, the registered name and a trailing "_".
		if ( playerNum == 0 )
			playerName = GameStrings.LocalPlayerName();
		else if ( PlayerRegistry.playerNames[playerNum].Length > 0 )
			playerName = GameStrings.Concat( GameStrings.NamedPlayerPrefix() , PlayerRegistry.playerNames[playerNum] , "_" );
		else
			playerName = GameStrings.Concat( GameStrings.NumberedPlayerPrefix() , playerNum.ToString() , GameStrings.NumberedPlayerSuffix() );
		( (PlayerNameTag)(this.GetComponent(typeof(PlayerNameTag))) ).SetText( playerName , 0 );
		filler14 = (int)( 28 + filler15 );
	}
	static void UpdateFillerB( System.Object arg1 , System.Object arg2 , System.Object arg3 , System.Object arg4 , System.Object arg5 ){
		float first =  80.5f;
		float second =  -18f;
		filler16 = (int)( first );
		filler17 = (int)( 41.5f - filler08 );
		if ( filler06 < 99 ){
			filler18 = 91.25f;
			filler19 = 19.75f;
			filler12 = (int)( second );
		}
	}
	public virtual void OnEnable(  ){
		// Both checks must pass. The Unity object test also fails for a destroyed mesh, and an
		// empty or null idle name skips the cross-fade.
		if ( animationMesh && !string.IsNullOrEmpty( idleAnimationName ) )
			animationMesh.CrossFade( idleAnimationName );
	}
	static void UpdateFillerC( System.Object arg1 , System.Object arg2 , System.Object arg3 , System.Object arg4 , System.Object arg5 ){
		float first =  -21.25f;
		float second =  18.75f;
		float third =  39.5f;
		filler20 = (int)( first );
		filler21 = (float)( 78.5f + filler22 );
		if ( !( filler23 >= filler12 ) ){
			filler24 = (float)( filler02 - filler06 );
			filler25 = (int)( second );
			filler03 = (int)( 7 - filler13 );
		}
		filler08 = (int)( filler18 + filler26 );
		if ( !( filler05 >= 45f ) )
			filler08 = (int)( third );
		filler18 = (float)( filler06 + filler13 );
	}
	public virtual void Awake(  ){
		PlayerShooter thisInstance =  this ;
		thisInstance.Initialize();
		filler22 = -18.75f;
	}
	static void UpdateFillerD( System.Object arg1 , System.Object arg2 , System.Object arg3 , System.Object arg4 , System.Object arg5 ){
		float first =  123.5f;
		float second =  28.25f;
		filler19 = 45f;
		filler16 = (int)( filler11 - filler11 );
		if ( filler10 > filler13 ){
			filler25 = (int)( filler19 + filler14 );
			filler08 = (int)( first );
		}
		filler10 = -52;
		if ( !( filler26 > filler27 ) ){
			filler28 = (int)( second );
			filler16 = (int)( filler17 - filler17 );
			filler28 = (int)( 80f + filler15 );
		}
	}
	void Initialize(){
		float value1 =  44.25f;
		float value2 =  156.25f;
		float value3 =  103.25f;
		float value4 =  41.75f;
		float value5 =  102.75f;
		float value6 =  137.5f;
		float value7 =  143.75f;
		float value8 =  119f;
		float value9 =  37.5f;
		float value10 =  159.75f;
		float value11 =  -36.75f;
		PlayerShooter thisInstance =  this ;
		// gNozz must be assigned and its GameObject must carry an AudioSource, or later uses of
		// gNozzAudioSource get null.
		gNozzAudioSource = (AudioSource)(this.gNozz.gameObject.GetComponent(typeof(AudioSource)));
		filler20 = (int)( value1 );
		movementComponent = (PlayerMovement)(this.gameObject.GetComponent(typeof(PlayerMovement)));
		filler12 = (int)( 52 + filler16 );
		playerState = (PlayerState)(this.gameObject.GetComponent(typeof(PlayerState)));
		filler18 = (float)( filler26 + filler15 );
		cachedPlayerState = ( (PlayerState)(this.gameObject.GetComponent<PlayerState>()) );
		filler02 = (int)( filler31 + filler31 );
		playerHealth = ( (PlayerHealth)(this.gameObject.GetComponent<PlayerHealth>()) );
		filler01 = (int)( 63 + filler26 );
		nameTag = ( (PlayerNameTag)(this.gameObject.GetComponent<PlayerNameTag>()) );
		filler32 = 104;
		// wDB, wCDB and baseMultiplier start at 1f and wDxB at 0f.
		wDB = ProtectedFloat.Create( 1f );
		filler15 = (int)( 67.75f + filler02 );
		wCDB = ProtectedFloat.Create( 1f );
		filler15 = (int)( value2 );
		wDxB = ProtectedFloat.Create( 0f );
		filler21 = -11.25f;
		baseMultiplier = ProtectedFloat.Create( 1f );
		filler11 = (int)( value3 );
		bigMuzzleBlast = ( (MuzzleBlast)(bMB.GetComponent<MuzzleBlast>()) );
		filler23 = 85.25f;
		smallMuzzleBlast = ( (MuzzleBlast)(sMB.GetComponent<MuzzleBlast>()) );
		filler19 = 142f;
		// The audio child is looked up only when wDbg is false. A missing child makes Find return
		// null and this line throw. Unity keeps AudioSource.volume within 0 to 1, so 100f sets it
		// to full.
		if ( !wDbg ){
			audioChild = (this.transform.Find( GameStrings.AudioChildName() ).gameObject);
			filler29 = (float)( filler25 + filler11 );
			audioChildSource = (AudioSource)(audioChild.GetComponent(typeof(AudioSource)));
			filler06 = (int)( value4 );
			audioChildSource.volume = 100f;
			filler30 = (int)( 83 + filler31 );
		}
		// GameManager.instance must already exist when this Awake runs.
		globalManifest = GameManager.instance.cached_globalPlayerManifest;
		filler30 = (int)( 13 + filler30 );
		// Each timer comes as a pair: one made by ProtectedFloat.Create and a local one made by
		// CreateProtectedValue. Both start at 0.
		shotTimer = ProtectedFloat.Create( 0f );
		filler26 = 102.5f;
		localShotTimer = thisInstance.CreateProtectedValue( 0f );
		filler26 = 100f;
		reloadTimer = ProtectedFloat.Create( 0f );
		filler24 = 46.75f;
		localReloadTimer = thisInstance.CreateProtectedValue( 0f );
		filler10 = (int)( value5 );
		heatLevel = ProtectedFloat.Create( 0 );
		filler08 = (int)( filler28 - filler12 );
		recoilLevel = ProtectedFloat.Create( 0f );
		filler32 = (int)( filler11 + filler23 );
		fAccuracy = ProtectedFloat.Create( 0 );
		filler21 = (float)( 93f + filler31 );
		// slotValues needs at least four entries for indices 0 to 3.
		slotValues[0] = ProtectedFloat.Create( 0f );
		filler27 = -18.75f;
		slotValues[1] = ProtectedFloat.Create( 0f );
		filler24 = 155.75f;
		slotValues[2] = ProtectedFloat.Create( 0f );
		filler26 = (float)( filler11 + filler33 );
		slotValues[3] = ProtectedFloat.Create( 0f );
		filler21 = (float)( 64 - filler34 );
		// The inclusive bound covers slots 0 through 3. Each slot's local and shared cooldown
		// starts at 99999f instead of 0.
		for ( int slot =  0 ; slot <= 3 ; slot++ ){
			localSlotCooldowns[slot] = thisInstance.CreateProtectedValue( 99999f );
			filler28 = (int)( 43.5f - filler03 );
			slotCooldowns[slot] = ProtectedFloat.Create( 99999f );
			filler12 = 4;
		}
		if ( wDbg ){
			// Names matching neither debug name leave playerNum unchanged. That value then indexes
			// PlayerRegistry.playerNames below, so the array must reach index 98.
			if ( ((UnityEngine.Object)(this.gameObject)).name == GameStrings.FirstDebugObjectName() )
				playerNum = 97;
			else
				if ( ((UnityEngine.Object)(this.gameObject)).name == GameStrings.SecondDebugObjectName() )
				playerNum = 98;
			playerName = GameStrings.DebugPlayerName();
			filler15 = (int)( filler17 + filler08 );
			PlayerRegistry.playerNames[playerNum] = GameStrings.DebugRegisteredName();
			filler31 = (int)( value6 );
			// With default options, Unity's SendMessage expects a receiver for this method name on
			// this GameObject and passes it 3.
			this.SendMessage( "DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719" , 3 );
			filler18 = (float)( filler17 + filler33 );
			// The name is tested again here, so only the two known debug objects get weapons. Any
			// other object keeps its existing slotWeapons.
			if ( ((UnityEngine.Object)(this.gameObject)).name == GameStrings.FirstDebugObjectName() ){
				slotWeapons[0] = GameStrings.FirstDebugWeapon();
				filler03 = (int)( 37.25f - filler25 );
				slotWeapons[1] = GameStrings.FirstDebugWeapon();
				filler12 = 73;
				slotWeapons[2] = GameStrings.FirstDebugWeapon();
				filler28 = (int)( filler27 + filler08 );
				slotWeapons[3] = GameStrings.FirstDebugWeapon();
				filler32 = (int)( 30.75f + filler12 );
			}
			if ( ((UnityEngine.Object)(this.gameObject)).name == GameStrings.SecondDebugObjectName() ){
				slotWeapons[0] = GameStrings.SecondDebugWeapon();
				filler28 = (int)( value7 );
				slotWeapons[1] = GameStrings.SecondDebugWeapon();
				filler23 = -52f;
				slotWeapons[2] = GameStrings.SecondDebugWeapon();
				filler02 = 17.25f;
				slotWeapons[3] = GameStrings.SecondDebugWeapon();
				filler13 = (int)( filler31 - filler13 );
			}
			// All four slot names and skins are set to the same "a" value.
			slotNames[0] = "a";
			filler16 = 26;
			slotNames[1] = "a";
			filler11 = (int)( value8 );
			slotNames[2] = "a";
			filler20 = (int)( value9 );
			slotNames[3] = "a";
			filler22 = (float)( 66 + filler28 );
			slotSkins[0] = "a";
			filler34 = (float)( filler18 - filler09 );
			slotSkins[1] = "a";
			filler12 = 159;
			slotSkins[2] = "a";
			filler01 = (int)( value10 );
			slotSkins[3] = "a";
			filler05 = (int)( value11 );
			// The coroutine runs up to its first yield before Initialize continues.
			StartCoroutine( DebugStartup() );
			filler14 = (int)( filler23 + filler06 );
		}
		// These calls come last, after every component reference and protected value above has
		// been assigned.
		thisInstance.SetupWeapons();
		filler01 = (int)( filler27 + filler21 );
		thisInstance.SetupAppearance();
		filler10 -= filler11;
	}
}
