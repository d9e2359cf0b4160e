/*
 * Reads player input each frame and turns it into movement, aiming, weapon and menu actions for
 * the player object this component sits on. Update first polls buttons into held-state fields
 * through ReadInput. It then either wipes those fields when IsInputBlocked reports a blocking
 * state, or hands them to the movement, weapon, alt-action and action handlers. LateUpdate turns
 * the player toward the mouse point, and FixedUpdate pushes the stored axes to the movement
 * component. Five countdown coroutines share one BarricadeStore field as a lock: each sets it to 1
 * while running and checks countdownInterrupted and countdownCancelled once per second.
 */
using UnityEngine;
using System.Collections;
using System;


[System.Serializable]
public partial class TPSController : MonoBehaviour  {
	/// <summary>
	/// Filled lazily by ApplyMovement from SceneCache the first time it is missing.
	/// </summary>
	private Camera cachedCamera;
	public float aRad = 1f;
	public float vRad = 1f;
	public ParticleEmitter vEm;
	string statsPrefix = "MainPlayerStats_";
	private PlayerHandler playerCore;
	PlayerMovement movementComponent;
	/// <summary>
	/// This and the next two fields hold the previous frame's state of the three weapon keys, so
	/// HandleWeaponSelect acts only on the frame a key goes down.
	/// </summary>
	bool weaponOneWasHeld;
	bool weaponTwoWasHeld;
	bool weaponThreeWasHeld;
	/// <summary>
	/// Holds the weapon axis truncated to an int, so a held axis value of 1 or -1 scrolls only once
	/// until it returns to 0.
	/// </summary>
	int lastWeaponAxis;
	Weapon weapons;
	bool altActionWasHeld;
	PlayerHandler characterCore;
	bool hudKeyWasHeld;
	bool infoKeyWasHeld;
	bool fullscreenKeyWasHeld;
	/// <summary>
	/// Set only by ApplyPassword and not cleared in this file; once true, every later countdown
	/// aborts at its first step.
	/// </summary>
	bool countdownCancelled;
	public bool cCall;
	/// <summary>
	/// Raised by HandleActions when the interrupt button is pressed during a countdown; each
	/// countdown clears it when it starts and when it aborts.
	/// </summary>
	bool countdownInterrupted;
	/// <summary>
	/// ReadInput sets this and aimEnabled back to true every frame; ClearInput and
	/// HandleMousePosition may turn them off again for that frame only.
	/// </summary>
	bool inputEnabled = true;
	bool aimEnabled;
	/// <summary>
	/// Clamped mouse position written by HandleMousePosition; stays -1 until the first unblocked
	/// frame.
	/// </summary>
	public float mx = -1;
	public float my = -1;
	public float mOffsetX;
	public float mOffsetY;
	[System.NonSerialized]
	public float xAxis;
	[System.NonSerialized]
	public float zAxis;
	bool fireHeld;
	bool sprintHeld;
	bool forfeitKeyHeld;
	bool resetKeyHeld;
	bool weaponOneHeld;
	bool weaponTwoHeld;
	bool weaponThreeHeld;
	float weaponAxis;
	bool altActionHeld;
	GameObject player;
	public VomitBox vBx;
	public Transform animationTorso;
	/// <summary>
	/// Stored as a float so three wheel steps of 0.34 move one slot after rounding; it stays within
	/// 1 to 3 through wrap-around.
	/// </summary>
	float weaponSlot = 1f;

	public virtual void VerifyPassword(object password)
	{
		this.ApplyPassword(password);
	}

	private void ApplyPassword(object password)
	{
		// The Boo runtime equality compares the object argument with the Keys value; on a mismatch
		// nothing changes.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f())) return;
		countdownCancelled = true;
	}

	public virtual void Awake()
	{
		characterCore = GetComponent<PlayerHandler>();
		playerCore = GetComponent<PlayerHandler>();
		// The movement and weapon components come from the PlayerHandler; the handlers dereference
		// them without null checks, so Awake must have found a PlayerHandler.
		movementComponent = playerCore.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
		weapons = playerCore.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6();
		player = SceneCache.instance.cached_player0;
	}

	public virtual void Start()
    {
		StartCoroutine_Auto(MatchStartLoop());
	}

	System.Collections.IEnumerator MatchStartLoop()
	{
		for (;;)
		{
			// Runs for the component's whole lifetime, checking every 10 seconds whether three
			// BarricadeStore values are 1, 0 and 1 before making the two calls.
			yield return new WaitForSeconds(10f);
			if (BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe==1 && BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e==0 && BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f==1)
			{
				DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
				DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
			}
		}
	}

	public virtual void Update()
	{
		// ReadInput must run first, because it refreshes the held fields and re-enables input and
		// aim, which later steps may turn off.
		ReadInput();
		HandleMenuToggle();
		HandleFullscreenToggle();
		// When blocked, ClearInput zeroes everything, but alt-action and reload still run.
		// HandleAltAction then sees altActionHeld false and can send StopFire on the frame the
		// block begins.
		if (IsInputBlocked())
		{
			ClearInput();
			HandleAltAction();
			HandleReload();
		}
		else
		{
			HandleMousePosition();
			HandleMovementInput();
			HandleWeaponScroll();
			HandleReload();
			if (fireHeld)
			{
				// Fire is sent every frame the button is held, not only on the press.
				weapons.DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
			}
			HandleWeaponSelect();
			HandleAltAction();
			HandleActions();
		}
	}

	public virtual void HandleWeaponScroll()
	{
		// Only acts when the setting is on and the wheel axis is nonzero.
		if (SettingsManager.instance.weaponScrollOn && Input.GetAxis(Keys.DFRR28_525844d9cf2e1cbb451c42b58db367a5d1ff045cf())!=0)
		{
			float scroll = Input.GetAxis(Keys.DFRR28_525844d9cf2e1cbb451c42b58db367a5d1ff045cf());
			// A positive scroll lowers the slot. Starting at 1: 0.66 is below 1 and wraps to 3,
			// then 2.66 rounds to 3, 2.32 rounds to 2, and so on. A negative scroll from 1 gives
			// 1.34, 1.68, 2.02, 2.36, 2.70, then 3.04 wraps to 1.
			if (!(scroll <= 0))
			{
				weaponSlot-=0.34f;
				if (!(weaponSlot >= 1))
				{
					weaponSlot = 3;
				}
			}
			else if (!(scroll >= 0))
			{
				weaponSlot+=0.34f;
				if (!(weaponSlot <= 3))
				{
					weaponSlot = 1;
				}
			}
			// The rounded slot is sent on every wheel frame, even when rounding leaves it
			// unchanged.
			weapons.DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(Mathf.RoundToInt(weaponSlot), 0);
		}
	}

	public virtual void ReadInput()
	{
		fireHeld = Input.GetButton(Keys.DFRR28_6052fb72e83bc2413f007ff63bcdc379c079711af());
		// Sprint and alt-action each accept either of two buttons.
		sprintHeld = Input.GetButton(Keys.DFRR28_230a8b27c7857a054d38414f9752f4ecbba99926f())||Input.GetButton(Keys.DFRR28_43cf6788b85d5aedb671673d268accb838b2a7eaf());
		forfeitKeyHeld = Input.GetButton(Keys.DFRR28_63e5d264430f373d192c5205f12bfa723b8fe9f2f());
		resetKeyHeld = Input.GetButton(Keys.DFRR28_df64ec22b1ced6cf1ec511891d46b2ed9d9f06b1f());
		weaponOneHeld = Input.GetButton(Keys.DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0f());
		weaponTwoHeld = Input.GetButton(Keys.DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4f());
		weaponThreeHeld = Input.GetButton(Keys.DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf());
		weaponAxis = Input.GetAxis(Keys.DFRR28_c4a58726f53ce69a7ee23fdae8b4b7d17b3f3bb5f());
		altActionHeld = Input.GetButton(Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf())||Input.GetButton(Keys.DFRR28_87ed6365dc48b60d06784b0b11bacfd007c72ae3f());
		inputEnabled = true;
		aimEnabled = true;
	}

	public virtual void HandleMenuToggle()
	{
		// Chat toggling only works while no countdown holds the lock and the second BarricadeStore
		// state is 0.
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==0 && BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==0)
		{
			// A BarricadeStore latch turns any of the three buttons into a single press. The early
			// return skips the release check on the press frame, and the latch clears only once
			// all three buttons are up.
			if (Input.GetButtonDown(Keys.DFRR28_59f96785dbebdedd53c7d7184bc8c73af9dc311af())||Input.GetButtonDown(Keys.DFRR28_04e83860fbd87a531bf615438083a8efe9285a84f())||Input.GetButtonDown(Keys.DFRR28_83d8d2587a8a61478706f49418697c306af36babf())) if (!BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c)
			{
				if (GameSession.chatState==0)
				{
					GameSession.OpenChat();
				}
				else
				{
					GameSession.CloseChat();
				}
				BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c = true;
				return;
			}
			if (!Input.GetButton(Keys.DFRR28_59f96785dbebdedd53c7d7184bc8c73af9dc311af())&&!Input.GetButton(Keys.DFRR28_04e83860fbd87a531bf615438083a8efe9285a84f())&&!Input.GetButton(Keys.DFRR28_83d8d2587a8a61478706f49418697c306af36babf()))
			{
				BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c = false;
			}
		}
	}

	public virtual void HandleActions()
	{
		// Forfeit needs the key plus either Shift, no running countdown and closed chat.
		if (forfeitKeyHeld) if (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift)) if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==0 && BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==0 && GameSession.chatState==0)
		{
			StartForfeitCountdown();
		}
		if (resetKeyHeld && BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==0 && BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==0 && GameSession.chatState==0)
		{
			// A refusal returns from the whole method, so none of the later checks run this frame.
			if (!CanStartCountdown()) return;
			if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) StartResetCountdown();
		}
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==0 && BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==0 && BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f==1)
		{
			// The player's x and z are passed every frame while neither state is active and that
			// third value is 1.
			BarricadeStore.DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(transform.position.x,transform.position.z);
		}
		// While a countdown or another blocking state is active, a press of this button interrupts
		// it. The same latch as the exit button is set, so the press cannot also start an exit
		// countdown later in this frame.
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e==1) if (GameSession.chatState==0)
		if (Input.GetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f())&&!BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad)
		{
			countdownInterrupted = true;
			BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
		}
		else if (!Input.GetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f()))
		{
			BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
		}
		if (inputEnabled && GameSession.chatState==0)
		{
			// showPanel is the opposite of the current hidden flag, so each new press flips the
			// HUD; hudKeyWasHeld limits it to one flip per press.
			var showPanel = true;
			if (GameSession.hideHud)
			{
				showPanel = false;
			}
			if (Input.GetButton(Keys.DFRR28_b7d089f830bbe70691f7d5ef519df697c1fb29f2f()) && !hudKeyWasHeld)
			{
				GameSession.ToggleHud(showPanel);
			}
			if (Input.GetButton(Keys.DFRR28_b7d089f830bbe70691f7d5ef519df697c1fb29f2f()))
			{
				hudKeyWasHeld = true;
			}
			else
			{
				hudKeyWasHeld = false;
			}
			showPanel = true;
			if (GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e)
			{
				showPanel = false;
			}
			// The info panel follows the same edge pattern; the Unity null check on
			// HUDManager.instance skips the UI call when no manager exists.
			if (Input.GetButton(Keys.DFRR28_ad1e53d4bea4bc412934cc521ffc446328f9c080f()) && !infoKeyWasHeld)
			{
				GameSession.DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732(showPanel);
				if (HUDManager.instance) HUDManager.instance.playerCharacterInfoUI.DFRR28_4e2a44ac293440c65cc89fb59088e63efbf27fae(showPanel);
			}
			if (Input.GetButton(Keys.DFRR28_ad1e53d4bea4bc412934cc521ffc446328f9c080f()))
			{
				infoKeyWasHeld = true;
			}
			else
			{
				infoKeyWasHeld = false;
			}
		}
		if (inputEnabled && BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==0 && BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==0 && GameSession.chatState==0)
		{
			if (Input.GetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f())&&!BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad)
			{
				// Starts the exit countdown once per press, using the shared latch also cleared at
				// 205 and 255.
				if (!CanStartCountdown()) return;
				StartExitCountdown();
				BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
			}
			else if (!Input.GetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f()))
			{
				BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
			}
			// This button has no latch and retries every held frame. The coroutine runs
			// synchronously up to its first yield, so the first call takes the lock and later
			// calls stop at the lock check.
			if (Input.GetButton(Keys.DFRR28_6b7a032a7a5fb80d56e2980ea93d8079630c73dff()) && !WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				if (!CanStartCountdown()) return;
				StartReturnCountdown();
			}
			// The switch countdown is refused when that WorldFlags flag is set; the block below
			// shows a notice instead.
			if (Input.GetButton(Keys.DFRR28_23685747643b9949d65dca7e0f429a11852aee77f())&&!BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d && !WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df)
			{
				if (!CanStartCountdown()) return;
				StartSwitchCountdown();
				BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d = true;
			}
			else if (!Input.GetButton(Keys.DFRR28_23685747643b9949d65dca7e0f429a11852aee77f()))
			{
				BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d = false;
			}
			if (Input.GetButton(Keys.DFRR28_23685747643b9949d65dca7e0f429a11852aee77f())&&!BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d && WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df)
			{
				// This branch never sets the latch, so the notice is shown again every frame the
				// button stays held.
				GameSession.ShowNotice(Keys.DFRR28_290e35f8da4a73f8a584f984c107795e7d377744f(), 4.35f);
			}
			else if (!Input.GetButton(Keys.DFRR28_23685747643b9949d65dca7e0f429a11852aee77f()))
			{
				BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d = false;
			}
		}
	}

	public virtual void HandleFullscreenToggle()
	{
		// Fullscreen flips once per press and ignores the blocking state, because Update calls
		// this before the block check.
		if (Input.GetButton(Keys.DFRR28_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f())&&!fullscreenKeyWasHeld)
		{
			Screen.fullScreen = !Screen.fullScreen;
			fullscreenKeyWasHeld = true;
		}
		else if (!Input.GetButton(Keys.DFRR28_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f()))
		{
			fullscreenKeyWasHeld = false;
		}
	}

	public virtual void HandleAltAction()
	{
		bool yes = true;
		// The held state is published to BarricadeStore every frame so other code can read it.
		BarricadeStore.DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a = altActionHeld;
		// The weapon call is sent only on the press frame, and StopFire only on the release frame,
		// by comparing with altActionWasHeld.
		if (altActionHeld==yes && altActionHeld!=altActionWasHeld)
		{
			weapons.DFRR28_3f96f949b0bf2f696cb9a935fe08d4c829515f79(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
		}
		if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance!=null && BarricadeStore.DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a)
		{
			// SetShown(true) is repeated every frame while held, as long as the flag is set and
			// the instance exists.
			DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.SetShown(true);
		}
		if (!altActionHeld && altActionHeld != altActionWasHeld)
		{
			weapons.StopFire(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
		}
		altActionWasHeld = altActionHeld;
	}

	public virtual void HandleWeaponSelect()
	{
		// A key does nothing when its slot is already current. Otherwise the edge check sends the
		// switch once per press and syncs weaponSlot so wheel scrolling continues from there.
		if (weaponOneHeld && weapons.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a != 1)
		{
			if (weaponOneWasHeld != weaponOneHeld)
			{
				weapons.DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(1, 0);
				weaponSlot = 1;
			}
			weaponOneWasHeld = weaponOneHeld;
		}
		else
		{
			weaponOneWasHeld = false;
		}
		if (weaponTwoHeld && weapons.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a != 2)
		{
			if (weaponTwoWasHeld != weaponTwoHeld)
			{
				weapons.DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(2, 0);
				weaponSlot = 2;
			}
			weaponTwoWasHeld = weaponTwoHeld;
		}
		else
		{
			weaponTwoWasHeld = false;
		}
		if (weaponThreeHeld && weapons.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a != 3)
		{
			if (weaponThreeWasHeld != weaponThreeHeld)
			{
				weapons.DFRR28_430b7e125476a5894326d20d8c76804fec900f6c(3, 0);
				weaponSlot = 3;
			}
			weaponThreeWasHeld = weaponThreeHeld;
		}
		else
		{
			weaponThreeWasHeld = false;
		}
		// The comparison uses the float against the int from the last frame, and ScrollWeapon
		// receives the axis truncated toward zero; a full press of 1 or -1 scrolls once.
		if (weaponAxis != 0)
		{
			if (lastWeaponAxis != weaponAxis)
			{
				weapons.ScrollWeapon((int) weaponAxis,0);
			}
			lastWeaponAxis = (int) weaponAxis;
		}
		else
		{
			lastWeaponAxis = 0;
		}
	}

	public virtual void HandleReload()
	{
		// Reload is blocked only while chat is open and uses GetButtonDown, so a held key reloads
		// once.
		if (GameSession.chatState==1) return;
		if (Input.GetButtonDown(Keys.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f()))
		{
			weapons.StartReload();
		}
	}

	public virtual bool IsInputBlocked()
	{
		var yes = true;
		bool blocked;
		// Each test runs only when the earlier ones found nothing, so the saved value is read only
		// when the earlier tests pass. Input is blocked by either BarricadeStore state, an open
		// window, open chat, either of two BarricadeStore values being 0, the saved value parsing
		// to 1, or the first NetworkSettings flag being true.
		blocked = (BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 1);
		if (!(blocked))
		{
			blocked = (BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 == 1);
		}
		if (!(blocked))
		{
			blocked = (GameSession.windowOpen == yes);
		}
		if (!(blocked))
		{
			blocked = (GameSession.chatState == 1);
		}
		if (!(blocked))
		{
			blocked = (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0);
		}
		if (!(blocked))
		{
			blocked = (BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 0);
		}
		if (!(blocked))
		{
			// A completed forfeit sets this saved value to 1 and the NetworkSettings flag below to
			// true, so input stays blocked afterwards.
			blocked = (UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) == 1);
		}
		if (!(blocked))
		{
			blocked = (NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] == yes);
		}
		return blocked;
	}

	public virtual void ClearInput()
	{
		// inputEnabled is also set false, so a later handler reading it skips its work this frame.
		xAxis = 0;
		zAxis = 0;
		sprintHeld = false;
		fireHeld = false;
		aimEnabled = false;
		forfeitKeyHeld = false;
		resetKeyHeld = false;
		weaponOneHeld = false;
		weaponTwoHeld = false;
		weaponThreeHeld = false;
		weaponAxis = 0;
		altActionHeld = false;
		inputEnabled = false;
	}

	public virtual void HandleMovementInput()
	{
		var horizontal = Input.GetAxis(Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf());
		var vertical = Input.GetAxis(Keys.DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029f());
		xAxis = horizontal;
		zAxis = vertical;
		// Both axes are scaled down, so a full stick or key value of 1 becomes 0.895.
		xAxis*=0.895f;
		zAxis*=0.895f;
		if (sprintHeld)
		{
			// The run state is set every frame, so releasing sprint returns to 0 on the next
			// Update.
			movementComponent.SetRun(1);
		}
		else
		{
			movementComponent.SetRun(0);
		}
	}

	public virtual void HandleMousePosition()
	{
		mx = Input.mousePosition.x;
		my = Input.mousePosition.y;
		// Clamps the mouse to the screen; for example, an x of -20 from a window edge becomes 0.
		if (!(mx <= Screen.width))	mx = Screen.width;
		if (!(mx >= 0))mx = 0;
		if (!(my <= Screen.height))my = Screen.height;
		if (!(my >= 0))my = 0;
		// Aiming is turned off for this frame when either BarricadeStore value is positive or the
		// player is stunned.
		if (BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666 > 0 || BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09 > 0 || movementComponent.isPlayerStunned)
		{
			aimEnabled = false;
		}
	}

	public virtual void LateUpdate()
	{
		// aimEnabled reflects this frame's Update, because LateUpdate runs after it.
		if (aimEnabled)
		{
			Ray ray = SceneCache.instance.cached_mainCamera.ScreenPointToRay(Input.mousePosition);
			float distance;
			// The mouse ray is cast against a horizontal plane at the player's height; if the ray
			// misses the plane, the player does not turn.
			if (new Plane(Vector3.up, transform.position).Raycast (ray, out distance))
			{		
				Vector3 plane = ray.GetPoint(distance);
				float angleX = SceneCache.instance.cached_mainCamera.transform.rotation.eulerAngles.x;
				// The offset grows as the camera pitch moves from 35 degrees. At a pitch of 35 it
				// is 0; at 45 it is tan(-10°), about -0.176.
				float offsetY = Mathf.Tan(Mathf.Deg2Rad * (35-angleX));
				float offsetZ=0.01f;
				float offsetX=0.15f;
				// Left of the GameSession x threshold, the sideways offset is mirrored and the
				// depth offset becomes -0.3.
				if (Input.mousePosition.x <= GameSession.DFRR28_c3464114817144eeef75ed88f4790798e5144cb4)
				{
					offsetZ = -0.3f;
					offsetX*=-1;
				}
				plane = new Vector3(plane.x-offsetX,1,plane.z+offsetZ+offsetY);
				// This check reads Camera.main rather than the cached camera. At a pitch of 75 or
				// more, the target is the screen point at a depth of the camera height minus 1.
				if (UnityEngine.Camera.main.transform.rotation.eulerAngles.x >= 75)
				{
					plane = SceneCache.instance.cached_mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x,Input.mousePosition.y ,SceneCache.instance.cached_mainCamera.transform.position.y-1));
				}
				movementComponent.TurnToward(plane,0f);
			}
		}
	}

	public virtual void FixedUpdate()
	{
		ApplyMovement();
	}
	
	private void ApplyMovement()
	{
		// No movement is sent while either BarricadeStore state is 1, so the last input axes are
		// ignored.
		if (BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 == 1) return;
		// The bool cast uses Unity's null check, so a destroyed camera is also fetched again.
		if (!(bool) cachedCamera) cachedCamera = SceneCache.instance.cached_mainCamera;
		BarricadeStore.DFRR28_889763b43af9ed2d66c904eab0e90fa20d43778b();
		movementComponent.DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(new Vector3(xAxis, 0, zAxis), 0f);
	}
	
	bool CanStartCountdown()
	{
		// At difficulty 3 or higher, either WorldFlags flag refuses every countdown with a
		// 3-second notice.
		if (Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 >= 3) if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f || WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
		{
			GameSession.ShowNotice(Keys.DFRR28_75e7b1b4a3cf99cb8d5d61fa46b2f2508e20ee6af(), 3);
			return false;
		}
		return true;
	}

	public virtual void SetStatsPrefix(object prefix)
	{
		object value = prefix;
		// A non-string argument is converted through the Boo runtime before it is stored.
		if (!(value is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		statsPrefix = (string) value;
	}
	
	public virtual void StartForfeitCountdown()
	{
		StartCoroutine_Auto(ForfeitCountdown());
	}
	
	System.Collections.IEnumerator ForfeitCountdown()
	{
		var yes = true;
		// Does not start if the lock or the other state is 1, or if the saved value already reads
		// 1.
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1 ) yield break;
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		countdownInterrupted = false;
		for (int i=5; i > 0; i--)
		{
			// Interruption is checked before each second's notice, so a stop takes effect within
			// one second.
			if (countdownCancelled==yes || countdownInterrupted==yes)
			{
				GameSession.ShowNotice(Keys.DFRR28_b01c2467a8b9648d054d603e4b0391731188ff43f(), 2);
				countdownInterrupted = false;
				// On cancel, an open window is closed and the saved value reset to 0, reversing
				// the state a completed forfeit sets.
				if (GameSession.windowOpen==yes)
				{
					GameSession.windowOpen=false;
					SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 0);
				}
				BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				yield break;
			}
			var message = (Keys.DFRR28_d1cabd9f7c17b1a01d68fa187d22d6e838a96e3ef()+i)+Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef();
			// The last step (i == 1) uses a different suffix; the other steps read prefix, number,
			// suffix, such as the prefix then 5.
			if (i==1) message = (Keys.DFRR28_d1cabd9f7c17b1a01d68fa187d22d6e838a96e3ef()+i)+Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef();
			GameSession.ShowNotice(message, 3);
			yield return new WaitForSeconds(1f);
		}
		// The lock is left at 1 after a completed forfeit, unlike the other countdowns.
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		NetworkSettings.DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
		NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = yes;
		SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 1);
		GameSession.windowOpen = true;
		player = SceneCache.instance.cached_player0;
		// The player's Rigidbody mass is raised to 99999; the Unity null check skips this when no
		// cached player exists.
		if (player) player.GetComponent<Rigidbody>().mass = 99999.0f;
		GameSession.ShowNotice(Keys.DFRR28_e4ae3af819246c4bb0822851415ee1ed05bd9ec7f(), 3);
		SecureValue.SetAndCommit(Keys.DFRR28_7e1524a13df753840f1166549c9c2dffd737f08ff(), 1);
		DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_848381c99cf1740660ef95002adefe8c6006b3d8f(), 0);
	}
	
	public virtual void StartExitCountdown()
	{
		StartCoroutine_Auto(ExitCountdown());
	}
	
	System.Collections.IEnumerator ExitCountdown()
	{
		var yes = true;
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1 ) yield break;
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		countdownInterrupted = false;
		for (int i=5; i > 0; i--)
		{
			if (countdownCancelled==yes || countdownInterrupted==yes)
			{
				GameSession.ShowNotice(Keys.DFRR28_3da3991eb1990c3162a675b4fe603346cfc3e36ef(), 2);
				countdownInterrupted = false;
				BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				yield break;
			}
			var message = (Keys.DFRR28_2f0b6832c6001716be6291d1e191a305ae8d1d4ff()+i)+Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef();
			if (i==1) message = (Keys.DFRR28_2f0b6832c6001716be6291d1e191a305ae8d1d4ff()+i)+Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef();
			GameSession.ShowNotice(message, 3);
			yield return new WaitForSeconds(1f);
		}
		// On completion, the notice is cleared and the lock released before the main menu opens.
		GameSession.ShowNotice(string.Empty, 3);
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
		GameSession.OpenMainMenu();
	}
	
	public virtual void StartSwitchCountdown()
	{
		StartCoroutine_Auto(SwitchCountdown());
	}
	
	System.Collections.IEnumerator SwitchCountdown()
	{
		var yes = true;
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1 ) yield break;
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		countdownInterrupted = false;
		for (int i=5; i > 0; i--)
		{
			if (countdownCancelled==yes || countdownInterrupted==yes)
			{
				GameSession.ShowNotice(Keys.DFRR28_51605e68ef16283cdc4f9d275b6f39cc6bb4d4dcf(), 2);
				countdownInterrupted = false;
				BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				yield break;
			}
			var message = (Keys.DFRR28_f89325d3c5d04e3600ee97890084ece90040f827f()+i)+Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef();
			// Only the final step uses a different Keys prefix here, besides the different suffix.
			if (i==1) message = (Keys.DFRR28_20280daa659feed585c96f141b2b351378b30b8af()+i)+Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef();
			GameSession.ShowNotice(message, 3);
			yield return new WaitForSeconds(1f);
		}
		GameSession.ShowNotice(string.Empty, 3);
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
		GameSession.OpenFollowDialog();
	}
	
	public virtual void StartResetCountdown()
	{
		StartCoroutine_Auto(ResetCountdown());
	}
	
	System.Collections.IEnumerator ResetCountdown()
	{
		var yes = true;
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1 ) yield break;
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		countdownInterrupted = false;
		for (int i=5; i > 0; i--)
		{
			if (countdownCancelled==yes || countdownInterrupted==yes)
			{
				GameSession.ShowNotice(Keys.DFRR28_b979831d03bbe55e265f583c0a96d0dd540fe860f(), 2);
				countdownInterrupted = false;
				BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				yield break;
			}
			var message = (Keys.DFRR28_353fd96c21faec9504685da491713a2f6760a56ff()+i)+Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef();
			if (i==1) message = (Keys.DFRR28_353fd96c21faec9504685da491713a2f6760a56ff()+i)+Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef();
			GameSession.ShowNotice(message, 3);
			yield return new WaitForSeconds(1f);
		}
		GameSession.ShowNotice(string.Empty, 3);
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
		// After the lock is released, the BarricadeStore method is called with no arguments.
		BarricadeStore.DFRR28_08ad5d3e869f907edc561639272d21ce40ad36e4();
	}
	
	public virtual void StartReturnCountdown()
	{
		StartCoroutine_Auto(ReturnCountdown());
	}
	
	System.Collections.IEnumerator ReturnCountdown()
	{
		var yes = true;
		if (BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964==1 || BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571==1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1 ) yield break;
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
		countdownInterrupted = false;
		for (int i=5; i >0; i--)
		{
			if (countdownCancelled==yes || countdownInterrupted==yes)
			{
				GameSession.ShowNotice(Keys.DFRR28_6c59ff43f633e21ba4753a9342f73940fa070231f(), 2);
				countdownInterrupted = false;
				BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				yield break;
			}
			var message = (Keys.DFRR28_1e089dd4dfb6ff5de710f89de361013b5ef18856f()+i)+Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef();
			if (i==1) message = (Keys.DFRR28_1e089dd4dfb6ff5de710f89de361013b5ef18856f()+i)+Keys.DFRR28_f5f572a04bb855bd63cc97267af8699a5061723ef();
			GameSession.ShowNotice(message, 3);
			yield return new WaitForSeconds(1f);
		}
		GameSession.ShowNotice(string.Empty, 3);
		BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
		// The GameSession flag is cleared before the map opens.
		GameSession.DFRR28_9cf7b056d3804040be291b29068aa9c4b403629e = false;
		GameSession.OpenMap();
	}
}
