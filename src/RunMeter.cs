/*
 * Reads one float setting from Config, refills run energy each frame, counts down two timers for
 * player 0 and moves the body toward network-synced positions. Timer values are kept
 * SafeFloat-encoded and decoded before each use. When a timer runs out and its paired value is not
 * zero, Update resets that key and raises a shared flag. The flag pushes fresh walk and climb
 * speeds to the meter controller once, then clears. Both Move overloads go through Init; the
 * two-argument one passes a time of zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class RunMeter
{
    public override void LoadSettings()
    {
        // The setting is parsed only when the decoded name appears in Config; otherwise the stored
        // value stays as it was.
        if(Config.IndexOf(StringCipher.Decode(StringTable.SettingName())) > -1)
        {
            int index = Config.IndexOf(StringCipher.Decode(StringTable.SettingName()));
            // The match position sits between a prefix and a suffix, and that string is decoded,
            // parsed as a float and stored encoded.
            DFRR28_3b8340c2f7cd35a04903aedf7879d6fe0cdde088 = SafeFloat.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(StringCipher.Decode(StringTable.Concat(StringTable.SettingPrefix(), index.ToString(), StringTable.SettingSuffix()))));
        }
    }

    void Update()
    {
        // Energy grows by 1.5 per second, so a 0.02 s frame adds 0.03.
        if(!GameController.gameHaltStarted)
            runEnergy += UnityEngine.Time.deltaTime * 1.5f;
        
        UpdateMeter();
        
        if(runEnergy >= maxRunEnergy)
            runEnergy = maxRunEnergy;
        
        if(DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.playerNum == 0)
        {
            // The decoded timer, less this frame's time, is passed back to be stored.
            if(SafeFloat.Decode(DFRR28_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2) > 0)
                UpdateFirstTimer(SafeFloat.Decode(DFRR28_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2) - UnityEngine.Time.deltaTime, 0);
            else if(DFRR28_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc != SafeFloat.Encode(0))
            {
                ResetFirstKey(0, 0);

                DFRR28_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = true;
            }
            
            if(SafeFloat.Decode(DFRR28_85f9bbe341b5d4123d418ce51d6805eadf135ba7) > 0)
                UpdateSecondTimer(SafeFloat.Decode(DFRR28_85f9bbe341b5d4123d418ce51d6805eadf135ba7) - UnityEngine.Time.deltaTime, 0);
            else if(DFRR28_9e4d4d43089c662fdef54c6bc71eb01df4b9c047 != SafeFloat.Encode(0))
            {
                ResetSecondKey(0, 0);

                DFRR28_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = true;
            }
            
            // If both timers expire in the same frame, the speeds are still pushed only once.
            if(DFRR28_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966)
            {
                DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.GetMeterController().SetWalkSpeed(GetWalkSpeed());
                DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.GetMeterController().SetClimbSpeed(GetClimbSpeed());
                
                DFRR28_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = false;
            }
        }
        
    }
    
    public override void Move(Vector3 inputSpeedTimesTime, float temp)
    {
        Init(inputSpeedTimesTime, temp, 0);
    }
    
    public override void Move(Vector3 inputSpeedTimesTime, float temp, float time)
    {
        Init(inputSpeedTimesTime, temp, time);
    }
    
    public override void SyncMove(Vector3 dir, float posX, float posZ, int clientTimeDiff)
    {
        Vector3 newPos = this.transform.position;
        Vector3 targetPos = new Vector3(posX, newPos.y, posZ);
        Vector3 moveDir = dir.normalized;
        
        float rs;
        Vector3 newIntendedPlayerPos;
        
        // Speed and animation state both follow runOn: walk when it is off, climb when it is on.
        if(!runOn)
        {
            rs = GetWalkSpeed();
            animationComponent.SetAnimatorState(StringTable.WalkState());
        }
        else
        {
            rs = GetClimbSpeed();
            animationComponent.SetAnimatorState(StringTable.ClimbState());
        }
        
        DFRR28_d46e3ee3ab9359a399aee6a6e724cb1978801fb1 = targetPos;
        
        newIntendedPlayerPos = playerRigidBody.position + moveDir * rs * Time.deltaTime;
        
        // If the predicted step misses the target by more than the threshold on x or z, the body
        // snaps to the target, which keeps its current y. With a threshold of 0.5, a predicted x
        // of 3.0 against a target of 3.8 differs by 0.8, so it snaps.
        if(Mathf.Abs(newIntendedPlayerPos.x - targetPos.x) > DFRR28_b79a02979013e54848a1c4dbddc1bc87249e46f7 ||
           Mathf.Abs(newIntendedPlayerPos.z - targetPos.z) > DFRR28_b79a02979013e54848a1c4dbddc1bc87249e46f7)
        {
            newIntendedPlayerPos = targetPos;
        }
        
        playerRigidBody.MovePosition(newIntendedPlayerPos);
        
        // This stores the position from before this move.
        DFRR28_1f60789cb8be335568a3646c03bc38e351c5f900 = newPos;
        
        animationComponent.SetWalkDirection(moveDir);
    }
}
