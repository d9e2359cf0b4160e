/*
 * Moves this object up and down each frame to follow its parent flying enemy. When the parent's
 * target player comes within descentDistance, the object eases down to flyingAttackYPos. Otherwise
 * it eases back up to a height of 4.5 and then bobs around the height it had at Start.
 */
using UnityEngine;

[System.Serializable]
public class CagedSoldier_Flying : MonoBehaviour
{
    public float descentDistance;
    public float descentSpeed;
    public float minFlightHeight;
    public float maxFlightHeight;
    public float flyingAttackYPos;

    /// <summary>
    /// Holds a boxed float that is set in Start, which Unity runs before the first Update, so the
    /// cast in DoHoverAnimation finds a value.
    /// </summary>
    private object startingYpos;
    private EnemyFlyingInputStickScript enemy;
    private FlyingEnemyController_NEW control;

    public CagedSoldier_Flying()
    {
        descentDistance = 1.5f;
        descentSpeed = 3.5f;
        flyingAttackYPos = 3.5f;
    }

    private void Awake()
    {
        enemy = (EnemyFlyingInputStickScript) transform.parent.GetComponent(typeof (EnemyFlyingInputStickScript));

        control = (FlyingEnemyController_NEW) transform.parent.GetComponent(typeof (FlyingEnemyController_NEW));
    }

    private void Update()
    {
        if (enemy != null && enemy.targetPlayer != null)
        {
            if (Vector3.Distance(enemy.targetPlayer.transform.position, transform.parent.position) < descentDistance)
            {
                // Each frame closes a fraction of the gap equal to deltaTime times descentSpeed;
                // at 60 fps and 3.5, that is about 5.8%.
                transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, flyingAttackYPos, transform.position.z), Time.deltaTime * descentSpeed);
            }
            else if (transform.position.y < 4.5f)
            {
                transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, 4.5f, transform.position.z), Time.deltaTime * descentSpeed);
            }
            else
            {
                DoHoverAnimation();
            }
        }
        else
        {
            DoHoverAnimation();
        }
    }

    private void Start()
    {
        startingYpos = transform.position.y;
    }

    private void DoHoverAnimation()
    {
        Vector3 position = transform.position;
        // PingPong over length 1 rises from 0 to 1 and falls back every 2 seconds; at time 0.5 the
        // offset is halfway between minFlightHeight and maxFlightHeight.
        position.y = (float) startingYpos + Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1f));
        transform.position = position;
    }

    public virtual void Main()
    {
    }
}
