// DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345 (EnemyMovement) under the names part 08's readable copies use: its
// unit type, its owner's id and the flag of a copy another client drives (as the hand-out sets them), the speed update
// (the multipliers applied) and the stun hold (a stunned body is held in place, let go when the stun ends).
public partial class DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345
{
    public int enemyType { get { return DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4; } set { DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4 = value; } }
    public int networkId { get { return DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b; } set { DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b = value; } }
    public bool isNetworked { get { return DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd; } set { DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd = value; } }
    // The chosen player's index as the melee attack's copies read it.
    public int playerIndex => targetIndex;
    public int movementSetting => targetIndex;
    public int stopDistance => targetIndex;

    public virtual void UpdateSpeed()
    {
        DFRR28_7436d8412fd84540f465a0ded92ce4f9d4577bf1();
    }

    public virtual void SetStunState(bool stunned, int unused)
    {
        DFRR28_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(!stunned, unused);
    }
}
