/*
 * Drives a player's layered legacy Animation for one of two body models, chosen by gender, and
 * turns the body and torso toward movement and aim. SetGender picks the mesh and torso transforms,
 * destroys the other model, and assigns layers, speeds and torso-only mixing to the named clips,
 * so it must run before Move or LateUpdate rely on them. Move maps input to one of eight yaw
 * angles and a clip, and sets flags that LateUpdate reads. LateUpdate turns the body toward that
 * angle and overrides torso angles after animation sampling, while Update eases the torso angles
 * and times footstep sounds.
 */
using Boo.Lang.Runtime;
using UnityEngine;

[System.Serializable()]
public partial class PlayerAnimator : UnityEngine.MonoBehaviour
{

    public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public VomitBox vBx;

    public UnityEngine.ParticleEmitter vEm;

	/// <summary>
	/// Starts equal to the key that SetGender and SetupUpperBodyAnimation test, so the default
	/// value counts as the first model's gender.
	/// </summary>
	public string gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();

    public UnityEngine.Transform mainMale;

    public UnityEngine.Animation animationMeshMale;

    public UnityEngine.Transform animationTorsoMale;

    public UnityEngine.Transform animationTorsoMale2;

    public UnityEngine.Transform animationCloakMale;

    public UnityEngine.Transform mainFemale;

    public UnityEngine.Animation animationMeshFemale;

    public UnityEngine.Transform animationTorsoFemale;

    public UnityEngine.Transform animationTorsoFemale2;

    public UnityEngine.Transform animationCloakFemale;

    public UnityEngine.Animation animationMesh;

    private UnityEngine.Transform animationTorso;

    private UnityEngine.Transform animationTorsoMix;

    private UnityEngine.Transform animationCloak;

    /// <summary>
    /// Eased toward targetTorsoTilt in Update at 30 degrees per second and written as the torso's z
    /// angle in LateUpdate.
    /// </summary>
    private System.Single currentTorsoTilt = -90f;

    private System.Single targetTorsoTilt = -90f;

    private System.Single torsoPitch;

    /// <summary>
    /// Eased toward targetTorsoTurn at 50 degrees per second and added to the aim yaw to give the
    /// torso's y angle.
    /// </summary>
    private System.Single currentTorsoTurn = -90f;

    private System.Single targetTorsoTurn = -90f;

	public UnityEngine.Transform animationBody;

	[System.NonSerializedAttribute()]
	public float turnSpeed = 5;

	/// <summary>
	/// Seconds between footstep sounds while moving, copied from walkFootstepTime or
	/// runFootstepTime only when SetMoveAnimation runs.
	/// </summary>
	private float footstepTime = 1f;

	private float runFootstepTime = 0.5f;

    private System.Single walkFootstepTime = 1f;

	private System.Single footstepTimer = 0;

    private System.Single footstepVolume = 1f;

	[System.NonSerializedAttribute()]
	public float baseWalkSpeed = 3.9f;

	[System.NonSerializedAttribute()]
	public float baseRunSpeed = 8f;

    private System.Int32 direction = 1;

	private PlayerMovement soundPlayer;

	private PlayerHandler character;

	private UnityEngine.Transform aimTransform;

	private UnityEngine.Quaternion targetRotation;

    /// <summary>
    /// Either 1 or -1; Move reverses its input while it is 1, and LateUpdate negates it when the
    /// aim is within 90 degrees of the target rotation.
    /// </summary>
    private System.Int32 facingSign = 1;

    private System.Int32 lastFacingSign = 1;

    /// <summary>
    /// Held direction reused when input is zero, so a standing body keeps its last heading instead
    /// of snapping to angle 0.
    /// </summary>
    private UnityEngine.Vector3 lastMoveDirection = new UnityEngine.Vector3(0f, 0f, -1f);

    private System.Boolean isMoving;

    private System.String moveAnimation = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();

    /// <summary>
    /// 1 when Move saw facingSign change since the last motion; LateUpdate consumes it and resets
    /// it to 0.
    /// </summary>
    private System.Int32 flipRequested;

	private System.Int32 playerNum;

    public virtual void SetPlayerNum(System.Object num)
    {
        // The boxed value is unboxed through the Boo runtime into an int.
        playerNum = RuntimeServices.UnboxInt32(num);
    }

    public virtual void AddMixingTransformRecursive(UnityEngine.AnimationState anim, UnityEngine.Transform mix)
    {
        // Passing false adds only this one transform, so the loop below walks the children to
        // cover the whole subtree.
        anim.AddMixingTransform(mix, false);
        foreach (UnityEngine.Transform t in mix)
        {
            AddMixingTransformRecursive(anim, t);
        }
    }

    public virtual void RemoveMixingTransformRecursive(UnityEngine.AnimationState anim, UnityEngine.Transform mix)
    {
        // Removal works on one transform at a time, so every descendant is visited as well.
        anim.RemoveMixingTransform(mix);
        foreach (UnityEngine.Transform t in mix)
        {
            RemoveMixingTransformRecursive(anim, t);
        }
    }

    public virtual void SetupUpperBodyAnimation(UnityEngine.AnimationState anim)
    {
        // Limits the clip to the torso mix subtree so it blends over lower-body clips;
        // animationTorsoMix is set only by SetGender, which must run first.
        AddMixingTransformRecursive(anim, animationTorsoMix);
        // For the other gender the cloak subtree is taken back out, so the clip leaves that
        // subtree to the lower layers.
        if (gender != Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f()) RemoveMixingTransformRecursive(anim, animationCloak);
    }

    public virtual void Awake()
    {
        animationMesh = animationMeshMale;
        animationTorso = animationTorsoMale;
        targetRotation = UnityEngine.Quaternion.identity;
        // GetComponent returns null when the component is missing, so a PlayerHandler must sit on
        // the same GameObject or the next line throws.
        soundPlayer = gameObject.GetComponent<PlayerMovement>();
        character = gameObject.GetComponent<PlayerHandler>();
        soundPlayer = character.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
    }

    public virtual void SetTorsoTilt(System.Single angle)
    {
        targetTorsoTilt = angle;
    }

    public virtual void SetTorsoTurn(System.Single angle)
    {
        targetTorsoTurn = angle;
    }

    public virtual void Update()
    {
        // The timer runs only while moving and restarts at 0 on stopping, so the first step after
        // starting waits a full footstepTime.
        if (isMoving) 
        {
            footstepTimer = footstepTimer + UnityEngine.Time.deltaTime;
            if (!(footstepTimer < footstepTime)) 
            {
                // Reset to 0 rather than reduced by footstepTime, so the time past the threshold
                // in that frame is dropped.
                footstepTimer = 0;
                character.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().PlayMoveSound(footstepVolume);
            }
        }
        else footstepTimer = 0;
        // The two tilt blocks step toward the target at 30 degrees per second and clamp on
        // overshoot; with current -90, target -60 and deltaTime 0.1, current becomes -87, and a
        // step past -60 is clamped to -60.
        if (!(currentTorsoTilt <= targetTorsoTilt)) 
        {
            currentTorsoTilt = currentTorsoTilt - UnityEngine.Time.deltaTime * 30;
            if (!(currentTorsoTilt >= targetTorsoTilt)) currentTorsoTilt = targetTorsoTilt;
        }
        if (!(currentTorsoTilt >= targetTorsoTilt)) 
        {
            currentTorsoTilt = currentTorsoTilt + UnityEngine.Time.deltaTime * 30;
            if (!(currentTorsoTilt <= targetTorsoTilt)) currentTorsoTilt = targetTorsoTilt;
        }
        // Same stepping for the turn at 50 degrees per second; when current equals target neither
        // block changes it.
        if (!(currentTorsoTurn <= targetTorsoTurn)) 
        {
            currentTorsoTurn = currentTorsoTurn - UnityEngine.Time.deltaTime * 50;
            if (!(currentTorsoTurn >= targetTorsoTurn)) currentTorsoTurn = targetTorsoTurn;
        }
        if (!(currentTorsoTurn >= targetTorsoTurn)) 
        {
            currentTorsoTurn = currentTorsoTurn + UnityEngine.Time.deltaTime * 50;
            if (!(currentTorsoTurn <= targetTorsoTurn)) currentTorsoTurn = targetTorsoTurn;
        }
    }

    private void SetupUpperBodyLayer(System.String animName, System.Int32 layer)
    {
        // The indexer returns null for a clip name the mesh does not have, so each listed key must
        // name a clip on both models.
        animationMesh[animName].layer = layer;
        SetupUpperBodyAnimation(animationMesh[animName]);
    }

    private void SetupUpperBodyLayer(System.String animName, System.Int32 layer, System.Single speed)
    {
        // Speed is set before layer and mixing, a factor of 1 being normal rate; 0.01 plays the
        // clip at a hundredth of it.
        animationMesh[animName].speed = speed;
        SetupUpperBodyLayer(animName, layer);
    }

    public virtual void SetGender(System.String newGender)
    {
        gender = newGender;
        if (gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f()) 
        {
            animationMesh = animationMeshMale;
            // Keeps the handler's object pointing at the same Animation this class drives.
            character.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().animationMesh = animationMesh;
            animationTorso = animationTorsoMale;
            animationTorsoMix = animationTorsoMale2;
            animationCloak = animationCloakMale;
            // The unused model is destroyed, so calling SetGender again with the other gender
            // finds no model left for it.
            if (mainFemale != null) UnityEngine.Object.Destroy(mainFemale.gameObject);
        }
        else 
        {
            animationMesh = animationMeshFemale;
            character.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().animationMesh = animationMesh;
            animationTorso = animationTorsoFemale;
            animationTorsoMix = animationTorsoFemale2;
            animationCloak = animationCloakFemale;
            if (mainMale != null) UnityEngine.Object.Destroy(mainMale.gameObject);
        }
        // Full-body clips go on layer 1; the three clips on layer 5 are not torso-masked and
        // outrank every other layer here.
        animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()].layer = 1;
        animationMesh[Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()].layer = 1;
        animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()].layer = 1;
        animationMesh[Keys.DFRR28_6f020e18989db65f7fd20eb9ad6f428121dcf7cdf()].layer = 1;
        animationMesh[Keys.DFRR28_9835631bd71ac97d9d1a4a507f5b877cc011c097f()].layer = 1;
        animationMesh[Keys.DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246adf()].layer = 5;
        animationMesh[Keys.DFRR28_2ffa85b7f36d7536f0b52006c9f7e0ce689e9ec5f()].layer = 5;
        animationMesh[Keys.DFRR28_26243154cdcf31ecc919d42802e6991d96fe323cf()].layer = 5;
        // Torso-only clips go on layers 2 to 4, so a higher layer overrides a lower one on the
        // torso while layer 1 keeps driving the legs.
        SetupUpperBodyLayer(Keys.DFRR28_49714366fe189abc0081686fe7c8c95a2f62b1b4f(), 2);
        SetupUpperBodyLayer(Keys.DFRR28_7c533e5b6765414f971d1dfb48db188d856db335f(), 2);
        SetupUpperBodyLayer(Keys.DFRR28_3bfe9083d2ead8444ef82287c3353b81bd663075f(), 2);
        SetupUpperBodyLayer(Keys.DFRR28_17b4b8828c29174d05057ef79267d44b0f494ea6f(), 2, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f(), 2, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_5b2f7c9335c799485ec610a09f56cf2af2312af0f(), 2, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_2c1b45b73b56fd236ff12d19ef10284194fd967bf(), 2);
        SetupUpperBodyLayer(Keys.DFRR28_17d474e771a3fbeda7462dfde342beb37ab6148ef(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_09759c982cfea2c245ba25ab39cdc222ae6f0964f(), 3, 0.5f);
        SetupUpperBodyLayer(Keys.DFRR28_a0bd2bf4aaca2ef9b4319eda0b0aea71a301889df(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_4710ac139def0561fc7887bd0e3a695502259686f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_b48008fd5021cff79801c9d7a64231bdfab45af4f(), 3, 0.5f);
        SetupUpperBodyLayer(Keys.DFRR28_321ddc6c82c3ae740e38c4be1dee46508c6b2c28f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_21fb7b1b8ac2a5b0b640eaffb414acf247ce98bdf(), 3, 0.5f);
        SetupUpperBodyLayer(Keys.DFRR28_5438b0db0700108470e0f665f16e044d5f815a63f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_ddd25fda85bf06e7c83833729e580e92bcf58304f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_e72724eed0a012768d5eb2d47e803dcef45b86def(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_24da1b4ed40889de86de702434a669f078023473f(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_3906a7c4b8706f3c952ae522140177f6711c8a88f(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_dfbeb31a5f885c01b673d02e64ee4fcf81ddb495f(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_596c6d650f4f9f84cfbb86eaf43953059c779a2ff(), 3, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_6f70e04b673cd9dcab7eb8de43dbfd5b65da3073f(), 3, 0.5f);
        SetupUpperBodyLayer(Keys.DFRR28_566cbcdccc5d42cea138ff3510fd00ce46d02d90f(), 3, 0.5f);
        SetupUpperBodyLayer(Keys.DFRR28_c6b09107093748fd39a79ecd0a15990db117b058f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_1d76d49aad75a1cd692689c9b8987121e8537221f(), 3, 1f);
        SetupUpperBodyLayer(Keys.DFRR28_ba5d7cf2a2d1bf8aa280857dec2bdd68efec56a0f(), 4, 0.005f);
        SetupUpperBodyLayer(Keys.DFRR28_127c507855af1afe065b172eb8954ae5db55db2df(), 4, 0.005f);
        SetupUpperBodyLayer(Keys.DFRR28_9ecb004e09ab630606165f95359b66f25b280867f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_dbf7bca3f55eca3cef08ee5cd09a77bc48caf8a3f(), 4);
        SetupUpperBodyLayer(Keys.DFRR28_aa9ab4829e2405bfadb3c286f57bd7cdcdf70a5df(), 4, 0.01f);
        SetupUpperBodyLayer(Keys.DFRR28_0d066d63ea56a237fd7411d12275a9565af5b6f0f(), 4, 0.01f);
    }

    public virtual void Move(UnityEngine.Vector3 moveDirection)
    {
        // Built from moveAnimation by a Keys helper and used while facingSign is -1; for
        // facingSign 1 the input is reversed and moveAnimation is used as is.
        System.String anim = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_21b588b644af9c468d4ee1cc4d0ba8ff0f7d5be6f(), moveAnimation);
        flipRequested = 0;
        if (facingSign == 1) 
        {
            moveDirection = moveDirection * -1f;
            anim = moveAnimation;
        }
        // Zero input keeps the last heading; if facing changed, that heading is reversed and a
        // flip is requested.
        if (moveDirection.x == 0 && moveDirection.z == 0) 
        {
            moveDirection = lastMoveDirection;
            animationMesh.CrossFade(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            isMoving = false;
            if (facingSign != lastFacingSign) 
            {
                moveDirection = moveDirection * -1f;
                flipRequested = 1;
            }
        }
        else 
        {
            isMoving = true;
            // Stored after any reversal, so the saved heading is the one the body turns to.
            lastMoveDirection = moveDirection;
            if (facingSign != lastFacingSign) flipRequested = 1;
            lastFacingSign = facingSign;
            animationMesh.CrossFade(anim);
        }
        System.Single angle = GetDirectionAngle(moveDirection);
        targetRotation = UnityEngine.Quaternion.identity;
        targetRotation.eulerAngles = new UnityEngine.Vector3(0f, angle, 0f);
        // Standing still with the body more than 30 degrees from the target plays one fixed clip
        // instead, which SetWalkSpeed also scales.
        if (!(UnityEngine.Quaternion.Angle(animationBody.rotation, targetRotation) <= 30f) && !isMoving) animationMesh.CrossFade(Keys.DFRR28_6f020e18989db65f7fd20eb9ad6f428121dcf7cdf());
    }

    public virtual void SetAimTransform(UnityEngine.Transform aim)
    {
        aimTransform = aim;
    }

    public virtual void LateUpdate()
    {
        if (flipRequested == 1) 
        {
            UnityEngine.Quaternion aimRotation = aimTransform.rotation;
            System.Single flippedY = aimRotation.eulerAngles.y + 180;
            UnityEngine.Vector3 aimEuler = aimRotation.eulerAngles;
            aimEuler.y = flippedY;
            aimRotation.eulerAngles = aimEuler;
            // Turns part way toward the aim yaw plus 180 degrees for one frame only, since the
            // flag is cleared right after.
            animationBody.rotation = UnityEngine.Quaternion.Slerp(animationBody.rotation, aimRotation, turnSpeed / 5f * UnityEngine.Time.deltaTime);
            flipRequested = 0;
        }
        // LateUpdate runs after Update and after the legacy Animation is sampled, so the rotations
        // written here replace the animated pose for the frame.
        if (animationBody.rotation != targetRotation) 
        {
            animationBody.rotation = UnityEngine.Quaternion.Slerp(animationBody.rotation, targetRotation, turnSpeed * UnityEngine.Time.deltaTime);
        }
        if (aimTransform != null) 
        {
            UnityEngine.Quaternion currentAim = aimTransform.rotation;
            // While the target rotation is within 90 degrees of the aim this negates facingSign on
            // every frame it holds.
            if (!(UnityEngine.Quaternion.Angle(targetRotation, currentAim) > 90f)) facingSign = facingSign * -1;
            // Each axis is written separately, reading eulerAngles back each time, so x takes
            // torsoPitch, z the eased tilt, and y the aim yaw plus the eased turn.
            UnityEngine.Vector3 pitchEuler = animationTorso.eulerAngles;
            pitchEuler.x = torsoPitch;
            animationTorso.eulerAngles = pitchEuler;
            UnityEngine.Vector3 tiltEuler = animationTorso.eulerAngles;
            tiltEuler.z = currentTorsoTilt;
            animationTorso.eulerAngles = tiltEuler;
            System.Single torsoY = aimTransform.eulerAngles.y + currentTorsoTurn;
            UnityEngine.Vector3 turnEuler = animationTorso.eulerAngles;
            turnEuler.y = torsoY;
            animationTorso.eulerAngles = turnEuler;
        }
    }

    /// <summary>
    /// Only the signs of x and z count, giving one of eight yaw angles: (1,0,1) gives 45, (-1,0,-1)
    /// gives 225 and (-1,0,0) gives 270.
    /// </summary>
    public virtual System.Single GetDirectionAngle(UnityEngine.Vector3 moveDirection)
    {
        System.Single angle = 0;
        if (!(moveDirection.z <= 0)) 
        {
            angle = 0;
            if (!(moveDirection.x <= 0)) angle = 45;
            if (!(moveDirection.x >= 0)) angle = 315;
        }
        if (!(moveDirection.z >= 0)) 
        {
            angle = 180;
            if (!(moveDirection.x <= 0)) angle = 135;
            if (!(moveDirection.x >= 0)) angle = 225;
        }
        // With z exactly 0 the sideways cases override the earlier ones; a zero vector keeps 0.
        if (moveDirection.z == 0) 
        {
            if (!(moveDirection.x <= 0)) angle = 90;
            if (!(moveDirection.x >= 0)) angle = 270;
        }
        return angle;
    }

    public virtual void SetWalkSpeed(System.Single speed)
    {
        // The playback factor is speed over baseWalkSpeed; with speed 7.8, base 3.9 and a 1.2
        // second clip, the factor is 2 and footsteps fall every 1.2 / 2 * 0.5 = 0.3 seconds, two
        // per cycle.
        animationMesh[Keys.DFRR28_6f020e18989db65f7fd20eb9ad6f428121dcf7cdf()].speed = speed / baseWalkSpeed;
        animationMesh[Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()].speed = speed / baseWalkSpeed;
        // A speed of 0 makes the factor 0 and this value float infinity, so the timer never
        // reaches it.
        walkFootstepTime = animationMesh[Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()].length / (speed / baseWalkSpeed) * 0.5f;
    }

    public virtual void SetRunSpeed(System.Single speed)
    {
        animationMesh[Keys.DFRR28_9835631bd71ac97d9d1a4a507f5b877cc011c097f()].speed = speed / baseRunSpeed;
        animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()].speed = speed / baseRunSpeed;
        // Same as SetWalkSpeed with baseRunSpeed; the result reaches footstepTime only when
        // SetMoveAnimation next selects the run clip.
        runFootstepTime = animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()].length / (speed / baseRunSpeed) * 0.5f;
    }

    public virtual void SetMoveAnimation(System.String anim)
    {
        moveAnimation = anim;
        // Any other name changes the clip but keeps the previous footstep interval and volume.
        if (anim == Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()) 
        {
            footstepTime = walkFootstepTime;
            footstepVolume = 0.75f;
        }
        if (anim == Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()) 
        {
            footstepTime = runFootstepTime;
            footstepVolume = 1f;
        }
    }

    public virtual void MoveByAngle(System.Int32 angle)
    {
        // One addition of 360 maps -90 to 270, which moves along -x; any value still below 45, or
        // at 315 and above, moves along +z.
        if (angle < 0) angle = 360 + angle;
        if (angle >= 315 || angle < 45) Move(new UnityEngine.Vector3(0f, 0f, 1f));
        if (angle >= 45 && angle < 135) Move(new UnityEngine.Vector3(1f, 0f, 0f));
        if (angle >= 135 && angle < 225) Move(new UnityEngine.Vector3(0f, 0f, -1f));
        if (angle >= 225 && angle < 315) Move(new UnityEngine.Vector3(-1f, 0f, 0f));
    }

    public virtual void SetDirection(System.Int32 dir)
    {
        direction = dir;
    }

    public virtual void Main()
    {
    }

    // Set on a bandit's body (BanditUnit), as its handler and movement take it.
    public bool isABandit;

    // Plays one animation of the body at once (a bandit's death).
    public virtual void PlayAnimation(string anim)
    {
        // Unity's bool conversion is false for a missing or destroyed Animation, so the call is
        // skipped then.
        if (animationMesh) animationMesh.Play(anim);
    }
}
