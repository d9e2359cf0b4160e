// Stair marker, second kind: a class that no file holds, written from its callers. Its stair number, height bonus, the
// claim of the player's ground contact and its place in EntryRegistry's tertiary list (from its wake until destroyed) are
// StairTrigger's (its readable copy).
public partial class AltStairCheckerScript : StairTrigger
{
    // The stair's use, as the first kind's: the alt action takes the player to the first-kind stair of the same number.
    public virtual void Update()
    {
        if (first == 1 && BarricadeStore.DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a)
            BarricadeStore.DFRR28_bdc1b0b2d27ec17ad16aa89752fe226b23131e4b(stairNum);
    }
}
