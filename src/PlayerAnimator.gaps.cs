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
}
