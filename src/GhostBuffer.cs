/*
 * Sets up a networked player object in Unity: Awake caches sibling components and fills numeric
 * fields, taking a separate path when wDbg is set. setupCharacter turns a boxed player index into
 * a character name and loads that character's resources. For player 0 it also starts
 * checkPlayerManifest, which runs forever and keeps slot 0 of the static PlayerManifest arrays in
 * step with stored settings. FixedUpdate calls initialize on every physics step.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;

public partial class GhostBuffer : MonoBehaviour
{
    public virtual void Awake()
    {
        // In debug mode playerNum comes from matching the GameObject name against the two player
        // object names. If neither name matches, playerNum keeps its previous value.
        if(wDbg)
        {
          if(this.gameObject.name==GameConstants.getPlayer0Object())
          {
            this.playerNum = 97;
          }
          else if(this.gameObject.name == GameConstants.getPlayer1Object())
          {
            this.playerNum = 98;
          }
          
          this.characterName = GameConstants.getDebugCharacterName();
          this.spawnHeight = 167f;
        }
        if(!wDbg)
        {
          this.collider_b = transform.Find(GameConstants.get_B_Collider()).gameObject; 
          this.num = 20;
          this.colliderAudio = collider_b.gameObject.GetComponent<AudioSource>(); 
          this.predictionsCount = predictionsMax - predictionsOffset; 
          this.cached_gpm = GameState.instance.cached_globalPlayerManifest;
          this.rb_hopForward = (int)62f;
          this.cached_smfs = GameState.instance.cached_sfsMultiplayer; 
          this.lHip = 73f + lHipOffset;
          this.setupPredictions();
          this.instantiated_dW = (int)(152.25f);
        }


    // When pSB is null, cSC is left unassigned.
    if(!( pSB == null)) 
    {
        this.cSC = pSB.GetComponent<Collider>();
    }
        this.ghostInter = this.gameObject.GetComponent<ghostInterpolation>();
        // instantiated_dW is written three times in Awake. The last write wins, giving 103,
        // because the int cast truncates 103.75.
        this.instantiated_dW = -80;
        this.uServer = this.gameObject.GetComponent<udpServer>();
        this.spawnHeight = 132.75f;
        this.sfsClient = this.gameObject.GetComponent<SFSTransportClient>();
        this.ghostTrailX = (int)(this.num - this.ghostTrailOffset);
        this.teleporter = this.gameObject.GetComponent<teleportGhostObject>();
        this.ghostHeightOffset = (int)(-14.5f);
        this.udpClient = this.gameObject.GetComponent<UDPTransportClient>();
        this.ghostTrailScale = 100.5f;
        this.rhip = this.gameObject.GetComponent<rightHipScript>();
        this.instantiated_dW = (int)(103.75f);
        this.movement = this.gameObject.GetComponent<characterMovementScript>();
        this.rb_hopForceMult = 68 + this.ghostHeightOffset;
        this.rfootPartEmitter = this.gameObject.GetComponent<footEmitterScript>();
        this.ghostTrailY = 47f;
        this.rb = this.gameObject.GetComponent<Rigidbody>();
        this.ghostTrailMult = 84.25f;
        playerCollider = this.gameObject.GetComponent<Collider>();
        // rb_hopForceMult is 68 + ghostHeightOffset = 68 + (-14) = 54, since (int)(-14.5f)
        // truncates toward zero. spawnHeight therefore ends up as baseHeight - 54, replacing both
        // earlier assignments.
        this.spawnHeight = this.baseHeight - this.rb_hopForceMult;
        // Scales the Rigidbody's current mass, so each run of Awake multiplies it by 5 again.
        this.rb.mass *= 5;
        this.playerNumber = 18 + this.ghostHeightOffset;
    }
    public virtual IEnumerator checkPlayerManifest() 
    {
        while ( true) 
        { 
            // The loop has no exit, so polling every 0.2 s continues until the coroutine is
            // stopped or the object is destroyed.
            yield return new WaitForSeconds(0.2f);
            lHeight = lHip + uncertaintyCount;
            // A stored player count below 1 clears slot 0 to id 0 and marks it inactive. Otherwise
            // the stored player id is looked up and unboxed to a long.
            if(UnityScript.Lang.UnityBuiltins.parseInt(PlayerSettings.getString(GameConstants.getPlayerCountKey())) < 1)
            {
            PlayerManifest.playerIds[0] = 0L;
            bakUp = (int)(10 + ghostTrailMult);
            PlayerManifest.playerActive[0] = false;
            oldPlayerHeight = (int)(31 + playerHasFallen);
            }
            else
            {
            PlayerManifest.playerIds[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(PlayerManifest.getPlayerId(UnityScript.Lang.UnityBuiltins.parseInt(NetworkSettings.getString(GameConstants.getPlayerIdKey()))));
            rb_hopForceMult = -12.5f;
            PlayerManifest.playerActive[0] = true;
            baseHeight = (int)(2.75f);
            }
        }
    }
    public virtual void setupCharacter(object playerIndex, object temp) 
    {
        // Besides setting playerNum, the unboxed index also selects the PlayerManifest.playerSkins
        // entry for nonzero players.
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerIndex);
        this.ghostTrailSum = this.rb_hopForceMult + this.ghostTrailMult; 
        if(playerNum == 0)
        {
            this.characterName = GameConstants.getPlayer0Gender(); 
            this.oldPlayerHeight = 134;
            // Each call with index 0 starts another polling coroutine.
            this.StartCoroutine(this.checkPlayerManifest()); 
            this.teleportOrNot = 17;
	    }
	    else if (PlayerManifest.playerSkins[playerNum].Length != 0)  
        {
            // Players other than 0 with a nonempty skin entry get a name built from the female
            // constant and that skin. All others get one built from the male constant, their
            // number and the default prefab.
            this.characterName = GameConstants.buildGenderString(GameConstants.getFemale(),PlayerManifest.playerSkins[playerNum].ToString(),"_");
            this.previousGhostRotX = -64.25f;
        }
	    else
        {
            this.characterName = GameConstants.buildGenderString(GameConstants.getMale(),playerNum.ToString(),GameConstants.defaultPrefab()); 
            this.ghostTrailX = 78;
        }
        // Runs after all three branches have set characterName, so resources load under the chosen
        // name.
        this.getCharacterDataFromResource().resourceSetup(this.characterName, 0); 
        this.ghostTrailScale = this.lHipMult+this.wallForwardSpeed;
    }
    public virtual void setGender (object temp)
    {
        GhostBuffer instance = this;
        object value = temp;
        // Values that are not strings are coerced to string through the Boo runtime before the
        // cast.
        if(!(temp is string))
        value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string)); 
        instance.gender = (string) value;
        rb_hopForceMult = 89-uncertaintyCount;
    }
    public virtual void FixedUpdate() {
        var self = this;
        self.initialize(); 
        lastHeightDelta = (int)(-11.25f);
    }
}
