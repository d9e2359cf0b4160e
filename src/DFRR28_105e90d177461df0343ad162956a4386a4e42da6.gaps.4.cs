// DFRR28_105e90d177461df0343ad162956a4386a4e42da6 (player movement, PlayerBody to the prop pool's readable copy
// RandomLoot): the heading it sets on a placed player is the movement's direction, as the loader's placement does.
public partial class DFRR28_105e90d177461df0343ad162956a4386a4e42da6
{
    public virtual void SetHeading(int angle) { SetDirection(angle); }
}
