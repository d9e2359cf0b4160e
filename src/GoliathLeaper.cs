/*
 * Runs a regrow cycle for the two sacs. Awake stores each sac's authored scale as its maximum.
 * Startup then zeroes both sacs, clears volatileExplosionReady and spawns a blood explosion.
 * Update grows each sac axis back toward its maximum every frame, and sets the flag once both sacs
 * are full size again.
 */
using UnityEngine;

[System.Serializable]
public partial class GoliathLeaper : SpawnableBehaviour
{
	public Transform goliathLeaperSac1;
	public Transform goliathLeaperSac2;
	/// <summary>
	/// Growth in local-scale units per second; the second sac grows at this rate divided by 1.8.
	/// </summary>
	private float scale_increase_rate = 25;
	/// <summary>
	/// Growth targets for each axis, read once from the scale the sacs have when Awake runs.
	/// </summary>
	private Vector3 maxSacScale1;
	private Vector3 maxSacScale2;
	private DeathBehaviour self_deathBehaviour;
	private GLExplode GLe;
    private GoliathLeaperAIBehaviour self_GoliathLeaperAIBehaviour;
    private MonsterStateMachine self_monsterStateMachine;
    public Transform goliathLeaperLeftUpperArm;
	public Transform goliathLeaperRightUpperArm;
	public Transform goliathLeaperLeftForearm;
	public Transform goliathLeaperRightForearm;
	public Transform goliathLeaperLeftHand;
	public Transform goliathLeaperRightHand;
	public Transform goliathLeaperSpine;
	private object origin_slow_speed;

	[System.NonSerialized]
	public bool volatileExplosionReady = true;

    private void Awake() {
        // This has to run before Startup zeroes the sacs, or the maximum would be zero and the
        // sacs would never regrow.
        maxSacScale1 = goliathLeaperSac1.localScale;
        maxSacScale2 = goliathLeaperSac2.localScale;
        self_deathBehaviour = GetComponent<DeathBehaviour>();
        GLe = (GLExplode) GetComponent(typeof(GLExplode));
        self_monsterStateMachine = (MonsterStateMachine)GetComponent(typeof(MonsterStateMachine));
        self_GoliathLeaperAIBehaviour = (GoliathLeaperAIBehaviour)GetComponent(typeof(GoliathLeaperAIBehaviour));
        Rigidbody G = (Rigidbody)GetComponent(typeof(Rigidbody));
        float mass = G.mass;
        origin_slow_speed = self_GoliathLeaperAIBehaviour.baseSlowWalkSpeed;
    }

    private void Update() {
        UpdateLogic();
    }
    
    public override void Startup() {
        goliathLeaperSac1.localScale = Vector3.zero;
        goliathLeaperSac2.localScale = Vector3.zero;
        volatileExplosionReady = false;
        // The explosion is placed under the first sac at height 1, using the damage restored from
        // GLExplode's explodeDamage.
        EffectPools.SpawnBloodExplosion(new Vector3(goliathLeaperSac1.position.x, 1, goliathLeaperSac1.position.z), 0, SecureValue.Restore(GLe.explodeDamage), 3.5f, false, self_deathBehaviour);
    }

    private void UpdateLogic() {
        float newScale;
        Vector3 scale;
        // Sac 1 X
        if (goliathLeaperSac1.localScale.x <= maxSacScale1.x)
        {
            // An axis grows while it is at or below its maximum, so it can end up one frame's step
            // above it. For example, regrowing from 0 to a maximum of 1 takes about 1/25 = 0.04 s.
            newScale = goliathLeaperSac1.localScale.x + Time.deltaTime * scale_increase_rate;
            scale = goliathLeaperSac1.localScale;
            scale.x = newScale;
            goliathLeaperSac1.localScale = scale;
        }
        // Sac 1 Y
        if (goliathLeaperSac1.localScale.y <= maxSacScale1.y)
        {
            newScale = goliathLeaperSac1.localScale.y + Time.deltaTime * scale_increase_rate;
            scale = goliathLeaperSac1.localScale;
            scale.y = newScale;
            goliathLeaperSac1.localScale = scale;
        }
        // Sac 1 Z
        if (goliathLeaperSac1.localScale.z <= maxSacScale1.z)
        {
            newScale = goliathLeaperSac1.localScale.z + Time.deltaTime * scale_increase_rate;
            scale = goliathLeaperSac1.localScale;
            scale.z = newScale;
            goliathLeaperSac1.localScale = scale;
        }
        // Sac 2 X
        if (goliathLeaperSac2.localScale.x <= maxSacScale2.x)
        {
            // Dividing by 1.8 makes this sac slower: reaching a maximum of 1 takes about 1.8/25 =
            // 0.072 s.
            newScale = goliathLeaperSac2.localScale.x + Time.deltaTime * scale_increase_rate / 1.8f;
            scale = goliathLeaperSac2.localScale;
            scale.x = newScale;
            goliathLeaperSac2.localScale = scale;
        }
        // Sac 2 Y
        if (goliathLeaperSac2.localScale.y <= maxSacScale2.y)
        {
            newScale = goliathLeaperSac2.localScale.y + Time.deltaTime * scale_increase_rate / 1.8f;
            scale = goliathLeaperSac2.localScale;
            scale.y = newScale;
            goliathLeaperSac2.localScale = scale;
        }
        // Sac 2 Z
        if (goliathLeaperSac2.localScale.z <= maxSacScale2.z)
        {
            newScale = goliathLeaperSac2.localScale.z + Time.deltaTime * scale_increase_rate / 1.8f;
            scale = goliathLeaperSac2.localScale;
            scale.z = newScale;
            goliathLeaperSac2.localScale = scale;
        }
        // Only the x axes are checked, so the y and z axes may still be growing when the flag
        // turns true.
        if (goliathLeaperSac1.localScale.x >= maxSacScale1.x)
            if (goliathLeaperSac2.localScale.x >= maxSacScale2.x)
            {
                volatileExplosionReady = true;
            }
    }
    
    #region Implementation of ISpawnableObject
    
    /// <summary>
    /// Left empty; the behaviour runs through Startup and Update instead.
    /// </summary>
    public override void Main() {
    }
    
    #endregion
}
