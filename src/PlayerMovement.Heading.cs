// PlayerMovement (PlayerBody to the prop pool's readable copy
// RandomLoot): the heading it sets on a placed player is the movement's direction, as the loader's placement does.
public partial class PlayerMovement
{
    public virtual void SetHeading(int angle) { SetDirection(angle); }
}
