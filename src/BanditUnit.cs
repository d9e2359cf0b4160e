/*
 * Drives one hostile unit: its hit points, its health bar over the head, and the aim guides
 * (accuracy cone, two edge tracers, grenade target ring) that show where it will fire. Configure
 * must run after Awake and before damage arrives. It fills the HP and EXP values, the tracking
 * speeds on BanditAI and the shared BanditRegistry ids, and it turns on the periodic health sync
 * in Update. Every HP change goes through SetHealth. SetHealth mirrors the rounded value into
 * BanditRegistry.banditHealth and runs the death sequence once. ApplyDamage also awards experience
 * and updates the per-unit and group participation values that colour the loot marker in OnGUI.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Assets.Scripts;

[System.Serializable]
public partial class BanditUnit : MonoBehaviour{
	/// <summary>
	/// Stored with ValueGuard.Protect and read back with ValueGuard.Read everywhere it is used. The
	/// 20000 default only lasts until Configure or ResetHealth overwrites it.
	/// </summary>
	private System.Single currentHP;
	[System.NonSerialized]
	public System.Single banditStartingHP;
	[System.NonSerialized]
	public System.Single banditTotalEXP;
	private BanditAI banditAI;
	private CharacterAnimation characterAnimation;
	private Weapon weapon;
	private UnitStatus unitStatus;
	private UnitMovement unitMovement;
	private CharacterRig characterRig;
	private UnitEffects unitEffects;
	private Collider hitCollider;
	private Transform mainModel;
	private UnityScript.Lang.Array hitList;
	private GameObject accuracyConeObject;
	private GameObject leftTracerObject;
	private GameObject rightTracerObject;
	private BulletTracer leftTracer;
	private BulletTracer rightTracer;
	private AccuracyCone accuracyCone;
	[System.NonSerialized]
	public CircleLineRenderer grenadeCircleLineRenderer;
	private GameObject grenadeMarker;
	private Color yellowStartColor;
	private Color yellowEndColor;
	private Color redStartColor;
	private Color redEndColor;
	/// <summary>
	/// Off until ApplyConfiguration runs, so an unconfigured unit never rewrites its own health
	/// from Update.
	/// </summary>
	private System.Boolean hpSyncActive;
	/// <summary>
	/// Seconds left until the next health sync. It is reset to 0.2 after each sync, so the sync
	/// runs about five times a second.
	/// </summary>
	private System.Single hpSyncTimer;
	/// <summary>
	/// Running total of damage this unit has received through ApplyDamage. It is the numerator of
	/// killParticipationPercentage.
	/// </summary>
	private System.Single damageDealt;
	[System.NonSerialized]
	public System.Single killParticipationPercentage;
	[System.NonSerialized]
	public System.Single individualLootEligibityThreshold;
	[System.NonSerialized]
	public System.Single individualLootEligibityAFKThreshold;
	[System.NonSerialized]
	public System.Single lootEligibityAFKThresholdTimer;
	/// <summary>
	/// Defaults only. ApplyConfiguration replaces the HP and EXP values.
	/// </summary>
	public BanditUnit(){
		this.currentHP = 20000.0f;
		this.banditStartingHP = 19000.0f;
		this.banditTotalEXP = 200.0f;
		this.hitList = new UnityScript.Lang.Array();
		this.yellowStartColor = new Color(0.4f, 0.3f, 0.0f, 0.1f);
		this.yellowEndColor = new Color(0.5f, 0.4f, 0.0f, 0.7f);
		this.redStartColor = new Color(0.4f, 0.0f, 0.0f, 0.1f);
		this.redEndColor = new Color(0.5f, 0.0f, 0.0f, 0.7f);
		this.hpSyncTimer = 0.200000f;
		this.individualLootEligibityThreshold = 5f;
		this.individualLootEligibityAFKThreshold = 12.5f;
	}
	/// <summary>
	/// Caches sibling components once. Start, Update and ApplyConfiguration dereference these
	/// without null checks, so they must exist on the same GameObject.
	/// </summary>
	private void Awake(){
		this.banditAI = this.gameObject.GetComponent<BanditAI>();
		this.characterAnimation = this.gameObject.GetComponent<CharacterAnimation>();
		this.weapon = this.gameObject.GetComponent<Weapon>();
		this.unitStatus = this.gameObject.GetComponent<UnitStatus>();
		this.unitMovement = this.gameObject.GetComponent<UnitMovement>();
		this.characterRig = this.gameObject.GetComponent<CharacterRig>();
		this.unitEffects = this.gameObject.GetComponent<UnitEffects>();
		return;
	}
	private void Start(){
		// Picks the male or female main model from the rig by comparing the animation's gender
		// string.
		if (this.characterAnimation.gender == StringTable.MaleGender()) {
			this.mainModel = this.characterRig.mainMale;
		} else {
			this.mainModel = this.characterRig.mainFemale;
		}
		this.unitStatus.isABandit = true;
		this.characterAnimation.isABandit = true;
		this.weapon.pvpStatus = 3;
		// The aim visuals depend on weapon.gNozz and weapon.fAccuracy being available by Start.
		this.CreateAimVisuals();
	}
	/// <summary>
	/// Per-frame order: periodic health sync, then the grenade marker distance check, then aim
	/// visuals by state and weapon type, then the loot timer countdown.
	/// </summary>
	private void Update(){
		if (this.hpSyncActive) {
			this.hpSyncTimer -= TimeCache.deltaTime;
			if (this.hpSyncTimer <= 0) {
				// Re-applying the current value through SetHealth keeps the registry slot up to
				// date even when no damage arrived.
				this.SetHealth(ValueGuard.Read(this.currentHP));
				if (PlayerProgress.syncMode == 1) {
					this.SyncHealthFromPlayers();
				}
				this.hpSyncTimer = 0.200000f;
			}
		}
		// Grenade mode is active when the weapon is explosive but not a flamethrower. The marker
		// is hidden once it lags 16 or more units behind the current target.
		if (ValueGuard.Read(this.weapon.wExplosive) == 1 && ValueGuard.Read(this.weapon.wFlamethrower) != 1 && this.grenadeMarker.activeSelf && this.banditAI.hasTarget) {
			this.weapon.isAimingGrenade = true;
			System.Single targetDistance = Vector3.Distance(this.grenadeMarker.transform.position, (Vector3)UnityRuntimeServices.GetProperty(this.banditAI.target, "position"));
			if (targetDistance >= 16) {
				this.grenadeMarker.SetActive(false);
			}
		}
		// Aim visuals only show while the AI state is 1 or higher and the unit is still alive.
		// Otherwise the else branch hides all of them.
		if (this.banditAI.banditState >= 1 && ValueGuard.Read(this.currentHP) > 0) {
			if (ValueGuard.Read(this.weapon.wExplosive) == 0 || ValueGuard.Read(this.weapon.wFlamethrower) == 1) {
				if (this.accuracyCone.gameObject != null) {
					this.accuracyCone.gameObject.SetActive(true);
				}
				if (this.leftTracerObject.gameObject != null) {
					this.leftTracerObject.gameObject.SetActive(true);
				}
				if (this.rightTracerObject.gameObject != null) {
					this.rightTracerObject.gameObject.SetActive(true);
				}
				// Tracer angles and colours are refreshed only while wShotsFired is 0 or 1.
				if (ValueGuard.Read(this.weapon.wShotsFired) <= 1) {
					this.UpdateTracers();
				}
				if (this.grenadeMarker.activeSelf) {
					this.grenadeMarker.SetActive(false);
				}
			} else {
				if (!(this.grenadeMarker.activeSelf)) {
					this.grenadeMarker.SetActive(true);
				}
				if (this.banditAI.hasTarget) {
					if (this.banditAI.banditState >= 1 && this.banditAI.hasTarget) {
						// Eases the marker toward the target's ground position at height 0.3. The
						// blend factor is deltaTime times banditTrackSpeed3, so a higher speed
						// closes the gap faster. For example, 0.016 × 5 moves it 8% of the way
						// each frame.
						this.grenadeMarker.transform.position = Vector3.Lerp(this.grenadeMarker.transform.position, new Vector3(this.banditAI.target.transform.position.x, 0.300000f, this.banditAI.target.transform.position.z), TimeCache.deltaTime * this.banditAI.banditTrackSpeed3);
						UnityEngine.Vector3 nozzleOffset = this.grenadeMarker.transform.position - this.weapon.gNozz.transform.position;
						// Caps the throw distance. If the eased point is 20 units from the nozzle,
						// it is pulled back along the same direction to 15.
						this.grenadeMarker.transform.position = this.weapon.gNozz.transform.position + Vector3.ClampMagnitude(nozzleOffset, 15.000000f);
						this.grenadeCircleLineRenderer.objectToFollow = this.grenadeMarker.transform;
						// The AI reads this position as its grenade aim point.
						this.banditAI.banditGrenadePosition = this.grenadeMarker.transform.position;
						// State 1 tints the ring orange and state 2 tints it red, matching the
						// tracer colours in UpdateTracers.
						if (this.banditAI.banditState == 1) {
							this.grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.150000f, 0.0f, 0.04f);
						}
						if (this.banditAI.banditState == 2) {
							this.grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.0f, 0.0f, 0.03f);
						}
					}
				} else {
					this.grenadeCircleLineRenderer.objectToFollow = null;
				}
			}
		} else {
			if (this.accuracyCone.gameObject != null) {
				this.accuracyCone.gameObject.SetActive(false);
			}
			if (this.leftTracerObject.gameObject != null) {
				this.leftTracerObject.gameObject.SetActive(false);
			}
			if (this.rightTracerObject.gameObject != null) {
				this.rightTracerObject.gameObject.SetActive(false);
			}
			// The marker is null-checked here because this branch can also run before
			// CreateAimVisuals has set it.
			if (this.grenadeMarker != null && this.grenadeMarker.activeSelf) {
				this.grenadeMarker.SetActive(false);
			}
		}
		// Stops at or just below zero. Only UpdateParticipation restarts it.
		if (this.lootEligibityAFKThresholdTimer > 0) {
			this.lootEligibityAFKThresholdTimer -= Time.deltaTime;
		}
		return;
	}
	/// <summary>
	/// Settles on the lowest positive HP among this unit's own value and every connected player's
	/// report. Each player's report is one string of values separated by 'A', in
	/// BanditRegistry.banditIds order. For example, own HP 5000 and a report "7000A4200" with this
	/// unit at index 1 gives 4200. Nothing changes when offline.
	/// </summary>
	private void SyncHealthFromPlayers() {
		System.Single lowestHP = ValueGuard.Read(this.currentHP);
		if (GameCache.instance.cached_sfsMultiplayer.isConnected) {
			for (System.Int32 playerIndex = 0; playerIndex < GameCache.instance.cached_sfsHandler.playerBanditHealth.Length; playerIndex++) {
				// Skips empty player slots (id 0) and players with no report string.
				if (GameCache.instance.cached_sfsHandler.playerIds[playerIndex] != 0 && GameCache.instance.cached_sfsHandler.playerBanditHealth != null && GameCache.instance.cached_sfsHandler.playerBanditHealth[playerIndex] != null && ValueGuard.Read(GameCache.instance.cached_sfsHandler.playerBanditHealth[playerIndex]) != string.Empty) {
					System.String[] reportedHealth = ValueGuard.Read(GameCache.instance.cached_sfsHandler.playerBanditHealth[playerIndex]).Split("A"[0]);
					for (System.Int32 banditIndex = 0; banditIndex < reportedHealth.Length; banditIndex++) {
						// Reports longer than the registry are cut off at the last registry index.
						if (banditIndex > BanditRegistry.banditIds.Length - 1) {
						    break;
						}
						if (this.banditAI.banditId == BanditRegistry.banditIds[banditIndex] && reportedHealth[banditIndex].Length > 0) {
							System.Single reportedHP = UnityBuiltins.parseFloat(reportedHealth[banditIndex]);
							// Zero or negative reports are ignored, so a peer can lower this
							// unit's HP but never kill it through a sync.
							if (reportedHP < lowestHP && reportedHP > 0) {
								lowestHP = reportedHP;
							}
						}
					}
				}
			}
			// Runs even when no report was lower, which simply re-applies the current HP.
			this.SetHealth(lowestHP);
		}
		return;
	}
	/// <summary>
	/// Builds the cone, two tracers and grenade ring as new GameObjects. Each starts at a far-off
	/// point and is then snapped to the nozzle, so it never shows at the origin. All start
	/// inactive, and Update turns them on as needed.
	/// </summary>
	private void CreateAimVisuals() {
		this.accuracyConeObject = new GameObject(StringTable.AccuracyConeName());
		this.accuracyConeObject.transform.position = new UnityEngine.Vector3(10000.0f, 10000.0f, 10000.0f);
		this.accuracyCone = (AccuracyCone)this.accuracyConeObject.AddComponent(typeof(AccuracyCone));
		this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.350000f, 0.0f, 0.18f);
		this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.150000f, 0.0f, 0.25f);
		// The cone widens with weapon inaccuracy. An fAccuracy of 10 gives an end width of 5.
		this.accuracyCone.endWidth = ValueGuard.Read(this.weapon.fAccuracy) * 0.500000f;
		this.accuracyConeObject.transform.parent = this.weapon.gNozz.transform.parent;
		this.accuracyConeObject.transform.position = this.weapon.gNozz.transform.position;
		this.accuracyConeObject.transform.rotation = this.weapon.gNozz.transform.rotation;
		this.accuracyConeObject.gameObject.SetActive(false);
		this.leftTracerObject = new UnityEngine.GameObject(StringTable.LeftTracerName());
		this.leftTracerObject.transform.position = new UnityEngine.Vector3(10000.0f, 10000.0f, 10000.0f);
		this.leftTracer = (BulletTracer)this.leftTracerObject.AddComponent(typeof(BulletTracer));
		this.leftTracer.tracerFadesOut = false;
		this.leftTracer.tracerStartColor = this.yellowStartColor;
		this.leftTracer.tracerEndColor = this.yellowEndColor;
		// The tracers are children of the cone, which is parented beside the nozzle, so all three
		// move and turn with the weapon.
		this.leftTracerObject.transform.parent = this.accuracyConeObject.transform;
		this.leftTracerObject.transform.position = this.accuracyConeObject.transform.position;
		this.leftTracerObject.transform.rotation = this.accuracyConeObject.transform.rotation;
		this.leftTracerObject.gameObject.SetActive(false);
		this.rightTracerObject = new UnityEngine.GameObject(StringTable.RightTracerName());
		this.rightTracerObject.transform.position = new UnityEngine.Vector3(10000.0f, 10000.0f, 10000.0f);
		this.rightTracer = (BulletTracer)this.rightTracerObject.AddComponent(typeof(BulletTracer));
		UnityEngine.LineRenderer rightLine = (UnityEngine.LineRenderer)this.rightTracer.GetComponent(typeof(UnityEngine.LineRenderer));
		rightLine.SetColors(this.rightTracer.tracerStartColor, this.rightTracer.tracerEndColor);
		this.rightTracer.tracerFadesOut = false;
		this.rightTracer.tracerStartColor = this.yellowStartColor;
		this.rightTracer.tracerEndColor = this.yellowEndColor;
		this.rightTracerObject.transform.parent = this.accuracyConeObject.transform;
		this.rightTracerObject.transform.position = this.accuracyConeObject.transform.position;
		this.rightTracerObject.transform.rotation = this.accuracyConeObject.transform.rotation;
		this.rightTracerObject.gameObject.SetActive(false);
		// The grenade marker is not parented, so it can ease toward the target in world space.
		this.grenadeMarker = new UnityEngine.GameObject(StringTable.GrenadeMarkerName());
		this.grenadeMarker.transform.position = this.weapon.gNozz.transform.position;
		this.grenadeMarker.transform.rotation = this.weapon.gNozz.transform.rotation;
		this.grenadeCircleLineRenderer = (CircleLineRenderer)this.grenadeMarker.AddComponent(typeof(CircleLineRenderer));
		// Ring radius scales with shot size. A wShotSize of 200 gives a radius of 5 on both axes.
		this.grenadeCircleLineRenderer.xRadius = UnityBuiltins.parseFloat(ValueGuard.Read(this.weapon.wShotSize)) / 40.000000f;
		this.grenadeCircleLineRenderer.zRadius = UnityBuiltins.parseFloat(ValueGuard.Read(this.weapon.wShotSize)) / 40.000000f;
		this.grenadeCircleLineRenderer.lineStartColor = new Color(this.yellowStartColor.r, this.yellowStartColor.g, this.yellowStartColor.b, 0.200000f);
		this.grenadeCircleLineRenderer.lineEndColor = new Color(this.yellowEndColor.r, this.yellowEndColor.g, this.yellowEndColor.b, 0.200000f);
		this.grenadeCircleLineRenderer.owner = this.gameObject;
		this.grenadeMarker.SetActive(false);
	}
	/// <summary>
	/// Single path for HP changes. It stores the value, mirrors it into the registry, and fires
	/// death handling only on the transition from above zero to zero or below.
	/// </summary>
	private void SetHealth(System.Single newHP) {
		System.Single previousHP = this.currentHP;
		this.currentHP = ValueGuard.Protect(newHP);
		// Ids of 0 are unused registry slots and are skipped. The first slot whose id matches this
		// unit's banditId receives the rounded HP.
		for (System.Int32 banditIndex = 0; banditIndex < BanditRegistry.banditIds.Length; banditIndex++) {
			if (BanditRegistry.banditIds[banditIndex] != 0 && this.banditAI.banditId == BanditRegistry.banditIds[banditIndex]) {
				BanditRegistry.banditHealth[banditIndex] = Mathf.RoundToInt(ValueGuard.Read(this.currentHP));
				break;
			}
		}
		// Because previousHP must be positive, a second lethal hit or sync cannot spawn loot or
		// play the death animation twice.
		if (ValueGuard.Read(previousHP) > 0 && newHP <= 0) {
			if (this.grenadeMarker != null && this.grenadeMarker.activeSelf) {
				this.grenadeMarker.SetActive(false);
			}
			// Participation is refreshed before the object is destroyed so the final percentages
			// reflect the killing blow.
			this.UpdateParticipation();
			this.currentHP = ValueGuard.Protect((float)0);
			LootSpawner.instance.SpawnBanditLoot(this.banditAI.GetLootDrop());
			this.characterAnimation.PlayAnimation(StringTable.DeathAnimation());
			UnityEngine.Object.Destroy(this.gameObject);
		}
	}
	/// <summary>
	/// Zero or negative input restores full banditStartingHP. Any other value becomes the new HP,
	/// and SetHealth then updates the registry.
	/// </summary>
	public virtual void ResetHealth(System.Object health) {
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", health, (float)0))) {
			this.currentHP = ValueGuard.Read(this.banditStartingHP);
		} else {
			this.currentHP = RuntimeServices.UnboxSingle(health);
		}
		this.SetHealth(this.currentHP);
	}
	public virtual void TakeDamage(System.Single damage) {
		this.ApplyDamage(damage);
	}
	/// <summary>
	/// Per hit, in order: record damage, update participation, merge peer health, award experience,
	/// then apply the HP loss.
	/// </summary>
	private void ApplyDamage(System.Single damage) {
		// A dead unit takes no further damage, experience or participation.
		if (ValueGuard.Read(this.currentHP) <= 0) {
			return;
		}
		this.damageDealt = ValueGuard.Protect(ValueGuard.Read(this.damageDealt) + damage);
		// The encounter-wide damage total feeds groupParticipation in UpdateParticipation.
		BanditEncounter.playerDamage = ValueGuard.Protect(ValueGuard.Read(BanditEncounter.playerDamage) + damage);
		this.UpdateParticipation();
		// Merging peer reports before subtracting means the damage is taken off the lowest known
		// HP.
		this.SyncHealthFromPlayers();
		// Experience is proportional to the share of starting HP this hit removed. With the
		// defaults, 950 damage gives 200 × 950 / 19000 = 10.
		System.Int32 experience = Mathf.RoundToInt(UnityBuiltins.parseFloat(ValueGuard.Read(this.banditTotalEXP)) * (UnityBuiltins.parseFloat(damage) / UnityBuiltins.parseFloat(ValueGuard.Read(this.banditStartingHP))));
		// A single hit can never award more than the full EXP. For example, 40000 damage would
		// compute 421 and is clamped to 200.
		if (experience > ValueGuard.Read(this.banditTotalEXP)) {
			experience = (int)ValueGuard.Read(this.banditTotalEXP);
		}
		ValueGuard.lastExperienceReward = PlayerProgress.ExperienceReward(experience);
		PlayerProgress.AddExperience(experience);
		this.SetHealth(ValueGuard.Read(this.currentHP) - damage);
	}
	public virtual void Configure(System.Object startingHP, System.Object totalEXP, System.Object yellowTrackSpeed, System.Object trackSpeed1, System.Object trackSpeed2, System.Object trackSpeed3, System.Object trackSpeed4) {
		this.ApplyConfiguration(startingHP, totalEXP, yellowTrackSpeed, trackSpeed1, trackSpeed2, trackSpeed3, trackSpeed4);
	}
	/// <summary>
	/// Each argument is parsed with parseFloat. Starting HP, current HP and EXP are also passed
	/// through ValueGuard.Protect, while the five tracking speeds go straight to BanditAI.
	/// </summary>
	private void ApplyConfiguration(System.Object startingHP, System.Object totalEXP, System.Object yellowTrackSpeed, System.Object trackSpeed1, System.Object trackSpeed2, System.Object trackSpeed3, System.Object trackSpeed4) {
		this.banditStartingHP = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ValueGuard), "Protect", new System.Object[]{UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{startingHP}, typeof(MonoBehaviour))}, typeof(MonoBehaviour)));
		this.currentHP = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ValueGuard), "Protect", new System.Object[]{UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{startingHP}, typeof(MonoBehaviour))}, typeof(MonoBehaviour)));
		this.banditTotalEXP = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ValueGuard), "Protect", new System.Object[]{UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{totalEXP}, typeof(MonoBehaviour))}, typeof(MonoBehaviour)));
		this.banditAI.banditYellowTrackSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{yellowTrackSpeed}, typeof(MonoBehaviour)));
		this.banditAI.banditTrackSpeed1 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{trackSpeed1}, typeof(MonoBehaviour)));
		this.banditAI.banditTrackSpeed2 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{trackSpeed2}, typeof(MonoBehaviour)));
		this.banditAI.banditTrackSpeed3 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{trackSpeed3}, typeof(MonoBehaviour)));
		this.banditAI.banditTrackSpeed4 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{trackSpeed4}, typeof(MonoBehaviour)));
		// Each call adds this unit's HP to the encounter total, so configuring the same unit twice
		// counts it twice in groupParticipation.
		BanditEncounter.totalBanditHP = BanditEncounter.totalBanditHP + ValueGuard.Read(this.banditStartingHP);
		this.hpSyncActive = true;
		// Copies the encounter's id strings into the shared registry. Null or empty strings leave
		// the existing id in place.
		for (System.Int32 banditIndex = 0; banditIndex < BanditRegistry.banditIds.Length; banditIndex++) {
			if (BanditEncounter.banditIdStrings[banditIndex] != null && BanditEncounter.banditIdStrings[banditIndex] != string.Empty) {
				BanditRegistry.banditIds[banditIndex] = UnityBuiltins.parseInt(BanditEncounter.banditIdStrings[banditIndex]);
			}
		}
		// The registry ids are filled first, so SetHealth can find this unit's slot when it
		// records the starting HP.
		this.SetHealth(RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new System.Object[]{startingHP}, typeof(MonoBehaviour))));
	}
	/// <summary>
	/// Aims the two tracers at the edges of the accuracy spread, 17 units long, and colours the
	/// tracers and cone by AI state.
	/// </summary>
	public virtual void UpdateTracers() {
		// Both edges swing around the vertical axis by the accuracy in degrees. An fAccuracy of 8
		// places them at +8° and −8° from the tracer's forward.
		UnityEngine.Quaternion leftRotation = UnityEngine.Quaternion.AngleAxis(ValueGuard.Read(this.weapon.fAccuracy), new UnityEngine.Vector3(0.0f, 1.0f, 0.0f));
		UnityEngine.Quaternion rightRotation = UnityEngine.Quaternion.AngleAxis(-ValueGuard.Read(this.weapon.fAccuracy), new UnityEngine.Vector3(0.0f, 1.0f, 0.0f));
		// Recreates a tracer if its object has been destroyed, keeping the same parent and yellow
		// colours that CreateAimVisuals used.
		if (this.leftTracerObject == null) {
			this.leftTracerObject = new UnityEngine.GameObject(StringTable.LeftTracerName());
			this.leftTracerObject.transform.parent = this.accuracyConeObject.transform;
			this.leftTracerObject.transform.position = this.accuracyConeObject.transform.position;
			this.leftTracer = (BulletTracer)this.leftTracerObject.AddComponent(typeof(BulletTracer));
			this.leftTracer.tracerFadesOut = false;
			this.leftTracer.tracerStartColor = this.yellowStartColor;
			this.leftTracer.tracerEndColor = this.yellowEndColor;
		}
		if (this.rightTracerObject == null) {
			this.rightTracerObject = new UnityEngine.GameObject(StringTable.RightTracerName());
			this.rightTracerObject.transform.parent = this.accuracyConeObject.transform;
			this.rightTracerObject.transform.position = this.accuracyConeObject.transform.position;
			this.rightTracer = (BulletTracer)this.rightTracerObject.AddComponent(typeof(BulletTracer));
			this.rightTracer.tracerFadesOut = false;
			this.rightTracer.tracerStartColor = this.yellowStartColor;
			this.rightTracer.tracerEndColor = this.yellowEndColor;
		}
		// States other than 1 and 2 leave the previous colours in place.
		if (this.banditAI.banditState == 1) {
			this.leftTracer.tracerStartColor = this.yellowStartColor;
			this.leftTracer.tracerEndColor = this.yellowEndColor;
			this.rightTracer.tracerStartColor = this.yellowStartColor;
			this.rightTracer.tracerEndColor = this.yellowEndColor;
			this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.350000f, 0.0f, 0.18f);
			this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.150000f, 0.0f, 0.25f);
		}
		if (this.banditAI.banditState == 2) {
			this.leftTracer.tracerStartColor = this.redStartColor;
			this.leftTracer.tracerEndColor = this.redEndColor;
			this.rightTracer.tracerStartColor = this.redStartColor;
			this.rightTracer.tracerEndColor = this.redEndColor;
			this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.0f, 0.0f, 0.12f);
			this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.0f, 0.0f, 0.15f);
		}
		this.leftTracerObject.GetComponent<BulletTracer>().CalculateTracerEndpoint(this.leftTracerObject.transform.position, leftRotation * this.leftTracerObject.transform.forward, 17.000000f);
		this.rightTracerObject.GetComponent<BulletTracer>().CalculateTracerEndpoint(this.rightTracerObject.transform.position, rightRotation * this.rightTracerObject.transform.forward, 17.00000f);
	}
	/// <summary>
	/// killParticipationPercentage uses this unit's own damage. groupParticipation uses the
	/// encounter's damage over its combined HP. For example, 3000 of 30000 gives 10.
	/// </summary>
	private void UpdateParticipation() {
		this.killParticipationPercentage = ValueGuard.Protect(ValueGuard.Read(this.damageDealt) / ValueGuard.Read(this.banditStartingHP) * 100);
		BanditEncounter.groupParticipation = ValueGuard.Protect(ValueGuard.Read(BanditEncounter.playerDamage) / BanditEncounter.totalBanditHP * 100);
		// The AFK timer is only armed once 1.5 seconds of real time have passed since loading
		// completed.
		if (UnityEngine.Time.realtimeSinceStartup >= GameCache.instance.cached_loadingObject.loadCompleteTime + 1.500000f) {
			if (ValueGuard.Read(this.killParticipationPercentage) >= this.individualLootEligibityAFKThreshold || ValueGuard.Read(BanditEncounter.groupParticipation) >= BanditEncounter.groupAFKThreshold) {
				// The timer is restarted on each qualifying hit, so steady damage keeps it full.
				this.lootEligibityAFKThresholdTimer = 20.000000f;
			}
		}
	}
	/// <summary>
	/// Draws the health bar and loot marker over the unit's head, unless the HUD is hidden.
	/// </summary>
	private void OnGUI() {
		if (!(HudSettings.hideHud)) {
			// Anchors 3 units above the unit's pivot. The y value is flipped against Screen.height
			// because GUI rectangles measure from the top.
			UnityEngine.Vector3 screenPosition = GameCache.instance.cached_mainCamera.WorldToScreenPoint(this.transform.position + new UnityEngine.Vector3(0.0f, 3f, 0.0f));
			UnityEngine.GUI.color = UnityEngine.Color.black;
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x - 40, UnityEngine.Screen.height - screenPosition.y + 32, 65f, 6f), GameCache.instance.uiBarTexture);
			UnityEngine.GUI.color = UnityEngine.Color.red;
			// Width scales with the HP ratio. Full HP gives 100 / 1.6 = 62.5 pixels inside the
			// 65-pixel black frame.
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x - 39, UnityEngine.Screen.height - screenPosition.y + 34, ValueGuard.Read(this.currentHP) / ValueGuard.Read(this.banditStartingHP) * 100 / 1.600000f, 2f), GameCache.instance.uiBarTexture);
			UnityEngine.GUI.color = UnityEngine.Color.black;
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x + 27, UnityEngine.Screen.height - screenPosition.y + 32, 13f, 6f), GameCache.instance.uiBarTexture);
			UnityEngine.GUI.color = UnityEngine.Color.red;
			// Colour priority is red, then yellow on reaching the standard threshold, then green
			// from the check below, which overrides yellow.
			if (ValueGuard.Read(this.killParticipationPercentage) >= this.individualLootEligibityThreshold || ValueGuard.Read(BanditEncounter.groupParticipation) >= BanditEncounter.groupThreshold) {
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
			}
			// Green requires either individual or group participation at the AFK threshold, and in
			// both cases a running timer.
			if (ValueGuard.Read(this.killParticipationPercentage) >= this.individualLootEligibityAFKThreshold && this.lootEligibityAFKThresholdTimer > 0 || ValueGuard.Read(BanditEncounter.groupParticipation) >= BanditEncounter.groupAFKThreshold && this.lootEligibityAFKThresholdTimer > 0) {
				UnityEngine.GUI.color = UnityEngine.Color.green;
			}
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x + 29, UnityEngine.Screen.height - screenPosition.y + 34, 10f, 2f), GameCache.instance.uiBarTexture);
			if (this.lootEligibityAFKThresholdTimer > 0) {
				UnityEngine.GUI.color = UnityEngine.Color.black;
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x - 40, UnityEngine.Screen.height - screenPosition.y + 39, 80f, 5f), GameCache.instance.uiBarTexture);
				UnityEngine.GUI.color = UnityEngine.Color.white;
				// Countdown bar. A timer of 20 gives 100 / 1.2821 ≈ 78 pixels inside the 80-pixel
				// frame, and it shrinks to zero as the timer runs out.
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPosition.x - 39, UnityEngine.Screen.height - screenPosition.y + 41, this.lootEligibityAFKThresholdTimer / 20.000000f * 100 / 1.282100f, 1f), GameCache.instance.uiBarTexture);
			}
		}
	}
}
