using UnityEngine;

// PlayerMovement: members its parts use and no file holds, typed from their use.
public partial class PlayerMovement : UnityEngine.MonoBehaviour
{

    // Values the files use and no file declares, typed from their use.
    public static int DFRR28_21ca8f7ed7dba3b04e889c9e4e9f3583c76ab007;
    public static int DFRR28_399f5a9ff90a3d631022d28c8f5ef98de37ac23b;
    public static float DFRR28_407eccd94c25d46da8492a2efd922a02b3c2cf8b;
    public static int DFRR28_4519f06d155a0b27a506d1e6f35e3441b784d7a1;
    public static float DFRR28_4b4f1b18ca0106b526e157d96570fb52faf6b714;
    public static int DFRR28_4d551598150283e6b4735d647be449a3d869948b;
    public static float DFRR28_60461c167e65c419d4b2d7e08fdb058703f40a9d;
    public Weapon DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    public static float DFRR28_8a710e55398dc1ecf8173491621648ac654716b8;
    public static float DFRR28_98f89920254814d23a38eef6f0d9ad4fbe3ce921;
    public static float DFRR28_9a5946031a3bc5bfec5d2810753bfbe041af2eb9;
    public static float DFRR28_ab27963cf14a9616bed5fcb2ff6a5ab65e3233fb;
    public static int DFRR28_abf7c985ad7a270e1ec85579fb1a7d57fa2b8d4c;
    public static float DFRR28_be7d40cb442f5e95573c698a70930e8f0ca8dce0;
    public static float DFRR28_c14092f86e9faedd09d825ed0eefe1aaafed0be1;
    public static int DFRR28_cf31485f5858a28b384b1d7dbfd12a28de99bfe8;
    public static float DFRR28_db212c3251131f0f8727404e929f329271c482ef;
    public static int DFRR28_de10ae3ee21f84eaf1c25270d4f6e96f7ec015c8;
    public static float DFRR28_ec36bfd512d788b0c67adbd498a2ce6b62ccabf5;
    public static float DFRR28_f10cb599fde89b1bcd309b1e4b689c33dfa39b8b;
    public static int DFRR28_fe1937ef6583c017d06d6156145a9839b0030ffc;

    // The check copy of a protected value, taken as it stands (Awake compares them later).
    public virtual float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return value;
    }

    // One movement step along dir (each axis held to -1..1, diagonals scaled by 0.7) at the walk or
    // run speed (kept protected), by time (the physics step when 0), until a wall; nothing while stunned or grabbed.
    // Running drains the local player's run energy (3 per second of step time).
    // Its readable names (Move, and Init the step itself) are the ones its variant RunMeter overrides and calls.
    public virtual void DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(Vector3 dir, float temp) { Move(dir, temp); }
    public virtual void DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(Vector3 dir, float temp, float time) { Move(dir, temp, time); }
    public virtual void Move(Vector3 dir, float temp) { Move(dir, temp, 0f); }
    public virtual void Move(Vector3 dir, float temp, float time) { Init(dir, temp, time); }

    public void Init(Vector3 dir, float temp, float time)
    {
        if (isPlayerStunned || isGrabbed) return;
        if (time == 0) time = Time.fixedDeltaTime;
        dir.x = Mathf.Clamp(dir.x, -1f, 1f);
        dir.z = Mathf.Clamp(dir.z, -1f, 1f);
        if (dir.x != 0 && dir.z != 0) dir *= 0.7f;
        float speed = SecureValue.Restore(runOn ? hidden_runSpeed : hidden_walkSpeed);
        if (runOn && playerNum == 0 && dir != Vector3.zero)
        {
            runEnergy -= time * 3f;
            if (runEnergy <= 0.0012f)
            {
                runEnergy = 0.0012f;
                SetRun(0);
            }
        }
        // The motor's wall probe 0.7 above the target (radius 0.25), as its readable copy (PlayerController.MovePlayer)
        // and the enemy step (EnemyMovement.Step) take it: a blocked step is tried at half length, and if that is blocked too
        // the player stays.
        Vector3 target = transform.position + dir * speed * time;
        bool blocked = IsSpaceBlocked(target + new Vector3(0, 0.7f, 0), 0.25f);
        if (blocked)
        {
            target = transform.position + dir * speed * time * 0.5f;
            blocked = IsSpaceBlocked(target + new Vector3(0, 0.7f, 0), 0.25f);
        }
        if (!blocked)
        {
            if (playerRigidBody != null) playerRigidBody.MovePosition(target);
            else transform.position = target;
        }
        if (animationComponent != null) animationComponent.Move(dir);
    }

    // Turns the player level toward the point: at once, or by speed per second when speed > 0.
    public virtual void TurnToward(Vector3 point, float temp)
    {
        TurnToward(point, temp, 0f, 0f);
    }

    public virtual void TurnToward(Vector3 point, float temp, float time, float speed)
    {
        if (time == 0) time = Time.deltaTime;
        targetPosition = point;
        Transform body = playerDirectionObject != null ? playerDirectionObject : transform;
        point.y = body.position.y;
        if (point == body.position) return;
        Quaternion look = Quaternion.LookRotation(point - body.position);
        body.rotation = speed > 0 ? Quaternion.Slerp(body.rotation, look, time * speed) : look;
    }

    // The turn toward a point over the given time, at once (the remote position sync's form).
    public virtual void TurnToward(Vector3 point, float temp, float time)
    {
        TurnToward(point, temp, time, 0f);
    }

    // A remote player's step toward the position its last update sent, as its readable copy (RunMeter's SyncMove, its
    // name there) takes it: a step along dir at walk speed (climb speed while running), put on the sent position when
    // it strays past the snap distance on either axis (a distance no file holds: 0, so it is put there); the last
    // argument (the sender's ping) is not used.
    public virtual void DFRR28_2f4e5a2d861c930eca2b56dc1490acb749a8450a(Vector3 dir, float targetX, float targetZ, int ping) { SyncMove(dir, targetX, targetZ, ping); }
    public virtual void SyncMove(Vector3 dir, float targetX, float targetZ, int ping)
    {
        Vector3 step = playerRigidBody.position + dir.normalized * (runOn ? ReadRunSpeed() : ReadWalkSpeed()) * Time.deltaTime;
        if (Mathf.Abs(step.x - targetX) > 0f || Mathf.Abs(step.z - targetZ) > 0f) step = new Vector3(targetX, transform.position.y, targetZ);
        playerRigidBody.MovePosition(step);
        if (animationComponent != null) animationComponent.SetWalkDirection(dir.normalized);
    }

    // The step Awake takes after protecting its values, with the steps of its readable copy (RunMeter.LoadSettings):
    // a setting named in Config gives its value, read under its index, to the protected field beside it. No file holds
    // a setting name or a reader of that field, so in play it finds none.
    public virtual void DFRR28_24a0917e02e2523346c521bd6187e7f6cabf58aa() { LoadSettings(); }
    public System.Collections.Generic.List<string> Config = new System.Collections.Generic.List<string>();
    protected float DFRR28_3b8340c2f7cd35a04903aedf7879d6fe0cdde088;
    public virtual void LoadSettings()
    {
        int index = Config.IndexOf(StringCipher.Decode(StringTable.SettingName()));
        if (index > -1)
            DFRR28_3b8340c2f7cd35a04903aedf7879d6fe0cdde088 = SafeFloat.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(StringCipher.Decode(StringTable.Concat(StringTable.SettingPrefix(), index.ToString(), StringTable.SettingSuffix()))));
    }

    // The look turn an NPC's sweep (NpcController) gives each frame: the smooth turn of RotateTorso over this frame.
    public virtual void DFRR28_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(float angle, float temp)
    {
        RotateTorso(angle, temp, 0f);
    }

    // The walk and run speeds an enemy's slowing attack sets (its two attack stats, _b13742e9/_becd3b61), kept
    // protected with their check copies as Awake keeps them, and read back (plain) for the animator.
    public virtual void DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(float speed, float temp)
    {
        walkSpeedCheck = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(speed);
        hidden_walkSpeed = SecureValue.Protect(speed);
    }

    public virtual void DFRR28_722af02199baf96cf2a7845dd919689a35616f61(float speed, float temp)
    {
        runSpeedCheck = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(speed);
        hidden_runSpeed = SecureValue.Protect(speed);
    }

    // The stats routine's names for them (CharacterPropertySetter): the run energy its defense gives, and the
    // walk and run speeds its strength gives.
    public virtual void ChangeWindow(float energy, float temp)
    {
        SetMaxRunEnergy(energy, temp);
    }

    public virtual void ChangeTerminal(float speed, float temp)
    {
        DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp);
    }

    public virtual void ChangeTerminal2(float speed, float temp)
    {
        DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp);
    }

    public virtual float ReadWalkSpeed()
    {
        return SecureValue.Restore(hidden_walkSpeed);
    }

    // The freeze a hit from an enemy with the freeze attribute puts on the player (the readable copies'
    // ApplyFreeze, EnemyAttack/SirenAI): the attribute's value, kept as the player's freeze amount.
    public float freezeAmount;

    public virtual void SetFreezeAmount(float amount)
    {
        freezeAmount = amount;
    }

    public virtual float ReadRunSpeed()
    {
        return SecureValue.Restore(hidden_runSpeed);
    }

    // The integrity check its repeating routine starts every 5 seconds (the player handler's routine of this name
    // checks its death stamp the same way): each protected value (walk and run speed, the two protected values) must
    // still be its check copy, kept plain since Awake or its setter, protected again; a changed one is reported as
    // the handler reports its mismatch.
    public virtual System.Collections.IEnumerator DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        float[] checks = { walkSpeedCheck, runSpeedCheck, protectedValueACheck, protectedValueBCheck };
        float[] values = { hidden_walkSpeed, hidden_runSpeed, protectedValueA, protectedValueB };
        int mismatch = 0;
        for (int i = 0; i < checks.Length && mismatch == 0; i++)
            if (SecureValue.Protect(checks[i]) != values[i])
                mismatch = i + 1;
        if (mismatch > 0)
        {
            IntegrityGuard.Err("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_105e90d177461df0343ad162956a4386a4e42da6 " + mismatch, string.Empty);
            IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
        }
        yield break;
    }
}

// The names the readable swing copies (EnemySiren, SirenAI, AI_Blaster2, BehemothAttack) give the movement's freeze (_02d59ad8), its slowed walk and
// run speeds (_7a853158, _722af021) and their getters (_9cbbd299, _906d4c9c).
public partial class PlayerMovement
{
    public void ApplyEffect(float amount) { SetFreezeAmount(amount); }
    public void LoseEnergy(float speed, float temp) { DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp); }
    public void LoseWarmth(float speed, float temp) { DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp); }
    public float GetEnergy() { return ReadWalkSpeed(); }
    public float GetWarmth() { return ReadRunSpeed(); }
    public void ApplyFreeze(float amount) { SetFreezeAmount(amount); }
    public void SetStatusAmount(float speed, float temp) { DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp); }
    public void SetStatusRate(float speed, float temp) { DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp); }
    public float GetStatusAmount() { return ReadWalkSpeed(); }
    public float GetStatusRate() { return ReadRunSpeed(); }
    public void ApplySlow(float amount) { SetFreezeAmount(amount); }
    public void AddFreeze(float speed, float temp) { DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp); }
    public void SetFreezeTime(float speed, float temp) { DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp); }
    public float GetFreezeLevel() { return ReadWalkSpeed(); }
    public float GetFreezeTime() { return ReadRunSpeed(); }
    public void ApplyStatusEffect(float amount) { SetFreezeAmount(amount); }
    public void SetFrost(float speed, float temp) { DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp); }
    public void SetFrostDuration(float speed, float temp) { DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp); }
    public float GetFrost() { return ReadWalkSpeed(); }
    public float GetFrostDuration() { return ReadRunSpeed(); }
}
