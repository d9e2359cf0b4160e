/*
 * Sets up one enemy when Unity wakes it and overrides the base enemy hooks for damage, animation
 * speed, cryo slowdown, electro exemption, animation state and incoming values. Awake resets
 * targeting and status state, aims the enemy at a random point near itself, starts two coroutines
 * and only then calls Initialize. Hooks called with boxed object arguments unbox them through the
 * Boo runtime services before storing them. The scratch fields are written from static methods, so
 * they are static and shared by every enemyNPC instead of belonging to one enemy.
 */
using UnityEngine;

///////////////////////////////////////////////////////////////////////////////
// Use this class for all individual enemy behavior

public partial class enemyNPC : Enemy_Default
{
	    public override void Awake()
	    {
            float seedA = 62.5f;
            float seedB = 53.75f;
            float seedC = 45.25f;
            float seedD = 18.5f;
            float seedE = 135.25f;
            float seedF = 106.75f;
            enemyNPC self = this;
	    	SpeedCalc.Level = 1;
	    	scratch23 = 19f;
			// Looks up the cached player only when mainPlayer converts to false, so a player set
			// before Awake is kept.
			if(!mainPlayer)
			{
				mainPlayer = PhotonPlayerZ.instance.cached_player0;
			}
			lastKnownPosition = new Vector3(-10000,-10000,-10000);
			// Attack state is reset on every Awake, so a reused enemy does not carry over attacks
			// from an earlier life.
			enemyComponents.GetAttackComponent().ResetAttacks();
			scratch01 = -36.5f;
			target = null;
			scratch02 = 2 + scratch03;
			hasTarget = false;
			scratch04 = scratch05 + scratch01;
			targetPlayer = null;
			scratch06 = (int)(31 + scratch23);
			scratch07 = -1;
			scratch08 = scratch09 + scratch10;
			scratchText1 = string.Empty;
			scratch11 = (int)(8 - scratch12);
			scratchFlag1 = false;
			scratch03 = 62 + scratch06;
			state = EnemyStates.Idle();
			scratch13 = 77 - scratch14;
			scratchFlag2 = false;
			scratch15 = 97.75f - scratch13;
			scratchText2 = string.Empty;
			scratch10 = (int)seedA;
			scratchFlag3 = false;
			scratch16 = (int)(52 - scratch17);
			scratch18 = 0;
			scratch19 = (int)(41.25f - scratch11);
			scratch20 = 0;
			scratch15 = 77f;
			stuckTime = 0;
			scratch08 = (int)seedB;
			scratch21 = 1.0f;
			scratch09 = 104;
			scratch22 = 0;
			scratch23 = 38 + scratch19;
			scratchFlag4 = false;
			scratch24 = scratch25 - scratch10;
			storedRotation = Quaternion.identity;
			scratch26 = 56.5f - scratch27;
			// The seek point is moved to a random offset from Randomizer.Rand(-5,5) on x and z,
			// with the height left at the enemy's own y.
			seekTarget.transform.position = transform.position + new Vector3(Randomizer.Rand(-5,5),0,Randomizer.Rand(-5,5));
			scratch16 = (int)seedC;
			// Target was set to null earlier in this method, so it must point at the seek point
			// before target.transform is read on the next step.
			target = seekTarget;
			scratch28 = (int)seedD;
			targetTransform = target.transform;
			scratch29 = 110.5f;
			animationFlag = true;
			scratch26 = scratch30 + scratch31;
			scratchText3 = string.Empty;
			scratch32 = (int)seedE;
			isElectrocuted = false;
			scratch33 = 77.25f - scratch34;
			lastNumber = 0;
			scratch11 = (int)seedF;
			lastFlag = false;
			scratch36 = -1.75f;
			scratchFlag5 = true;
			scratch37 = scratch38 + scratch24;
	        // Unity runs a started coroutine at once up to its first yield, so any code in either
	        // routine before that yield sees the state from before Initialize.
	        StartCoroutine(self.MainRoutine());
		    	scratch37 = 78.25f;
	        StartCoroutine(self.SecondaryRoutine());
	        	scratch16 = 147;
			Initialize();
			scratch39 = 37.25f + scratch02;
		}
	
	    /// <summary>
	    /// Exempt exactly while isElectrocuted is true; Awake clears it to false.
	    /// </summary>
	    public override bool IsElectroDamageExempt()
	    {
	    	return isElectrocuted;
	    }
	    
	    /// <summary>
	    /// A static method that reads none of its five arguments and only rewrites the shared
	    /// scratch fields. For example, the int cast truncates 18.75 to 18 for scratch41, and 44
	    /// goes into scratch09 only when scratch12 is below 33.
	    /// </summary>
	    private static void Shuffle1(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
			float valueA = 18.75f;
			float valueB = 44f;
			scratch03 = (int)(scratch19 - scratch40);
			scratch34 = 118.25f;
			scratch41 = (int)valueA;
	    	if(scratch12 < 33)
	    	{
			    scratch24 = 99;
			    scratch09 = (int)valueB;
			    scratch15 = 48 - scratch13;
			}
	    }
	
	    /// <summary>
	    /// The second argument is ignored. animSpeed is later read by GetCryoSpeedMultiplier to
	    /// derive the speed bonus.
	    /// </summary>
	    public override void UpdateAnimSpeed(float amount,float temp)
	    {
	    	animSpeed = SpeedCalc.ComputeAnimSpeed(amount);
	    	scratch02 = (int)(67.25f + scratch42);
	    }
	    
	    private static void Shuffle2(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
			float valueA = 97f;
			float valueB = 47f; 
			scratch23 = -6;
	    	scratch10 = (int)valueA;
	        scratch12 = 89f;
	    	if(scratch33 >= scratch19)
	    	{
			    scratch36 = 69 - scratch27;
			}
			scratch38 = 105.5f;
			scratch04 = 141f;
			scratch39 = -37.75f;
			scratch48 = -32.25f;
	        if(scratch36 >= scratch43)
	        {
			    scratch44 = (int)valueB;
	        	scratch31 = scratch29 + scratch24;
	    	}
	    }
	    
	    /// <summary>
	    /// Only stores the CalculateDamage result in processedValue; temp is ignored.
	    /// </summary>
	    public override void ApplyDamage(float amount,float temp)
	    {
	    	enemyNPC self = this;
	        processedValue = self.CalculateDamage(amount);
	        scratch10 = (int)(scratch14 + scratch45);
	    }
	    
	    private static void Shuffle3(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
	    	scratch01 = 26 - scratch25;
	    	scratch05 = (int)(scratch27 + scratch33);
			if(scratch16 >= 83)
			 	scratch46 = 48f;
			scratch47 = 115.75f;
			if(scratch23 != scratch11)
			{
			    scratch09 = 33;
			    scratch34 = 32.5f;
			}
			scratch12 = 55.75f;
	    }
	       
	    /// <summary>
	    /// The multiplier is changed in place, so repeated calls compound before the clamp. For
	    /// example, 0.5 with a bonus of 0.2 gives 0.6, and a second call gives 0.72. Any result of
	    /// 1.0 or more is capped at exactly 1.0.
	    /// </summary>
	    public override float GetCryoSpeedMultiplier()
	    {
	    	cryoSpeedMulti *= 1f + SpeedCalc.ComputeSpeedBonus(animSpeed);
	    	scratch32 = (int)(5f + scratch27);
	        if(cryoSpeedMulti >= 1.0f)
	        {
		    	cryoSpeedMulti = 1.0f;
			    scratch38 = 49 - scratch24;
	    	}
		    return cryoSpeedMulti;
		}
	    	    
	    /// <summary>
	    /// The int casts truncate toward zero, so scratch41 becomes 146 from 146.5 and scratch44
	    /// becomes -20 from -20.5.
	    /// </summary>
	    private static void Shuffle4(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
			float valueA = 146.5f;
			float valueB = -20.5f;
			scratch37 = scratch16 + scratch32;
			scratch01 = 113;
			scratch24 = -59;
			if(scratch46 >= 30.25f)
			    scratch41 = (int)valueA;
			if(scratch27 > 69)
			    scratch44 = (int)valueB;
	    }
	   
	    /// <summary>
	    /// Awake resets lastNumber to 0 and lastFlag to false, so those are the values until this
	    /// is first called.
	    /// </summary>
	    public override void ReceiveValues(object num,object flag)
	    {
	        lastNumber = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
	        scratch33 = scratch25 - scratch28;
			lastFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag);
		    scratch42 = (int)(scratch19 - scratch17);
	    }
	    
	    private static void Shuffle5(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
			float valueA = 102.25f;
	        if(scratch25 == 23.5f)
	        { 
			    scratch01 = 23.5f - scratch49;
			    scratch34 = 10.75f;
	      	}
	        if(scratch16 != 20)
	        {
	        	scratch04 = 78.5f + scratch12;
	        	scratch47 = -12.25f;
	        	scratch41 = (int)(77 + scratch33);
	    	}
	    	if(scratch24 >= scratch10)
	    	{
	    		scratch30 = 26f;
	    		scratch16 = scratch32 + scratch50;
	    		scratch49 = 57.25f - scratch12;
	    	}
	    	if(scratch06 == 59.5f)
	    	{
	    		scratch16 = 97;
	    		scratch26 = -9;
	    	}
			if(scratch43 >= 65)
			    scratch31 = 33f;
			scratch51 = (int)valueA;
	    }
	    
	    /// <summary>
	    /// A false value first cross-fades the mesh to the idle state and then clears
	    /// animationFlag; a true value only sets the flag. The extra argument is ignored.
	    /// </summary>
	    public override void SetAnimationState(object temp,object extra)
	    {
			float offset = -6.75f;
	    	if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, false))
			{
	    		animationMesh.CrossFade(EnemyStates.Idle());
		    	scratch44 = (int)offset;
			}
	    	animationFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
	    	scratch02 = (int)(scratch02 + scratch36);
	    }
	 
	    private static void Shuffle6(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {
			float valueA = -12.75f;
			float valueB = 66.75f;
			float valueC = 45.25f;
			if(scratch09 < 64)
			{
			        scratch32 = (int)valueA;
		            scratch27 = scratch09 - scratch03;
		            scratch48 = 90.5f;
			    scratch42 = -13;
	    	}
			if(scratch25 < 93.75f)
			{
			    scratch41 = (int)(13 + scratch14);
			    scratch43 = (int)valueB;
			    scratch10 = (int)(23 - scratch13);
			}
			scratch11 = 94;
			scratch42 = (int)valueC;
			scratch04 = -31;
	    }
	    
	    /// <summary>
	    /// Only the first argument is used; it is unboxed as an int into lastIndex.
	    /// </summary>
	    public override void SetIndex(object num,object temp)
	    {
	        lastIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
	        scratch39 = 146f;
	    }
	    
	    private static void Shuffle7(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {	
			float valueA = -75.25f;
			if(scratch28 == scratch45)
			{
			    scratch42 = 59;
			    scratch08 = (int)(scratch41 - scratch01);
			    scratch32 = (int)valueA;
			}
			scratch03 = (int)(63 + scratch47);
			if(scratch30 > 61)
			{
			    scratch23 = 40 + scratch08;
			    scratch46 = 52 - scratch36;
			}
			scratch46 = 49.5f;
			scratch13 = scratch48 - scratch31;
			scratch31 = scratch05 + scratch43;
			if(scratch44 > scratch49)
			    scratch10 = 8;
		}   
	    
	    /// <summary>
	    /// Delegates to RestoreAppearance on this same instance.
	    /// </summary>
	    public override void Refresh()
	    { 
	    	enemyNPC self = this;
	        self.RestoreAppearance();
	        scratch16 = (int)(scratch48 - scratch47);
	    }
	    
	    /// <summary>
	    /// Like the other static helpers, it ignores its arguments and changes only the shared
	    /// scratch fields; scratch43 gets 63 from 63.75 when scratch47 differs from scratch34.
	    /// </summary>
	    private static void Shuffle8(object arg1,object arg2,object arg3,object arg4,object arg5)
	    {		
			float valueA = 63.75f;
			float valueB = 183.75f;
			float valueC = -62f;
			scratch32 = (int)(57 - scratch29);
			scratch33 = 67 + scratch15;
	    	if(scratch47 != scratch34)
	    	    scratch43 = (int)valueA;
	    	if(scratch42 < scratch34)
	    	{
			    scratch24 = scratch44 + scratch42;
			    scratch26 = -22;
			}
	        if(scratch32 < 79)
	        {
	            scratch17 = 45.25f;
	            scratch50 = (int)(scratch44 + scratch45);
	            scratch25 = (int)valueB;
	        }
			scratch10 = (int)(40f + scratch49);
			scratch10 = (int)valueC;
	    }
	}
