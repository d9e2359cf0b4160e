/*
 * Steers a projectile by rewriting the move direction of a StraightProjectile on the same object.
 * Each physics step with no target held, it searches a sphere ahead on a timer for an EnemyHealth
 * collider in line of sight, and records the pick so the same collider is not chosen again until
 * re-enabled. Between picks the heading wobbles sideways. With a target, the heading blends toward
 * it until within seekerIgnoreRange, then the target is dropped. Until the first bounce, short
 * rays ahead detect walls and reflect the heading.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class HomingShot : MonoBehaviour
{
    public float steerSearchRadius = 5;
	public float steeringPower = 5;
	
	public string steerEnemyTag = "Enemy";
	public int steerActorLayer = 12;

	public float steerSearchRate = 1f;
	private float steerSearchTimer;
	
	private StraightProjectile projectileMover;
	
	private Transform currentTarget;
	private int steerSearchMask;
	
	public float seekerIgnoreRange = 0.5f;
	public Transform seekerVisualTransform;
	
	private List<Transform> previousTargets = new List<Transform>();
	
	// Search algorithm
	private float helixSpeed = 0.75f;
	private float helixAmplitude = 0.01f;
	private float helixPhase;
	
	// CollisionBounce algorithm
	private int ignoredLayers = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 15) | (1 << 16) | (1 << 17) | (1 << 19) | (1 << 20);
	private int sightBlockMask = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 15) | (1 << 16) | (1 << 17) | (1 << 19) | (1 << 20);
	private int bounceMask = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 15) | (1 << 16) | (1 << 19) | (1 << 20) | (1 << 22);
    private bool isFirstDisable = true;

	// PrimeHoming algorithm
	private float bounceCheckInterval;
	private float bounceCheckTimer;
	private float homingAngle = 95;
	private float bounceRayLength = 1.3f;
	private int bounceCount;

public void Awake()
{
	projectileMover = GetComponent<StraightProjectile>();	
	// The mask is built once here from steerActorLayer plus layer 17, so changing steerActorLayer
	// later has no effect.
	steerSearchMask = (1 << steerActorLayer) | (1 << 17);
	// The initializers list layers to exclude; inverting them makes both raycast masks hit every
	// other layer. A second inversion would flip bounceMask back.
	sightBlockMask = ~ignoredLayers;
	bounceMask = ~bounceMask;
}

public void OnEnable()
{
	currentTarget = null;
	previousTargets.Clear();
	if(seekerVisualTransform != null)
	{
		seekerVisualTransform.rotation = Quaternion.identity;
	}
	bounceCount = 0;
}

public void OnDisable()
{
	// The first disable after creation spawns no effect; every later disable spawns one 0.5 above
	// the visual.
	if(isFirstDisable == false)
	{
		EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(seekerVisualTransform.position + new Vector3(0,0.5f,0), seekerVisualTransform.rotation, 0, true, 0.5f);
	}
    if (isFirstDisable == true)
    {
        isFirstDisable = false;
    }
}

public void FixedUpdate()
{
	steerSearchTimer -= Time.fixedDeltaTime;
	bounceCheckTimer -= Time.fixedDeltaTime;
	// The search timer keeps counting down while a target is held, so a search can run on the
	// first step after the target is lost.
	if (steerSearchTimer <= 0 && currentTarget == null)
	{
		SearchForTarget();
		steerSearchTimer = steerSearchRate;
	}

    // bounceCount only grows and is reset in OnEnable, so wall checks stop after one bounce.
    // bounceCheckInterval is never assigned, so until then the check runs every step.
    if (bounceCheckTimer <= 0 && bounceCount <= 0)
	{
		CheckCollisionBounce();
		bounceCheckTimer = bounceCheckInterval;
	}

	if (currentTarget != null)
	{
		float distanceToTarget = Vector3.Distance(transform.position, currentTarget.position);
		// A target dropped at close range stays in previousTargets, so the next search skips it.
		if(distanceToTarget <= seekerIgnoreRange)
		{
			currentTarget = null;
		} else {
			SteerTowardsTarget();
		}
	} else {
		HelixMovement();
	}
}

public void SearchForTarget()
{
	// Centres the search sphere one unit ahead along the heading.
	Vector3 rayPosition = transform.position + (projectileMover.projectileMoveDirection.normalized * 1f);
	Collider[] hitObjects = Physics.OverlapSphere(rayPosition, steerSearchRadius, steerSearchMask);
	float closestEnemyDistance = Mathf.Infinity;
	
	currentTarget = null;
	
	foreach (Collider enemyCheck in hitObjects)
	{
		if(previousTargets.Contains( enemyCheck.transform ))
		{
			continue;
		}
		
		EnemyHealth actorCheck = enemyCheck.GetComponent<EnemyHealth>();
		if (actorCheck != null)
		{
			float magnitude = Vector3.Distance(transform.position, enemyCheck.transform.position);
			// The sight ray starts at the real position but aims along the direction flattened at
			// height 1, with the full 3D distance as its length.
			Vector3 myPos = new Vector3(transform.position.x, 1, transform.position.z);
			Vector3 enemyPos = new Vector3(enemyCheck.transform.position.x, 1, enemyCheck.transform.position.z);
			if(!Physics.Raycast(transform.position, (enemyPos-myPos).normalized, magnitude, sightBlockMask) && magnitude < closestEnemyDistance)
			{
				closestEnemyDistance = magnitude;
				currentTarget = enemyCheck.transform;
			}
		}
	}
	// Only the final pick is recorded, not every candidate that improved on the closest so far.
	if(currentTarget != null)
	{
		previousTargets.Add(currentTarget);
	}
}

public void SteerTowardsTarget()
{
	Vector3 relative = (currentTarget.position - seekerVisualTransform.position).normalized;
	// Zeroing y after normalizing can leave this shorter than 1. With steeringPower 5 and a 0.02
	// step, the Lerp moves the heading 10% of the way toward the target per step before
	// renormalizing.
	relative.y = 0;
	projectileMover.projectileMoveDirection = Vector3.Lerp(projectileMover.projectileMoveDirection, relative, steeringPower * Time.fixedDeltaTime).normalized;

    if (seekerVisualTransform != null)
    {
    	Quaternion rot = Quaternion.LookRotation(projectileMover.projectileMoveDirection);
    	seekerVisualTransform.rotation = rot;
    }
}

private void CheckCollisionBounce()
{
    Vector3 dir = projectileMover.projectileMoveDirection.normalized;
    Vector3 origin = transform.position;
    // The side rays at ±15 degrees use two-thirds of the forward length, 1.3 / 1.5 ≈ 0.87.
    Vector3 leftDir = Quaternion.Euler(0, -15, 0) * dir;
    Vector3 rightDir = Quaternion.Euler(0, 15, 0) * dir;
    RaycastHit hit;
    hit = new RaycastHit();
    bool wallHit = false;
    if (Physics.Raycast(origin, dir, out hit, bounceRayLength, bounceMask))
    {
        wallHit = true;
    }
    if (!wallHit && Physics.Raycast(origin, leftDir, out hit, bounceRayLength / 1.5f, bounceMask))
    {
        wallHit = true;
    }
    if (!wallHit && Physics.Raycast(origin, rightDir, out hit, bounceRayLength / 1.5f, bounceMask))
    {
        wallHit = true;
    }
    if (wallHit)
    {
        // hit holds the first ray that struck, because later rays are skipped once wallHit is set.
        Vector3 bounceDir = Vector3.Reflect(dir, hit.normal);
        bounceCount++;
        // Adding 0.4 of the wall normal pushes the heading away from the wall. It is then
        // flattened, normalized and turned by a random ±25 degrees.
        bounceDir += (0.4f) * hit.normal;
        bounceDir.y = 0;
        bounceDir = bounceDir.normalized;
        float randomAngleRange = Random.Range(-25f, 25f);
        bounceDir = Quaternion.Euler(0, randomAngleRange, 0) * bounceDir;
        projectileMover.projectileMoveDirection = bounceDir;
        if (seekerVisualTransform != null)
        {
            Quaternion rot = Quaternion.LookRotation(bounceDir);
            seekerVisualTransform.rotation = rot;
        }
    }
}

public void HelixMovement()
{
	// The phase advances 0.75 per second, so one sine cycle takes about 8.4 seconds. Each step
	// adds up to 0.01 along transform.right to the current heading, so the turns build up over
	// steps.
	helixPhase += (Time.fixedDeltaTime * helixSpeed);
	float helixOffset = Mathf.Sin(helixPhase) * helixAmplitude;
	Vector3 newTempVec = projectileMover.projectileMoveDirection;
	newTempVec += (transform.right * helixOffset);
	projectileMover.projectileMoveDirection = newTempVec.normalized;
    if (seekerVisualTransform != null)
    {
        Quaternion rot = Quaternion.LookRotation(projectileMover.projectileMoveDirection);
        seekerVisualTransform.rotation = rot;
    }
}
}
