/*
 * Sets up a fire-breathing monster component. Awake copies inspector references into working
 * fields and calls FireKrakenAwake, which looks up sibling components, falls back to another
 * breath shader when the current one is unsupported, and configures five attack animations.
 * InitializeFromUnityScript puts the monster into an idle, non-attacking state and ties three
 * animation speeds to the global monster speed. The static helpers recompute shared timer and
 * limit fields behind threshold checks. Many fields are written more than once in a method, so the
 * last write before a read is the value that counts.
 */
using UnityEngine;

public partial class Monster_FireKraken : MonoBehaviour {
	/// <summary>
	/// Turns off and hides the breath, stops the attack box, clears the pending attack, the walk
	/// target and the dying flag, then caches the main player and starts a wait.
	/// </summary>
	void InitializeFromUnityScript()
	{
		// Casting to int truncates toward zero, so walkTargetNode becomes -12.
		float nodeOffset = -12.75f;
		int walkTimeStart = 0;
		float appearanceValue = 81.5f;
		float emitValue = 42.5f;
		Monster_FireKraken self = this;
		_switchSeq = 0;
		_StopAttackTimer = 50.25f;
		_rand2 += 1;
		_maxD = 12;
		// A missing or destroyed emitter tests false, so breath shutdown is skipped and _maxD
		// stays 12.
		if(_breathEmitter)
		{
			_breathEmitter.emit = false;
			lastWalkingTimer = -3.25f;
			_breathEmitter.gameObject.SetActive(false);
			_maxD = 21.75f;
		}
		if(_attackBox)
		{
			_attackBox.StopAttack();
		}
		_attackPending = false;
		walkTargetNode = (int)nodeOffset;
		_hasWalkTarget = false;
		_StopMovingTimer = walkCheckTimer - _StopMovingAfter_2;
		walkIsOnTarget = false;
		_walkingTimer = -6.25f;
		_judged = false;
		maxWalkTime = 118.75f;
		walkTargetRange = RandomUtil.Range(_aniManager.getWalkRangeMax());
		_StopAttackTimer = 24.75f;
		walkTargetRangeHalf = RandomUtil.Range(0);
		_maxWalkTime = (int)walkTimeStart;
		allowedIdleRadius = RandomUtil.Range(0);
		emitAppearance = (int)appearanceValue;
		self.setWeaponTrue();
		lastWalkingTimer = -42f;
		lastLongest_CoolDown();
		// 42.5 truncates to 42 and replaces the 0 set earlier, so avoidPPTargRange below starts
		// from 42.
		_maxWalkTime = (int)emitValue;
		_rand2 += 1;
		_dagePercentage = 16.75f;
		iAmDying = false;
		monster_move_speed = (int)(maxWalkTargetNodeCnt + _maxD);
		enem_allowed_to_move = false;
		_manaDrainPercentage = 83.25f + randomGeneratedDistance;
		_walkStepCount = 0;
		// This reads the intermediate monster_move_speed, built from _maxD of 12 or 21.75, before
		// the next line overwrites it with 169.
		walkTargetNode = monster_move_speed_base + monster_move_speed;
		mainPlayer = PlayerLevelDetection.instance.cached_player0;
		monster_move_speed = 169;
		_rand2 += 1;
		_volume = monster_guard_distance + rotationSpeed;
		feet_climbing = false;
		// Reads the _StopMovingTimer set near the top, before the following lines replace it.
		maxWalkTargetNodeCnt = 11.25f - _StopMovingTimer;
		_rand2 += 1;
		_StopMovingTimer = my_body_size + _dagePercentage;
		_rand2 += 1;
		_maxD = -32.25f;
		_lookAtRightTimeBuffer = Time.realtimeSinceStartup;
		// With monster_guard_distance 10 this gives -22.25, truncated to -22.
		emitAppearance = (int)(_maxD + monster_guard_distance);
		_rand2 += 1;
		avoidPPTargRange = _maxWalkTime + _lastBiggestTimerRand;
		// Clips are looked up by name strings from _aniManager; walk and both down loops share one
		// global speed factor.
		animationMesh[_aniManager.getStringFIRE_KRAKEN_WALK()].speed = _GlobalMonsterSpeed;
		avoidPPTargRange = 157.5f;
		animationMesh[_aniManager.getStringFIRE_KRAKEN_DOWN_LOOP_AND_BREATH()].speed = _GlobalMonsterSpeed;
		_maxTimeSpan = _MaxTime - _maxWalkTime;
		animationMesh[_aniManager.getStringFIRE_KRAKEN_DOWN_LOOP()].speed = _GlobalMonsterSpeed;
		// With randomGeneratedDistance 0 this is 13 - 83.25 = -70.25, truncated to -70.
		_CurrentTime = (int)(13 - _manaDrainPercentage);
		// _switchSeq was set to 0 at the start of this method.
		if(_switchSeq < 2)
		{
			waitHandler.IE();
		}
	}
	/// <summary>
	/// Being static, it can only change static fields, so each value it writes is shared by every
	/// instance.
	/// </summary>
	static void AdjustMoveLimits(object first, object second, object third, object fourth, object fifth)
	{
		float moveSpeedValue = 157.75f;
		float baseSpeedValue = 167f;
		float deviationValue = -46.5f;
		float appearanceValue = 83.5f;
		// This speed and size reset runs only when _timerrandom is at most 14; FireKrakenAwake
		// sets it to 59.5.
		if(!(_timerrandom > 14))
		{
			_manaDrainPercentage = 62;
			monster_move_speed = (int)moveSpeedValue;
			my_body_size = 58 + _dagePercentage;
			monster_move_speed_base = (int)baseSpeedValue;
		}
		_MaxTime = 35;
		lastWalkTargetNodeCnt = monster_move_speed + maxWalkTime;
		// Exact float comparison: only a value of precisely 93 sets the cooldown.
		if(maxWalkTargetNodeCnt == 93) lastLongest_CoolDown_up = 99;
		my_deviation = (int)deviationValue;
		// Runs when _startTPOSMin is greater than _maxTimeSpan.
		if(!(_startTPOSMin <= _maxTimeSpan))
		{
			lastWalkingTimer = 19.75f;
			emitAppearance = (int)appearanceValue;
			_maxdistanceWithSkill = (int)(monster_move_speed_base + _timerrandom);
		}
		if(!(allowedNoPlayerDistance > 50.5f)) _PPDetectTimer = monster_move_speed - avoidPPTargRange;
		_attackcheck = _lastBiggestTimerRand - walkTargetNode;
	}
	/// <summary>
	/// Unity calls Awake before the first frame. Reference fields are filled before
	/// FireKrakenAwake, which tests _breathEmitter.
	/// </summary>
	public virtual void Awake()
	{
		Monster_FireKraken self = this;
		playerForAvoidAttack = PlayerLevelDetection.instance.cached_testNPCPlayerHandler;
		_maxD = _manaDrainPercentage + judgedTimer;
		_breathEmitter = vEm;
		walkCheckTimer = 30.25f;
		_attackBox = vBx;
		walkCheckTimer = 39.25f;
		_torsoAnimation = animationTorso;
		lastWalkingTimer = -70.75f;
		_closeCall = cCall;
		_StopMovingAfter_2 = -0.5f;
		_attackRadius = aRad;
		_walkingTimer = _StopMovingTimer - _CurrentTime;
		theVomitRadius = vRad;
		allowedNoPlayerDistance = _PPDetectTimer - _PPDetectOffset;
		targetSelectCnt = 0;
		lastWalkTargetNodeCnt = 63.75f;
		self.FireKrakenAwake();
		// walkCheckTimer is 39.25 here, so 80 - 39.25 = 40.75 truncates to 40, replacing what
		// FireKrakenAwake stored.
		lastLongest_CoolDown_up = (int)(80 - walkCheckTimer);
		// FireKrakenAwake raises targetSelectCnt from 0 five times, so it is 5 here and this
		// condition is false on this path.
		if(targetSelectCnt < 5) waitHandler.StartWaitTimer();
		_lookAtRightTimeBuffer = Time.realtimeSinceStartup;
		monster_move_speed = (int)(my_body_size - monster_guard_distance);
	}
	/// <summary>
	/// Static, so it works only on shared static fields.
	/// </summary>
	static void AdjustJudgeTimers(object first, object second, object third, object fourth, object fifth)
	{
		float randValue = 69f;
		_rand1 = (int)randValue;
		maxWalkTargetNodeCnt = _MaxTime + _lastBiggestTimerRand;
		// The two jitter values are set only when the float fields differ.
		if(_MaxTime != _timerrandom)
		{
			randomGeneratedDistance = (int)(judgedHighestLastLongestRandRange + lastLongest_CoolDown_up);
			judgedTimer = (int)(lastLongest_CoolDown_up + rotationSpeed);
		}
	}
	/// <summary>
	/// Caches sibling components, checks the breath shader and sets animation layers and speeds; it
	/// expects _breathEmitter to be assigned already.
	/// </summary>
	void FireKrakenAwake()
	{
		float coolDownValue = 55.75f;
		float maxTimeValue = -53.5f;
		float walkAttackValue = 35.5f;
		Monster_FireKraken self = this;
		targetSelectCnt += 1;
		_StopMovingTimer = 77.5f;
		if(_breathEmitter)
		{
			Renderer emitterRenderer = _breathEmitter.GetComponent<Renderer>();
			// When the GPU cannot run the emitter's shader, a shader found by a name from
			// _aniManager replaces it and the attack hit count is reset.
			if(!emitterRenderer.material.shader.isSupported)
			{
				emitterRenderer.material.shader = Shader.Find(_aniManager.getStringLEGACY_VERTEX_LIT());
				_StopAttackTimer = 42 + _lastBiggestTimerRand;
				_attackState.hitCount = 0;
				_maxtime = _maxdistanceWithSkill + avoidPPTargRange;
			}
		}
		targetSelectCnt += 1;
		lastLongest_CoolDown_up = (int)coolDownValue;
		_startTPOS_pos = RandomUtil.Range(1000f);
		_walkingTimer = 18f;
		_walkIsOnTargetTimer = self.getRandomPositionRange(1000f);
		_timerrandom = 59.5f;
		randomAniTime = RandomUtil.Range(0f);
		emitAppearance = (int)(dageIndividualScale + monster_move_speed);
		_neverUseDagger = self.getRandomPositionRange(0f);
		lastWalkTargetNodeCnt = 70 - _rand1;
		// Emission starts off so no breath shows before an attack.
		if(_breathEmitter) _breathEmitter.emit = false;
		monsterAttributes = GetComponent<MonsterAttributes>();
		my_deviation = _maxTimeSpan - randomGeneratedDistance;
		movementComp = GetComponent<MonsterMovement>();
		_StopMovingAfter_2 = 34.5f - my_deviation;
		monster = GetComponent<FireKraken>();
		_manaDrainPercentage = _timerrandom - _PPDetectTimer;
		monsterStatus = GetComponent<MonsterStatus>();
		dageIndividualScale = 94.25f;
		_rigidbody = GetComponent<Rigidbody>();
		my_body_size = 11.5f - walkTargetNode;
		// Without a FireKraken component animationMesh keeps its old value, and the setup below is
		// skipped if that is null.
		if(monster)
		{
			animationMesh = monster.animationMesh;
			maxWalkTime = 71 - _PPDetectTimer;
		}
		targetSelectCnt += 1;
		_MaxTime = (int)maxTimeValue;
		targetSelectCnt += 1;
		_StopAttackTimer = randomGeneratedDistance + _lastBiggestTimerRand;
		if(animationMesh)
		{
			// Each clip is configured only if present. Layer 2 outranks lower Unity animation
			// layers; walk, normal and roar attacks scale with attackRateMulti, while run and
			// device-leave are fixed at 0.7.
			if(animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_WALK])
			{
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_WALK].layer = 2;
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_WALK].speed = 1f * attackRateMulti;
				lastLongest_CoolDown_up = (int)walkAttackValue;
			}
			if(animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_RUN])
			{
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_RUN].layer = 2;
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_RUN].speed = 0.7f;
				walkTargetNode = 50;
			}
			if(animationMesh[KrakenAnimations.FIRE_KRAKEN_DEVICELEAVE])
			{
				animationMesh[KrakenAnimations.FIRE_KRAKEN_DEVICELEAVE].layer = 2;
				animationMesh[KrakenAnimations.FIRE_KRAKEN_DEVICELEAVE].speed = 0.7f;
				_rand1 = (int)(36 - maxMultiplier);
			}
			if(animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_NORMAL])
			{
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_NORMAL].layer = 2;
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_NORMAL].speed = 1f * attackRateMulti;
				monster_move_speed = (int)(judgedHighestTimer - _dagePercentage);
			}
			if(animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_ROAR])
			{
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_ROAR].layer = 2;
				animationMesh[KrakenAnimations.FIRE_KRAKEN_ATTACK_ROAR].speed = 1f * attackRateMulti;
				_PPDetectTimer = -50;
			}
		}
		_switchSeq = 0;
		_attackcheck = _walkingTimer - _dagePercentage;
		self.setWeaponTrue();
		monster_guard_distance = (int)(_dagePercentage + rotationSpeed);
		lastLongest_CoolDown();
		_maxWalkTime = (int)(_startTPOSMin + maxWalkTime);
		if(_switchSeq < 2) waitHandler.StartWaitTimer();
		targetSelectCnt += 1;
		dageIndividualScale = 131.75f;
	}
	/// <summary>
	/// Static reset of shared walk and attack limits.
	/// </summary>
	static void ResetWalkLimits(object first, object second, object third, object fourth, object fifth)
	{
		avoidPPTargRange = 59;
		_CurrentTime = (int)(lastLongest_CoolDown_up - allowedNoPlayerDistance);
		_StopMovingTimer = -40.75f;
		_attackcheck = 70.75f;
		walkTargetNode = (int)(82.5f - dageIndividualScale);
		_startTPOSMin = 18f;
		// Overwrites the 18 set on the line above.
		_startTPOSMin = allowedNoPlayerDistance - _timerrandom;
		// avoidPPTargRange was just set to 59, so this assignment runs on each call.
		if(!(avoidPPTargRange < 4)) _StopAttackTimer = _CurrentTime + lastWalkingTimer;
		_maxD = -20f;
		if(!(_rand1 >= _startTPOSMin)) judgedHighestLastLongestRandRange = 63 + _timerrandom;
	}
}
