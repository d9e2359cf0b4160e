/*
 * Keeps an actor inside a square on the X/Z plane, mirrors player 0's position into shared state,
 * and applies incoming hits. CheckForPlayerBoundsExceeded clamps x and z to 10..192, wrapping each
 * move in PlayerManager.BeginReposition/EndReposition, then records player 0's coordinates in
 * MainPlayer and scenePrefs. The two SendDamageToActorHit overloads share one path: invincibility
 * or a stored block absorbs the hit; otherwise they spawn a hit effect, play a hurt clip and pass
 * the damage on, bumping effectLength along the way.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class _Actor : MonoBehaviour {
	
	void CheckForPlayerBoundsExceeded(){
		bool watching = true;
		// This guard covers only the clamping block, so UpdateEffectLength and the rest run even
		// when wDbg is set or the tutorial is unfinished.
		if(!wDbg)
		if(!GPrefs.gPlayTutorial || GPrefs.tutorialComplete == watching){
		// Each axis is checked on its own: at (200, y, 5) x becomes 192 and then z becomes 10,
		// giving two Begin/End reposition pairs.
		if(gameObject.transform.position.x > 192){
							PlayerManager.BeginReposition(playerNum, wDbg);
							Vector3 pos = gameObject.transform.position;
							pos.x = 192;
							gameObject.transform.position = pos;
							// The clamped transform position is also passed to characterController
							// so the two do not disagree.
							characterController.MovePosition(transform.position);
							PlayerManager.EndReposition(playerNum, wDbg);
						}
						if(gameObject.transform.position.z > 192){
							PlayerManager.BeginReposition(playerNum, wDbg);
							Vector3 pos = gameObject.transform.position;
							pos.z = 192;
							gameObject.transform.position = pos;
							characterController.MovePosition(transform.position);
							PlayerManager.EndReposition(playerNum, wDbg);
						}
						if(gameObject.transform.position.x < 10){
							PlayerManager.BeginReposition(playerNum, wDbg);
							Vector3 pos = gameObject.transform.position;
							pos.x = 10;
							gameObject.transform.position = pos;
							characterController.MovePosition(transform.position);
							PlayerManager.EndReposition(playerNum, wDbg);
						}
						if(gameObject.transform.position.z < 10){
							PlayerManager.BeginReposition(playerNum, wDbg);
							Vector3 pos = gameObject.transform.position;
							pos.z = 10;
							gameObject.transform.position = pos;
							characterController.MovePosition(transform.position);
							PlayerManager.EndReposition(playerNum, wDbg);
						}
		}

		UpdateEffectLength();

						if(playerNum == 0){
							MainPlayer.positionTracked = true;
			// Coordinates are written only when they differ from the decoded stored values, so a
			// still actor causes no rewrites.
			if(SafeValue.Decode(MainPlayer.x) != 	gameObject.transform.position.x ||
				SafeValue.Decode(MainPlayer.z) !=	gameObject.transform.position.z){
								MainPlayer.flt_x = System.Convert.ToSingle(MainPlayer.ToValue(gameObject.transform.position.x));
								MainPlayer.flt_z = System.Convert.ToSingle(MainPlayer.ToValue(gameObject.transform.position.z));
								MainPlayer.x = SafeValue.Encode(gameObject.transform.position.x);
								MainPlayer.z = SafeValue.Encode(gameObject.transform.position.z);
								RuntimeServices.SetProperty(scenePrefs, "mainPlayerX", gameObject.transform.position.x);
								RuntimeServices.SetProperty(scenePrefs, "mainPlayerZ", gameObject.transform.position.z);
							}
				}
				
				// An actor that is not the registered object for its playerNum is destroyed,
				// unless wDbg is set.
				if( !wDbg && PlayerManager.players[playerNum] != gameObject )
				Destroy( gameObject );
		
		UpdateAttackState();
		}

	void SendDamageToActorHit(float val, int dnd, bool noKnockback, int hitPlayerAttack){
			effectLength++;
			// Invincibility absorbs the hit; for player 0 it also resets hp to an encoded 999999,
			// and effectLength is set to 4.
			if(invincible){
				if(playerNum == 0) SafeValue.hp = SafeValue.Encode(999999f);
				effectLength = 4;
			}else if(playerNum == 0 && UnityBuiltins.parseInt(SafeValue.Get(ResourceKeys.BlockCount())) > 0){
				SafeValue.ConsumeBlock();
				effectLength = 4;
			}else{
				MainPlayer.effectLength = 0;
				effectLength++;
				if(!wDbg){
					EffectBase.Create(
							transform.position + new Vector3(0, 1.5f, 0),
							transform.rotation,
							dnd,
							noKnockback
					);
				}
				
				// The clip name joins gender, the hurt key and a number from RandomUtil.Rand(1,
				// 2).
				if(source && sfxNode != null){
					sfxNode.Stop();
					object clip = UnityRuntimeServices.Invoke(soundBank, "GetAudioClip", new object[]{
							ResourceKeys.Compose(gender, ResourceKeys.Hurt(), RandomUtil.Rand(1, 2).ToString())
					}, typeof(MonoBehaviour));
					// Invoke returns object, so a result that is not already an AudioClip is
					// coerced before the cast.
					if(!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
					sfxNode.clip = (AudioClip)clip;
					sfxNode.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
					sfxNode.volume = MainPlayer.LogVol(transform.position);
					sfxNode.Play();
				}
				effectLength++;
				MainPlayer.SendDamageToActor(val, false, hitPlayerAttack, playerNum, gameObject.name);
				// MainPlayer.effectLength was reset to 0 above, so TargetTxt runs unless
				// SendDamageToActor raised it to 8 or more.
				if(MainPlayer.effectLength < 8) actorManager.TargetTxt ();
				effectLength++;
			}
		}

	/// <summary>
	/// Adds attacker and knockdown handling; a bandit is damaged through its controller, and only
	/// when attackerNum is 0.
	/// </summary>
	void SendDamageToActorHit(float val, 
			int dnd, 
			bool noKnockback, 
			int hitPlayerAttack, 
			int attackerNum, 
			bool knockdown) {
		effectLength++;
		if(invincible){
			if(playerNum == 0) SafeValue.hp = SafeValue.Encode(999999f);
			effectLength = 4;
		}else if(playerNum == 0 && UnityBuiltins.parseInt(SafeValue.Get(ResourceKeys.BlockCount())) > 0){
			SafeValue.ConsumeBlock();
			effectLength = 4;
		}else{
			MainPlayer.effectLength = 0;
			effectLength++;
			if(!wDbg){
				EffectBase.Create(
						transform.position + new Vector3(0, 1.5f, 0),
						transform.rotation,
						dnd,
						noKnockback
				);
			}
			
			if(source && sfxNode != null){
				sfxNode.Stop();
				object clip = UnityRuntimeServices.Invoke(soundBank, "GetAudioClip", new object[]{
						ResourceKeys.Compose(gender, ResourceKeys.Hurt(), RandomUtil.Rand(1, 2).ToString())
				}, typeof(MonoBehaviour));
				if(!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
				sfxNode.clip = (AudioClip)clip;
				sfxNode.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				sfxNode.volume = MainPlayer.LogVol(transform.position);
				sfxNode.Play();
			}
			effectLength++;
			if(isABandit){
				if(attackerNum == 0 && GetBanditController()) GetBanditController().TakeDamage(val);
			}else{
				// If attackerNum does not index PlayerManager.players, the exception is swallowed,
				// lastHitByPlayerGO keeps its previous value, and the damage is still forwarded.
				try{
				lastHitByPlayerGO = PlayerManager.players[attackerNum];
				}catch(System.Exception){
				}
				MainPlayer.SendDamageToActorHit(val,
						knockdown,
						hitPlayerAttack,
						playerNum,
						gameObject.name
				);
			}
			if(MainPlayer.effectLength < 8) actorManager.TargetTxt ();
			effectLength++;
		}
	}
	
	public virtual void Disengage(){
		SetEngaged(false);
	}
}
