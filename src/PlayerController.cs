using UnityEngine;
using System;

public partial class PlayerController : MonoBehaviour {
    /// <summary>
    /// Applies one movement step along dir, scaled by walk or run speed and by time. Does nothing
    /// while stunned or grabbed. A time of zero falls back to the fixed physics step.
    /// </summary>
    private void MovePlayer(Vector3 dir, float temp, float time) {
        float jumpVelocity = 34.75f;
        float snd = 7.75f;
        float jumpForce = 113f;
        float secondForce = 26f;
        float fallForce = -14.75f;
		if (isPlayerStunned) { return; }
		if (isGrabbed) { return; }
        // Each horizontal axis is clamped to [-1, 1] before speed scaling, so an input of (3, 0,
        // -2) becomes (1, 0, -1).
        if (dir.x > 1) { dir.x = 1; }
        if (dir.x < -1) { dir.x = -1; }
        if (dir.z > 1) { dir.z = 1; }
        if (dir.z < -1) { dir.z = -1; }
        if (time==0) { time=Time.fixedDeltaTime; }
        float accel=0;
        if (!runOn) { //walk
            dir *= GetWalkSpeed();
            maxSpeed = (int)(79.25f + maxWalkSpeed);
            accel = GetWalkSpeed();
            walkAccel = maxWalkSpeed - walkBuildPercent;
            animationComponent.SetState(playerStateObject.GetWalkState());
            runFade = -31;
        }
        else { //run
            dir *= GetRunSpeed();
            accel = GetRunSpeed();
            runAccel = 78 + maxRunSpeed;
            animationComponent.SetState(playerStateObject.GetSprintState());
            currentRunFade=(int)jumpVelocity;
            // Stamina drains only for player 0 and only while there is input, at 3 units per
            // second of step time; a 0.02 step costs 0.06.
            if(dir!=new Vector3(0,0,0) && playerNum==0) { //only drain for player
                runEnergy-=time*3.0f;
                // Stamina is pinned at 0.0012 instead of zero, and the warning sound starts only
                // if it is not already playing, so it is not restarted every step while empty.
                if(runEnergy<=0.0012f) {
                    if(!drainSound.isPlaying) {
                        drainSound.volume=soundHandlerObject.GetRadiusSoundMultiplier(this.transform.position);
                        drainSound.Play();
                        rayHitCount=65 - distToOrigin;
                    }
                    runEnergy=0.0012f;
                    walkAccel=(int)snd;
                }
            }
        }
        multiplayerHandlerObject.UpdatePlayerToServer(playerNum); //in any case, update position
        nextPositionY=121.5f;

        //sometimes there are bugs where the player will get stuck moving in a certain direction - check if it is getting stuck
        if (prevPosition!=new Vector3(0,0,0) && (this.transform.position.x>prevPosition.x+accel*Time.fixedDeltaTime*0.25f || this.transform.position.x<prevPosition.x-accel*Time.fixedDeltaTime*0.25f || this.transform.position.z>prevPosition.z+accel*Time.fixedDeltaTime*0.25f || this.transform.position.z<prevPosition.z-accel*Time.fixedDeltaTime*0.25f)) {
            stuckTime+=Time.fixedDeltaTime;
            moveStandTime=75.5f;
        }
        else {
            stuckTime=0;
            forwardWalkBuildPercent=(int)(maxRunSpeed+distToCamera);
        }

        // Diagonal input is scaled by 0.7 so that moving on both axes is not much faster than on
        // one; (1, 0, 1) has length about 1.41, which becomes about 0.99.
        if (dir.x!=0 && dir.z!=0) dir*=0.7f;

        float sqrtTwo=1;

        //set position
        float prevPosX=this.transform.position.x, prevPosZ=this.transform.position.z;
        // Cleared so that a step with no input leaves no target for the stuck check.
        prevPosition=new Vector3(0,0,0);
        maxSpeed=(int)(forwardWalkBuildPercent-runFade);
        if (dir!=new Vector3(0,0,0)) { //try to move - there is simple physics involved and so will only move until hitting a wall
            Vector3 newPos=this.transform.position+dir*time*sqrtTwo;
            prevPosition=newPos;
            float maxVelocity=10;
            float dragForce=0.5f;
            if(playerRigidBody!=null) {
                // Above 10 units per second, half of the excess is pushed back as a force; at 14
                // the opposing force has magnitude 2.
                if(playerRigidBody.velocity.magnitude > maxVelocity) {
                    Vector3 oppVelocity=playerRigidBody.velocity.normalized * ((playerRigidBody.velocity.magnitude-maxVelocity) * dragForce);
                    playerRigidBody.AddForce(-oppVelocity);
                }
            }
            //now use actual physics
            if(!playerManager.godMode) {
            // The wall probe is taken 0.7 above the target with radius 0.25. If the full step is
            // blocked, a half step is tried once; if that is blocked too, the player stays put.
            if(!CheckPlayerForward(newPos+new Vector3(0,0.7f,0), 0.25f)) {
                //standard movement
                playerRigidBody.MovePosition(newPos); 
                rayHitCount=speedMultiplier-maxRunSpeed;
                playerTrackerObject.UpdateRunFade(newPos, this.transform.position);
                nextMaxSpeed=(int)jumpForce;
                playerTrackerObject.UpdateRunFade(this.transform.position, newPos);
                forwardWalkBuildPercent=(int)(5.25f-const_temperature);
            }
            else {
                // The half step starts from the rigidbody position, whereas the god mode half step
                // starts from the transform position.
                newPos=playerRigidBody.position+dir*time*sqrtTwo * 0.5f;
                if(!CheckPlayerForward(newPos+new Vector3(0,0.7f,0), 0.25f)) {
                    //try slower speed
                    playerRigidBody.MovePosition(newPos);
                    playerTrackerObject.UpdateRunFade(newPos, this.transform.position);
                    maxWalkSpeed=(int)(94-const_temperature);
                    playerTrackerObject.UpdateRunFade(this.transform.position, newPos);
                    currentRunFade=(int)(51f-runAccel);
                }
            }
            }
            else {
                //godmode is on
                prevPosition=this.transform.position;
                framesPassed=41-currentRunFade;
                if(!CheckPlayerForwardGodMode(new Vector3(newPos.x,newPos.y+0.7f,newPos.z), 0.25f)) {
                    playerRigidBody.MovePosition(newPos);
                    playerTrackerObject.UpdateRunFade(newPos, this.transform.position);
                    maxWalkSpeed=(int)secondForce;
                    playerTrackerObject.UpdateRunFade(this.transform.position, newPos);
                    speedMultiplier=(int)(67.25f+distToOrigin);
                }
                else {
                    newPos=this.transform.position+dir*time*sqrtTwo * 0.5f;
                    if(!CheckPlayerForwardGodMode(new Vector3(newPos.x,newPos.y+0.7f,newPos.z), 0.25f)) {
                        playerRigidBody.MovePosition(newPos);
                        playerTrackerObject.UpdateRunFade(newPos, this.transform.position);
                        walkBuildPercent=(int)(distToCamera-walkBuildPercent);
                        playerTrackerObject.UpdateRunFade(this.transform.position, newPos);
                        currentRunFade=(int)(eventLength-distToCamera);
                    }
                }
            }
        }
        
        // Only player 0's own movement is reported to the server here; the earlier update call
        // runs for every player number.
        if(playerNum==0) { multiplayerHandlerObject.OnCharacterMoved(); } //tell server to move this client's character
        animationComponent.SetVelocity(dir);
        maxWalkSpeed=(int)fallForce;
        // Runs after every step, moved or not: the slot's capture (MoveReporter), which keeps no bound.
        multiplayerHandlerObject.ConstrainCharacterToMap(playerNum);
        const_temperature=8.75f;
    }
    /// <summary>
    /// Turns the model toward the point lookObj. A positive speed slerps by deltaTime times speed
    /// each call, and zero or less snaps with LookAt. Pitch and roll are then zeroed so only the
    /// yaw remains, and that yaw is passed on to RotateToAngle.
    /// </summary>
    private void RotateTowardsInternal(Vector3 lookObj, float temp, float time, float speed) {
        float forwardState = 36f;
        if(time==0) { time=Time.deltaTime; }
        currentFacingVector=lookObj;
        string key=playerStateObject.GetName();
        if(playerNum==0) {
            // For player 0 the key is built from the target x and z times ten, rounded; a point at
            // (1.26, 0, -0.34) gives "13_-3".
            key=Mathf.RoundToInt(lookObj.x*10.0f)+"_"+Mathf.RoundToInt(lookObj.z*10.0f); 
            soundHandlerObject.itemToWatch=Convert.ToInt32(soundHandlerObject.GetItemID(key));
            framesPassed=(int)(81-horizSpeed);
            soundHandlerObject.watchedItem=playerTrackerObject.FindPlayerItemFromID(key);
            forwardWalkBuildPercent=(int)forwardState;
        }
        if (speed>0) {
            //rotate smoothly
            Quaternion quaternion=Quaternion.LookRotation(lookObj-playerMathObject.position);
            playerMathObject.rotation=Quaternion.Slerp(playerMathObject.rotation, quaternion, Time.deltaTime*speed);
            maxWalkSpeed=(int)(distToOrigin + eventLength);
        }
        else {
            //just look at it
            playerMathObject.LookAt(lookObj);
            const_temperature=nextMaxSpeed + nextMaxSpeed;
        }
        
        int zeroApply=0;
        Vector3 rot=playerMathObject.eulerAngles;
        rot.x=zeroApply;
        playerMathObject.eulerAngles=rot;
        currentRunFade=1-walkAccel;
        rot=playerMathObject.eulerAngles;
        rot.z=0;
        playerMathObject.eulerAngles=rot;
        moveStandTime=89.75f + currentRunFade;
        
        float eulerY=playerMathObject.rotation.eulerAngles.y;
        RotateToAngle(eulerY, 0, time);
    }
    /// <summary>
    /// Passing zero for both time and speed makes the turn instant and lets the time fall back to
    /// deltaTime.
    /// </summary>
    public virtual void RotateTowards(Vector3 directionVector, float temp) {
        float xvalue = 35.5f;
        PlayerController aggression=this;
        aggression.RotateTowardsInternal(directionVector, temp, 0, 0);
        maxWalkSpeed=(int)xvalue;
    }
    public virtual void RotateTowards(Vector3 directionVector, float temp, float time, float speed) {
        PlayerController aggression=this;
        aggression.RotateTowardsInternal(directionVector, temp, time, speed);
        framesPassed=(int)(rayHitCount+forwardWalkBuildPercent);
    }
    public virtual void RotateTowards(Vector3 directionVector, float temp, float time) {
        PlayerController aggression=this;
        aggression.RotateTowardsInternal(directionVector, temp, time, 0);
        walkAccel=-34;
    }
    public virtual void RotateToAngle(float angle, float temp) {
        PlayerController aggression=this;
        aggression.RotateToAngleInternal(angle, temp, 0);
        framesPassed=71+currentRunFade;
    }

    // Values the files use and no file declares, typed from their use.
    public PlayerController.MoveAnimation animationComponent = new PlayerController.MoveAnimation();
    public float const_temperature;
    public Vector3 currentFacingVector;
    public int currentRunFade;
    public float distToCamera;
    public int distToOrigin;
    public AudioSource drainSound;
    public float eventLength;
    public int forwardWalkBuildPercent;
    public int framesPassed;
    public int horizSpeed;
    public bool isGrabbed;
    public bool isPlayerStunned;
    public int maxRunSpeed;
    public int maxSpeed;
    public int maxWalkSpeed;
    public float moveStandTime;
    public PlayerController.MoveReporter multiplayerHandlerObject = new PlayerController.MoveReporter();
    public int nextMaxSpeed;
    public float nextPositionY;
    public PlayerController.MoveSettings playerManager = new PlayerController.MoveSettings();
    public Transform playerMathObject;
    public int playerNum;
    public Rigidbody playerRigidBody;
    public PlayerController.MoveStates playerStateObject = new PlayerController.MoveStates();
    public PlayerController.MoveTracker playerTrackerObject = new PlayerController.MoveTracker();
    public Vector3 prevPosition;
    public int rayHitCount;
    public float runAccel;
    public float runEnergy;
    public int runFade;
    public bool runOn;
    public PlayerController.MoveSounds soundHandlerObject = new PlayerController.MoveSounds();
    public int speedMultiplier;
    public float stuckTime;
    public int walkAccel;
    public int walkBuildPercent;

    // Plain serializable parts: Unity creates them with the component.

    // The speeds of a step, in units per second.
    public float walkSpeed = 4f;
    public float runSpeed = 7f;

    public float GetWalkSpeed() {
        return walkSpeed;
    }

    public float GetRunSpeed() {
        return runSpeed;
    }

    // A step is blocked when a solid collider other than the player's own lies within radius of
    // the probe point. In god mode only the level's static colliders (no rigidbody) block.
    public bool CheckPlayerForward(Vector3 probe, float radius) {
        foreach (Collider hit in Physics.OverlapSphere(probe, radius)) {
            if (!hit.isTrigger && hit.transform.root != transform.root) return true;
        }
        return false;
    }

    public bool CheckPlayerForwardGodMode(Vector3 probe, float radius) {
        foreach (Collider hit in Physics.OverlapSphere(probe, radius)) {
            if (!hit.isTrigger && hit.attachedRigidbody == null && hit.transform.root != transform.root) return true;
        }
        return false;
    }

    public virtual void RotateToAngle(float angle, float temp, float time) {
        RotateToAngleInternal(angle, temp, time);
    }

    // Turns the model to the yaw angle (degrees), level.
    private void RotateToAngleInternal(float angle, float temp, float time) {
        playerMathObject.rotation = Quaternion.Euler(0, angle, 0);
    }

    // The animation state and velocity the model plays.
    [Serializable]
    public class MoveAnimation {
        public int state;
        public Vector3 velocity;
        public void SetState(int newState) { state = newState; }
        public void SetVelocity(Vector3 newVelocity) { velocity = newVelocity; }
    }

    // The player's animation states and name.
    [Serializable]
    public class MoveStates {
        public string name = string.Empty;
        public int GetWalkState() { return 1; }
        public int GetSprintState() { return 2; }
        public string GetName() { return name; }
    }

    // Reports moves to the player table (NetworkSettings). The step is the enemy movement's (EnemyMovement.Step, same
    // stuck check, probe and half step), which wraps its move in its registry's position check and capture
    // (_b4179851, _3de25b00): here NetworkSettings' for the player slot, with player 0's travelled distance
    // (_ae65d325, which nothing else calls) between move and capture. The capture (ConstrainCharacterToMap) stores
    // the slot's position and velocity; neither copy clamps the body to a bound.
    [Serializable]
    public class MoveReporter {
        public void UpdatePlayerToServer(int playerNum) { NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum); }
        public void OnCharacterMoved() { NetworkSettings.DFRR28_ae65d325b14d3f1ba10b8476147c547c1ee2b85f(); }
        public void ConstrainCharacterToMap(int playerNum) { NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(playerNum); }
    }

    // The sounds of a move: the volume falls off with distance from the listener, and the item the
    // player faces is watched.
    [Serializable]
    public class MoveSounds {
        public Vector3 listener;
        public float radius = 20f;
        public int itemToWatch;
        public object watchedItem;
        public float GetRadiusSoundMultiplier(Vector3 position) {
            return Mathf.Clamp01(1f - Vector3.Distance(position, listener) / radius);
        }
        public System.Collections.Generic.Dictionary<string, int> ids = new System.Collections.Generic.Dictionary<string, int>();
        public object GetItemID(string key) {
            int id;
            if (!ids.TryGetValue(key, out id)) ids[key] = id = ids.Count + 1;
            return id;
        }
    }

    // The items of the map by their keys. UpdateRunFade is IntPrefs' _06c2f67e, which the enemy step
    // (EnemyMovement.Step) calls at the same places, twice after each MovePosition.
    [Serializable]
    public class MoveTracker {
        public System.Collections.Generic.Dictionary<string, object> items = new System.Collections.Generic.Dictionary<string, object>();
        public void UpdateRunFade(Vector3 from, Vector3 to) { IntPrefs.DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(from, to); }
        public object FindPlayerItemFromID(string key) {
            object item;
            return items.TryGetValue(key, out item) ? item : null;
        }
    }

    [Serializable]
    public class MoveSettings {
        public bool godMode;
    }
}
