/*
 * Turns a trigger volume into an exit. While the player object is inside, Update builds up a
 * timer, and once the timer reaches leaveDelay (or at once when the countdown setting is off)
 * LeaveOutpost ends the session and the zone deactivates itself. The trigger callbacks track
 * occupancy in playerInside and publish this outpost's number to GlobalState in both encoded
 * forms. OnTriggerExit and OnDisable set those back to 0. hasLeft latches after the first
 * departure.
 */
using System;
using Boo.Lang.Runtime;

[Serializable]
public partial class OutpostLeaveZone : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public int outpostNum;
    /// <summary>
    /// Used as a flag: 1 while the player is inside, else 0.
    /// </summary>
    private int playerInside;
    [NonSerialized]
    public float leaveTimer;
    [NonSerialized]
    public float leaveDelay;
    [NonSerialized]
    public bool hasLeft;
    
    public OutpostLeaveZone() {
        this.outpostNum = 1;
        this.leaveDelay = 3F;
    }
    
    public virtual void Update() {
        if (hasLeft) {
            return ;
        }
        // Any of these states cancels the countdown and clears the player's leaving flag.
        if (((((playerInside == 0) 
                    || (GlobalState.isGameOver == 1)) 
                    || (GlobalState.hasLeftOutpost == 1)))) 
        {
            leaveTimer = 0F;
            PlayerController.instance.isLeaving = false;
        }
        else if (PlayerController.instance.IsBusy()) {
            leaveTimer = 0F;
        }
        else {
            leaveTimer += UnityEngine.Time.deltaTime;
            if (ExitSettings.useLeaveCountdown) {
                // Sprinting adds deltaTime a second time, so time counts double: with the default
                // 3-second delay, a sprinting player leaves after about 1.5 seconds.
                if (PlayerController.instance.IsSprinting()) {
                    leaveTimer += UnityEngine.Time.deltaTime;
                }
                HudMessage.Show(StringTable.Concat(StringTable.LeavingInText(), (leaveDelay - leaveTimer).ToString(StringTable.TimerFormat()), StringTable.SecondsText()), 1.35F);
            }
            if (((leaveTimer >= leaveDelay) 
                        || (!ExitSettings.useLeaveCountdown))) 
            {
                // SetActive(false) fires OnDisable, which clears the current outpost and isLeaving
                // after the departure is done.
                this.LeaveOutpost();
                hasLeft = true;
                ((UnityEngine.Component)(this)).gameObject.SetActive(false);
                leaveTimer = 0F;
            }
        }
    }
    
    public virtual void LeaveOutpost() {
        // After one departure sets hasLeftOutpost, later calls from this zone or any other return
        // here.
        if (((GlobalState.isGameOver == 1) 
                    || (GlobalState.hasLeftOutpost == 1))) {
            return ;
        }
        GlobalState.PrepareLeave();
        if (!RuntimeServices.EqualityOperator(GameManager.instance.cached_sfsMultiplayer.smartFox, null)) {
            GameManager.instance.cached_sfsMultiplayer.DisconnectFromMP();
        }
        HudMessage.Clear();
        EnemySpawner.rushSize = 0;
        EnemySpawner.StopSpawning(true);
        GlobalState.FinishLeave();
        // These saved values are zeroed only for outpost numbers below 99, for example the default
        // of 1.
        if ((outpostNum < 99)) {
            SaveSystem.Begin();
            SaveSystem.SetValue(StringTable.FirstSaveKey(), UnityScript.Lang.UnityBuiltins.parseFloat(0F), false);
            SaveSystem.SetValue(StringTable.SecondSaveKey(), UnityScript.Lang.UnityBuiltins.parseFloat(0F), false);
            SaveSystem.SetValue(StringTable.ThirdSaveKey(), "0", false);
            SaveSystem.Commit();
        }
        SecureValues.CommitAll();
        // This flag is set only after the commits, and it also stops the countdown in every other
        // zone.
        GlobalState.hasLeftOutpost = 1;
        Analytics.LogEvent(StringTable.LeaveEventName(), 0, outpostNum);
    }
    
    public virtual void OnDisable() {
        leaveTimer = 0F;
        playerInside = 0;
        GlobalState.currentOutpost = RuntimeServices.UnboxInt32(GlobalState.EncodeValue(0));
        GlobalState.currentOutpostSecure = SecureValues.Encode(0);
        if (ExitSettings.useLeaveCountdown) {
            PlayerController.instance.isLeaving = false;
        }
    }
    
    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        // A zone claims the player only when no outpost is recorded (decoded value 0), so with
        // overlapping zones the first claim holds.
        if (((((other.CompareTag(StringTable.PlayerTag()) 
                    && (SecureValues.Decode(GlobalState.currentOutpostSecure) == 0)) 
                    && (other.gameObject.name == StringTable.PlayerObjectName()))))) 
        {
            GlobalState.currentOutpost = RuntimeServices.UnboxInt32(GlobalState.EncodeValue(this.outpostNum));
            GlobalState.currentOutpostSecure = SecureValues.Encode(this.outpostNum);
            playerInside = 1;
        }
    }
    
    /// <summary>
    /// This repeats the claim on every stay callback, which lets a zone pick up the player once
    /// another zone releases them; unlike Enter, it also sets isLeaving.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        if (((((other.CompareTag(StringTable.PlayerTag()) 
                    && (SecureValues.Decode(GlobalState.currentOutpostSecure) == 0)) 
                    && (other.gameObject.name == StringTable.PlayerObjectName()))))) 
        {
            GlobalState.currentOutpost = RuntimeServices.UnboxInt32(GlobalState.EncodeValue(this.outpostNum));
            GlobalState.currentOutpostSecure = SecureValues.Encode(this.outpostNum);
            playerInside = 1;
            if (ExitSettings.useLeaveCountdown) {
                PlayerController.instance.isLeaving = true;
            }
        }
    }
    
    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        // Only the zone that claimed the player clears the shared outpost values.
        if ((((other.CompareTag(StringTable.PlayerTag()) 
                    && (playerInside == 1)) 
                    && (other.gameObject.name == StringTable.PlayerObjectName())))) 
        {
            playerInside = 0;
            GlobalState.currentOutpost = RuntimeServices.UnboxInt32(GlobalState.EncodeValue(0));
            GlobalState.currentOutpostSecure = SecureValues.Encode(0);
            leaveTimer = 0F;
        }
    }
}
