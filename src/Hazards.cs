/*
 * Hazard behaviour for a trigger volume that only reacts to the player object matching both the
 * player tag and name. Awake reads its damage, factors, interval and reset flag from HazardData,
 * using keys built from hType. Entering registers the component with GameEvent and leaving
 * unregisters it; disable and destroy also unregister. hazardTick applies damage and motor or
 * level changes once invuTime reaches hzTime. The special-cased rocket hType also pushes the
 * player each frame in Update.
 */
using UnityEngine;

[System.Serializable]
public partial class Hazards : ThrottledUpdater
{
	/// <summary>
	/// Values are only read from HazardData in Awake, so changing hType later has no effect until
	/// loadHazardValues runs again.
	/// </summary>
	public new string hType = string.Empty;
	public BoxCollider hazardCollider;
    float hzTime = 1f;
    float addK = 1f;
    /// <summary>
    /// Seconds since the last applied tick; Update adds deltaTime every frame.
    /// </summary>
    float invuTime;
    float remK;
    float hzDamage;
    float fixedDamage;
    /// <summary>
    /// When 1, each enter restarts the interval, so the first hit waits a full hzTime.
    /// </summary>
    int iFrame;
    Vector3 directionVector = Vector3.zero;
    Vector3 nudgeVect = Vector3.zero;
    bool iBool;
    void OnEnable() {

    }
    void OnDisable(){
        GameEvent.instance.UnregisterAwakableGameObject(this);
    }
    void OnDestroy() {
	    GameEvent.instance.UnregisterAwakableGameObject(this);
	}
	void Awake()
	{
		loadHazardValues();
	}
	void loadHazardValues()
	{
		// Falls back to a BoxCollider on the same object when none is assigned.
		if (!((bool)hazardCollider))
		{
			hazardCollider = gameObject.GetComponent(typeof(BoxCollider)) as BoxCollider;
		}
		hzDamage = UnityScript.Lang.UnityBuiltins.parseFloat(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.damageKey())));
		addK = UnityScript.Lang.UnityBuiltins.parseFloat(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.firstFactorKey())));
		remK = UnityScript.Lang.UnityBuiltins.parseFloat(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.secondFactorKey())));
		fixedDamage = UnityScript.Lang.UnityBuiltins.parseFloat(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.fixedDamageKey())));
		// Starting at zero means the first tick needs a full hzTime to pass.
		invuTime = 0f;
		hzTime = UnityScript.Lang.UnityBuiltins.parseFloat(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.intervalKey())));
		iFrame = UnityScript.Lang.UnityBuiltins.parseInt(
			HazardData.lookup(
				HazardStrings.join(
					HazardStrings.hazardPrefix(),
					hType,
					HazardStrings.resetKey())));
	}
	void Start()
	{
		return;
	}
    void Update() {
	    invuTime += UnityEngine.Time.deltaTime;
		// nudgeVect is set on enter and cleared on exit, so the push and animation run only while
		// the player is inside. While iBool is set, the input axes are also zeroed.
		if (hType == "erikRocket" && nudgeVect != Vector3.zero)
		{
			PlayerMotor motor = GameState.instance.cached_player0Handler.getPlayerMotor();
			motor.singleImpulseAudio(nudgeVect, 0f);
			PlayerControllerHandler controller = GameState.instance.cached_player0Handler.getPlayerController();
			motor.animationComponent.triggerAnimation("DropToRandomTurtleState");
			if (iBool == true)
			{
				controller.xAxis = 0;
				controller.zAxis = 0;
			}
		}
	}
    void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.CompareTag(HazardStrings.playerTag()) && other.gameObject.name == HazardStrings.playerName())
		{
		    onHazardEnter(other);
			if (hType == "erikRocket")
			{
				PlayerControllerHandler controller = GameState.instance.cached_player0Handler.getPlayerController();
				// Adds a random offset of up to ±0.4 on x and z to the current input. For example,
				// input (1,0,0) plus (0.2,0,-0.3) gives (1.2,0,-0.3).
				directionVector = new Vector3(
					Random.Range(-0.4f, 0.4f),
					0f,
					Random.Range(-0.4f, 0.4f));
				nudgeVect = new Vector3(controller.xAxis, 0f, controller.zAxis);
				nudgeVect += directionVector;
				iBool = true;
			}
		}
	}
	public void onHazardEnter(UnityEngine.Collider other)
	{
		GameEvent.instance.RegisterAwakableGameObject(this);
		if (iFrame == 1)
		{
			invuTime = 0f;
		}
	}
	void OnTriggerStay(Collider other)
    {
		if (other.gameObject.CompareTag(HazardStrings.playerTag()) && other.gameObject.name == HazardStrings.playerName())
        {
	        onHazardStay(other);
			if (hType == "erikRocket")
			{
				iBool = true;
			}
	    }
    }
	public void onHazardStay(UnityEngine.Collider other)
	{
		return;
	}
	void OnTriggerExit(Collider other)
	{
		if (other.gameObject.CompareTag(HazardStrings.playerTag()) && other.gameObject.name == HazardStrings.playerName())
		{
		    onHazardExit(other);
		}
	}
	public void onHazardExit(UnityEngine.Collider other)
	{
		GameEvent.instance.UnregisterAwakableGameObject(this);
		nudgeVect = Vector3.zero;
	}
    public void hazardTick()
    {
	    // For example, with hzTime 1 at 60 frames per second, about 60 frames pass between ticks.
	    if (!(invuTime >= hzTime)) return;
        // If this gate fails, invuTime is not reset and keeps growing, so the next tick that
        // passes the gate fires at once.
        if (!LogoScreen.logoBool && PlayerAnimState.currAnimIndex == 1 && PlayerAnimState.nextAnimIndex == 1)
        {
	        if (!(hzDamage <= 0))
	        {
		        bool fixNumber = false;
	            // A fixedDamage of 1 or more marks the damage as fixed.
	            if (!(fixedDamage < 1f)) fixNumber = true;
	            GameState.instance.cached_player0Handler.lowerGradientDealer(hzDamage, 0, true, 0, -1, fixNumber);
	        }
		    // An addK of 1 or of zero and below skips the motor and level changes, so 1 works as a
		    // neutral factor.
		    if (!(addK <= 0f) && addK != 1f) {
			    GameState.instance.cached_player0Handler.getPlayerMotor().stateTransitionEmit(addK, 0f);
				GameState.instance.cached_player0Handler.getPlayerMotor().grayRectVersion(remK, 0f);
				GameState.instance.cached_player0Handler.getPlayerLevels().getterBecauseOfStaticUsage(GameState.instance.cached_player0Handler.getPlayerMotor().getLevelType());
				GameState.instance.cached_player0Handler.getPlayerLevels().upFallDecelerationVars(GameState.instance.cached_player0Handler.getPlayerMotor().getLevelID());
		    }
	        if (hType == "erikRocket")
	        {
		        iBool = false;
		        PlayerControllerHandler controller = GameState.instance.cached_player0Handler.getPlayerController();
		        // Refreshes the push from the current input without a new random offset.
		        nudgeVect = new Vector3(controller.xAxis, 0f, controller.zAxis);
		        iBool = true;
	        }
	        // Reset only after a tick that passed the gate.
	        invuTime = 0f;
        }
    }
}
