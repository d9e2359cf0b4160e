// Stair marker, first kind: a class that no file holds, written from its callers. Its stair number, height bonus, the
// claim of the player's ground contact and its place in EntryRegistry's secondary list (from its wake until destroyed) are
// StairTrigger's (its readable copy).
public partial class StairCheckerScript : StairTrigger
{
    // The stair's use: while the player's ground contact holds this stair and the player holds the alt action
    // (TPSController publishes it in BarricadeStore), the barricade store's stair load (called nowhere else) takes the
    // player to the second-kind stair of the same number.
    public virtual void Update()
    {
        if (first == 1 && BarricadeStore.DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a)
            BarricadeStore.DFRR28_bf46f86a691f2f5fb9542ac94064799008f055a0(stairNum);
    }
}
