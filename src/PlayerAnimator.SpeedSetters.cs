// PlayerAnimator under the names the stats routine (CharacterPropertySetter) gives its two speed setters.
public partial class PlayerAnimator
{
    public virtual void SetAttackSpeed(float speed)
    {
        SetWalkSpeed(speed);
    }

    public virtual void SetAttackSpeed2(float speed)
    {
        SetRunSpeed(speed);
    }

    // ... and the names RunMeter gives its run speed setter, its move clip setter and its move.
    public virtual void SetClimbSpeed(float speed) { SetRunSpeed(speed); }
    public virtual void SetAnimatorState(string anim) { SetMoveAnimation(anim); }
    public virtual void SetWalkDirection(UnityEngine.Vector3 direction) { Move(direction); }
}

// ... and the names the readable swing copies (EnemySiren, SirenAI, AI_Blaster2, BehemothAttack) give its walk and run speed setters.
public partial class PlayerAnimator
{
    public virtual void SaveEnergy(float speed) { SetWalkSpeed(speed); }
    public virtual void SaveWarmth(float speed) { SetRunSpeed(speed); }
    public virtual void ShowStatusAmount(float speed) { SetWalkSpeed(speed); }
    public virtual void ShowStatusRate(float speed) { SetRunSpeed(speed); }
    public virtual void ShowFreezeLevel(float speed) { SetWalkSpeed(speed); }
    public virtual void ShowFreezeTime(float speed) { SetRunSpeed(speed); }
    public virtual void ShowFrost(float speed) { SetWalkSpeed(speed); }
    public virtual void ShowFrostDuration(float speed) { SetRunSpeed(speed); }
}

// ... and the names the readable stats copy UnitCreator gives them.
public partial class PlayerAnimator
{
    public virtual void SetBaseSpeed(float speed) { SetAttackSpeed(speed); }
    public virtual void SetMaxSpeed(float speed) { SetAttackSpeed2(speed); }
}
