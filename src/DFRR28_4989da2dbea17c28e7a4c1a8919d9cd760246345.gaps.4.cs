// DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345 (EnemyMovement) as the hand-out's readable copy (ZombieManager) drives
// its controller: the start of a unit (the movement's reset, its network id and whether another client drives it, as
// the hand-out sets them), its slot in that copy's table, its state and its type.
public partial class DFRR28_4989da2dbea17c28e7a4c1a8919d9cd760246345
{
    public int slotIndex;

    public virtual void Init(object id, object isRemote)
    {
        DFRR28_afa7ea588083e006dab78123af3ca06bd6280fb9();
        networkId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        isNetworked = Boo.Lang.Runtime.RuntimeServices.ToBool(isRemote);
    }

    public virtual void SetState(object value, object unused)
    {
        state = System.Convert.ToString(value);
    }

    public virtual void SetZombieType(object type, object unused)
    {
        enemyType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(type);
    }
}
