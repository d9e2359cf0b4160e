/*
 * Sets up a boss enemy and drives it every frame. InitializeBoss swaps in a fallback flash shader
 * when needed, stores starting health and static in encoded form, caches sibling components and
 * tunes five attack clips on animation layer 2. It then calls SetupEnemy and RandomClipSelection.
 * Update reruns SetupEnemy each frame so the target, player index and fade state follow the
 * movement and cryo components. Targeting then starts AttackRoutine when the target is valid,
 * visible and not blocked, which ObstacleAhead checks with a forward raycast.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class AI_SProta
{
	void InitializeBoss()
	{
		if (fxFlash)
		{
			Renderer flashRenderer = fxFlash.GetComponent<Renderer>();
			// The fallback shader is assigned only when the current one can't run on this
			// hardware.
			if (!flashRenderer.material.shader.isSupported)
			{
				flashRenderer.material.shader = Shader.Find(StringTable.MainOpaShader());
			}
		}
		// Each value is written twice, once through SecureValue.Encode and once through
		// ProtectValue, so a change to a starting value should update both lines.
		enemyHealth = SecureValue.Encode(1000f);
		enemyHealthCheck = ProtectValue(1000f);
		enemyStatic = SecureValue.Encode(0f);
		enemyStaticCheck = ProtectValue(0f);
		if (fxFlash)
		{
			fxFlash.emit = false;
		}
		cryoObject = GetComponent<CryovolcanicBolt>();
		movementComp = GetComponent<SpherotavrController>();
		anim = GetComponent<EnemyAnimator>();
		audioSource = GetComponent<EnemyAudio>();
		rb = GetComponent<Rigidbody>();
		if (anim)
		{
			animationMesh = anim.animationMesh;
		}
		if (animationMesh)
		{
			if (animationMesh[SProtaClips.aniClip1])
			{
				animationMesh[SProtaClips.aniClip1].layer = 2;
				// Clips 1, 4 and 5 scale with attackRateMulti, so a multiplier of 1.5 plays them
				// at speed 1.5, while clips 2 and 3 stay fixed at 0.7.
				animationMesh[SProtaClips.aniClip1].speed = 1f * attackRateMulti;
			}
			if (animationMesh[SProtaClips.aniClip2])
			{
				animationMesh[SProtaClips.aniClip2].layer = 2;
				animationMesh[SProtaClips.aniClip2].speed = 0.7f;
			}
			if (animationMesh[SProtaClips.aniClip3])
			{
				animationMesh[SProtaClips.aniClip3].layer = 2;
				animationMesh[SProtaClips.aniClip3].speed = 0.7f;
			}
			if (animationMesh[SProtaClips.aniClip4])
			{
				animationMesh[SProtaClips.aniClip4].layer = 2;
				animationMesh[SProtaClips.aniClip4].speed = 1f * attackRateMulti;
			}
			if (animationMesh[SProtaClips.aniClip5])
			{
				animationMesh[SProtaClips.aniClip5].layer = 2;
				animationMesh[SProtaClips.aniClip5].speed = 1f * attackRateMulti;
			}
		}
		SetupEnemy();
		RandomClipSelection();
	}
	void SetupEnemy()
	{
		object target = defaultTarget;
		if (!(target is GameObject))
		{
			// A defaultTarget that isn't already a GameObject is converted by Boo's runtime
			// coercion before the cast.
			target = RuntimeServices.Coerce(target, typeof(GameObject));
		}
		targetPlayer = (GameObject)target;
		playerIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		effectsOn = true;
		// The defaults above hold only when movementComp is missing; otherwise its target and
		// index replace them.
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			playerIndex = movementComp.playerIndex;
			lookNozzle = movementComp.lookNozzle;
		}
		if (cryoObject)
		{
			fadeAlpha = cryoObject.fadeAlpha;
			fadeDirection = cryoObject.fadeDirection;
		}
		if (!wDbg)
		{
			// When wDbg is set, effects stay on whatever the game option says.
			effectsOn = GameOptions.effectsSetting == 1;
		}
	}
	public override void Update()
	{
		SetupEnemy();
		Targeting();
		// The freeze timer counts down only while the decoded static value is positive.
		if (SecureValue.Decode(enemyStatic) > 0 && enemyFreezeTimer > 0)
		{
			enemyFreezeTimer -= Time.deltaTime;
		}
		if (gameObject.activeSelf)
		{
			// This uses unscaled real time, and once more than 10 seconds have passed since
			// despawnTimer outside the editor, the tracker call repeats on every frame.
			if (Time.realtimeSinceStartup > despawnTimer + 10 && Application.isEditor==false)
			{
				EnemyTracker.EnemiesRemaining();
			}
		}
	}
	void Targeting()
	{
		// The index range check comes before the playerDown and playerHidden lookups, so
		// short-circuiting keeps those array reads in bounds.
		if (targetPlayer != null && playerIndex > -1 && playerIndex < PlayerStates.playerDown.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStates.playerDown[playerIndex] && !PlayerStates.playerHidden[playerIndex])
		{
			if (targetNameKey == SecureValue.Encode(targetPlayer.name) && !attackLocked && attackStatus == true && !isFrozen)
			{
				if (!ObstacleAhead(attackRange))
				{
					StartCoroutine(AttackRoutine());
				}
			}
			if (isAttacking && attackFollowsPlayer)
			{
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		// Cleared on every frame, whether or not an attack started.
		attackTriggered = false;
	}
	public override bool ObstacleAhead(object distance)
	{
		bool blocked = false;
		RaycastHit hit;
		int layerMask = 1793024;
		// Inverting the mask makes the ray test every layer except those set in the constant.
		layerMask = ~layerMask;
		// The range is padded by 10%, so a distance of 4 casts 4.4 units; hits on triggers or on
		// either ignored tag don't count as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()))
		{
			blocked = true;
		}
		return blocked;
	}
}
