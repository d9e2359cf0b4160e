using UnityEngine;
using Boo.Lang;

public partial class EnemyAttackBehaviour : MonoBehaviour {
    public virtual void Awake() {
        // Copies the inspector-assigned fields (vEm, vBx, aRad and the rest) into their working
        // fields before InitializeComponents runs, so the setup below sees them. pResetTime is the
        // start point for the ten-second check in Update.
        this.visionPlayerHandler = SceneCache.instance.cached_testNPCPlayerHandler;
        this.vomitEmitter = this.vEm;
        this.vomitBox = this.vBx;
        this.torsoAnimation = this.animationTorso;
        this.callbackTarget = this.cCall;
        this.attackRadius = this.aRad;
        this.theVomitRadius = this.vRad;
        this.InitializeComponents();
        this.pResetTime = Time.realtimeSinceStartup;
    }

    private void InitializeComponents() {
        if (this.vomitEmitter) {
            Renderer vomitRenderer = this.vomitEmitter.GetComponent<Renderer>();
            // If the vomit emitter's material uses a shader the current hardware cannot run, it is
            // swapped for the fallback shader.
            if (!vomitRenderer.material.shader.isSupported) {
                vomitRenderer.material.shader = Shader.Find(ShaderNames.Fallback());
            }
        }
        // The cooldown is started as both a GameTimer and an absolute time from TimeFromNow. The
        // chase delay is set the same way with zero, so it starts already expired.
        this.cooldownTimer = GameTimer.Start(1000f);
        this.cooldownTime = this.TimeFromNow(1000f);
        this.delayChaseTimer = GameTimer.Start(0f);
        this.delayChaseTime = this.TimeFromNow(0f);
        if (this.vomitEmitter) this.vomitEmitter.emit = false;
        this.scriptTriggerInfo = this.GetComponent<ScriptTriggerInfo>();
        this.movementComp = this.GetComponent<ActorMovement>();
        this.aiComp = this.GetComponent<ActorAI>();
        this.propertyComp = this.GetComponent<ActorProperties>();
        this.physicsBody = this.GetComponent<Rigidbody>();
        if (this.aiComp) {
            this.animationMesh = this.aiComp.animationMesh;
        }
        if (this.animationMesh) {
            // The indexer gives null for a clip the mesh lacks, so each clip is set up only if it
            // exists. Every attack and taunt clip goes on layer 2.
            if (this.animationMesh[AnimationNames.Attack01]) {
                this.animationMesh[AnimationNames.Attack01].layer = 2;
                this.animationMesh[AnimationNames.Attack01].speed = 1.0f * this.attackRateMulti;
            }
            if (this.animationMesh[AnimationNames.Attack02]) {
                this.animationMesh[AnimationNames.Attack02].layer = 2;
                // Attack02 and Attack03 get a fixed 0.7 speed and ignore attackRateMulti, unlike
                // Attack01, Attack04 and the taunt.
                this.animationMesh[AnimationNames.Attack02].speed = 0.7f;
            }
            if (this.animationMesh[AnimationNames.Attack03]) {
                this.animationMesh[AnimationNames.Attack03].layer = 2;
                this.animationMesh[AnimationNames.Attack03].speed = 0.7f;
            }
            if (this.animationMesh[AnimationNames.Attack04]) {
                this.animationMesh[AnimationNames.Attack04].layer = 2;
                this.animationMesh[AnimationNames.Attack04].speed = 1.0f * this.attackRateMulti;
            }
            if (this.animationMesh[AnimationNames.TauntBasic]) {
                this.animationMesh[AnimationNames.TauntBasic].layer = 2;
                this.animationMesh[AnimationNames.TauntBasic].speed = 1.0f * this.attackRateMulti;
            }
        }
        // RefreshState must run before FinishInitialization so that the target, fade and debug
        // fields already hold their values.
        this.RefreshState();
        this.FinishInitialization();
    }

    private void RefreshState() {
        object player = this.visionPlayerHandler;
        // A handler that is not already a GameObject is converted through the Boo runtime before
        // the cast.
        if (!(player is GameObject)) player = Boo.Lang.Runtime.RuntimeServices.Coerce(player, typeof(GameObject));
        this.targetPlayer = (GameObject)player;
        // These are the defaults used when ActorMovement or ScriptTriggerInfo is missing. A
        // component that is present overwrites them.
        this.movementSetting = 98;
        this.fadeAlpha = 1.0f;
        this.fadeDirection = 0;
        this.showDebug = true;
        if (this.movementComp) {
            this.targetPlayer = this.movementComp.targetPlayer;
            this.movementSetting = this.movementComp.movementSetting;
            this.lookNozzle = this.movementComp.lookNozzle;
        }
        if (this.scriptTriggerInfo) {
            this.fadeAlpha = this.scriptTriggerInfo.fadeAlpha;
            this.fadeDirection = this.scriptTriggerInfo.fadeDirection;
        }
        // When wDbg is false, showDebug is true only at debug level 1. Otherwise it stays true.
        if (!this.wDbg) {
            this.showDebug = DebugSettings.level == 1;
        }
    }

    public virtual void Update() {
        // State is refreshed each frame before the AI step, so UpdateEnemyAI reads the current
        // target and fade values.
        this.RefreshState();
        this.UpdateEnemyAI();
        // smartTimeout only counts down while the chase delay is still running. The last step can
        // take it below zero, for example 0.01 minus 0.016 gives -0.006.
        if ((GameTimer.Remaining(this.delayChaseTimer) > 0) && (this.smartTimeout > 0)) {
            this.smartTimeout -= Time.deltaTime;
        }
        // A deadlock is reported when the object is active, more than ten real seconds have passed
        // since pResetTime, and the game is not running in the editor.
        if (this.gameObject.activeSelf)
            if (!(Time.realtimeSinceStartup <= (this.pResetTime + 10.0f)))
                if (!Application.isEditor) {
            ActorDebug.ReportDeadlock();
        }
    }
}
