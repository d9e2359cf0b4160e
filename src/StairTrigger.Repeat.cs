/// <summary>
/// Tags its object as a stair and keeps it registered while it exists, and uses trigger callbacks
/// to track whether the player is on this stair through the shared PlayerState.currentStair. A
/// stair claims that value only when no stair holds it, and releases it only if this instance made
/// the claim, so leaving an overlapping stair does not clear another's claim.
/// </summary>
[System.Serializable]
public class StairTrigger : UnityEngine.MonoBehaviour
{
    public int stairNum = 1;
    public float yHeightBonus;
    private int playerOnStair;

    public virtual void Awake()
    {
        {
            gameObject.tag = GameTags.StairTag();
            ObjectRegistry.Register(this);
        }
    }

    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        {
            if (other.CompareTag(GameTags.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameTags.PlayerName() && PlayerState.canUseStairs != 0)
            {
                PlayerState.currentStair = stairNum;
                playerOnStair = 1;
            }
        }
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        {
            // Repeating the claim every frame catches a player who is already inside when another
            // stair releases or stairs become usable.
            if (other.CompareTag(GameTags.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameTags.PlayerName() && PlayerState.canUseStairs != 0)
            {
                PlayerState.currentStair = stairNum;
                playerOnStair = 1;
            }
        }
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        {
            if (other.CompareTag(GameTags.PlayerTag()) && playerOnStair == 1 && other.gameObject.name == GameTags.PlayerName())
            {
                playerOnStair = 0;
                PlayerState.currentStair = 0;
            }
        }
    }

    public virtual void OnDestroy()
    {
        {
            // Undoes the registration from Awake.
            ObjectRegistry.Unregister(this);
        }
    }
}
