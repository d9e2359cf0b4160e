// EnemyMovement as the hand-out's readable copy (ZombieManager) drives
// its controller: the start of a unit (the movement's reset, its network id and whether another client drives it, as
// the hand-out sets them), its slot in that copy's table, its state and its type; and as the idle check's copy
// (QTE_i1) reads it in its enemy pass: where it stood at the last pass (far off before the first), whether it is held
// in place (it may not move), its speeds kept protected (always) and its protected speed factor.
public partial class EnemyMovement
{
    public int slotIndex;
    public UnityEngine.Vector3 lastPosition = new UnityEngine.Vector3(-9999f, 0f, 0f);
    public bool isStatic => !movementAllowed;
    public bool isHidden => true;
    public float hiddenSpeed => DFRR28_2a3c202a5d9e08d37152ca29e9b61105c5fd0092;

    public virtual void Init(object id, object isRemote)
    {
        ResetForReuse();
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
