// PlayerAnimator (PlayerView to the prop pool's readable copy RandomLoot): the heading it sets on a placed
// player is the animator's turn by angle, as the loader's placement does.
public partial class PlayerAnimator
{
    public virtual void SetHeading(int angle) { MoveByAngle(angle); }
}
