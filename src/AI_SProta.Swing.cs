// AI_SProta: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the melee
// attack EnemyMelee (InitializeBoss its wake, SetupEnemy its refresh, Targeting its attack check TryAttack, ObstacleAhead
// its forward ray _e273cf00), its fields by the same steps: the flash emitter (fxFlash, _0ee200db), the root
// (cryoObject, _94d1acf7), the movement, the body (anim, _a111f9d1), the AI helper (audioSource, _eb0b9493), the
// rigidbody (rb), the attack rate (attackRateMulti), the reach (attackRange, attackRadius), the vomit damage and cool-down
// (enemyStatic, enemyFreezeTimer), the loop's time stamp (despawnTimer, _dfb7d0df) and the player's main object
// (defaultTarget, mainPlayer). Its base is that attack (its file names none): the attack declares the Update and forward
// ray (ObstacleAhead, its _e273cf00) it overrides virtual, and holds the fields both read under these names (the mesh,
// turn speed and switch, fade, look point, movement, target, debug flag). No object holds an AI_SProta; one that did
// would run the attack's Awake, OnEnable (its timed loop with the attack check) and Main as well as AI_SProta's Update.
using System.Collections;
using UnityEngine;

public partial class AI_SProta : EnemyMelee
{
    public EnemyAnimator anim;
    public bool attackLocked;
    public float attackRange = 1;
    public float attackDamage;
    public float attackRateMulti = 1;
    public bool attackStatus;
    public bool attackTriggered;
    public EnemyAudio audioSource;
    public CryovolcanicBolt cryoObject;
    public object defaultTarget;
    public float despawnTimer;
    public bool effectsOn;
    public float enemyFreezeTimer;
    public float enemyHealth;
    public float enemyHealthCheck;
    public float enemyStatic;
    public float enemyStaticCheck;
    public ParticleEmitter fxFlash;
    public bool isAttacking;
    public bool isFrozen;
    public int playerIndex = -1;
    public Rigidbody rb;
    public string targetNameKey = string.Empty;
    string attackClip = string.Empty;

    // The ghost copy of a value, as the sirens' _35af6858: (value - key + 1) * 66.
    float ProtectValue(float value) { return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

    // The swing's clip: one of the attack clips the mesh has, drawn at random (the melee attack's swing draws its clip
    // among the same three).
    void RandomClipSelection()
    {
        string[] clips = { SProtaClips.aniClip1, SProtaClips.aniClip2, SProtaClips.aniClip3 };
        attackClip = string.Empty;
        for (int i = 1; i <= 100 && attackClip.Length == 0; i++)
        {
            string clip = clips[RandomUtil.RandomInt(0, clips.Length - 1)];
            if (animationMesh && animationMesh[clip]) attackClip = clip;
        }
    }

    // One swing, as the melee attack's swing runs it: movement held and the clip played, half the clip later the target
    // standing in reach with nothing solid between takes the attack damage, then the rest of the clip and movement back.
    new IEnumerator AttackRoutine()
    {
        if (isAttacking || !(SecureValue.Decode(attackDamage) > 0)) yield break;
        isAttacking = true;
        attackLocked = true;
        if (movementComp) movementComp.AllowMovement(false, 0);
        float duration = 1f;
        if (animationMesh && animationMesh[attackClip])
        {
            animationMesh.CrossFade(attackClip);
            duration = animationMesh[attackClip].length / 2 / animationMesh[attackClip].speed + 0.025f;
        }
        yield return new WaitForSeconds(duration);
        if (targetPlayer && targetNameKey == SecureValue.Encode(targetPlayer.name) && !isFrozen && gameObject.activeSelf && lookNozzle)
        {
            Vector3 nozzle = lookNozzle.transform.position;
            float targetDistance = Mathf.Abs(targetPlayer.transform.position.x - nozzle.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzle.z);
            float wallDistance = 9999f;
            RaycastHit hit;
            if (Physics.Raycast(nozzle, lookNozzle.transform.TransformDirection(Vector3.forward), out hit, attackRange * 1.5f, ~1793024) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()))
                wallDistance = Mathf.Abs(hit.point.x - nozzle.x) + Mathf.Abs(hit.point.z - nozzle.z);
            PlayerHandler player = targetPlayer.GetComponent<PlayerHandler>();
            if (wallDistance > targetDistance && targetDistance < attackRange * 2.5f && player)
                player.TakeDamage(SecureValue.Decode(attackDamage), 1, true, 0, -1, false);
        }
        yield return new WaitForSeconds(duration);
        if (movementComp) movementComp.AllowMovement(true, 0);
        attackLocked = false;
        isAttacking = false;
    }
}
