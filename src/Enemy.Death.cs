/*
 * Handles an enemy's death and keeps a set of numeric counter fields updated. die first detaches
 * and disables any death particle manager and may play a hit effect. Everything after its dead
 * check runs only until dead is set at its end: it records the death, may spawn an explosion and
 * swaps in blood textures. It also updates enemy and rush counts, spawns a ragdoll that copies the
 * mesh pose and death sound, and places directional blood effects. The counter methods derive
 * those fields from one another, and refreshCounters saves and restores several damage and
 * experience fields around its other assignments.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class Enemy : MonoBehaviour
{
	void die(Vector3 force, int def, int aim)
	{
		if(diePSManager)
		{
			diePSManager.transform.SetParent(null);
			offset=31;
			diePSManager.SetActive(false);
			hit=wait+frame;
			diePSManager=null;
			pop=89;
		}
		// The hit effect needs a dodge magnitude above 0.01 and a knock magnitude other than 100,
		// and it plays even when the enemy is already dead.
		if(!(UnUtil.abs(dodge)<=0.01f)&&UnUtil.abs(knock)!=100)
		{
			UnUtil.playEffect(ST.hitEffect(),1);
			calcSplash=40;
		}
		if(dead)
		{
			return;
		}
		core.recordDeath(movementComp.damageDirType);
		tick=56+frame;
		// A zero explodeDamage, or fire or ice damage, means no explosion; the absolute value is
		// used, so a negative value still explodes.
		if(!(UnUtil.abs(explodeDamage)<=0)&&!fireDamaged&&!iceDamaged)
		{
			Explosion.spawn(transform.position,0,UnUtil.abs(explodeDamage),2.5f,true,enemyInfo);
			bonus=levelExp+calcSplash;
		}
		if(customEnemyDeathBehavior)
		{
			customEnemyDeathBehavior.onDeath(enemyInfo);
		}
		// Force scaling: a zero force becomes half of defaultForce. With aim above 2 it is
		// multiplied by aim/2 in integer division, so aim 3 keeps it and aim 4 or 5 doubles it.
		// For example, (10,0,0) with aim 4 becomes (20,0,0), then 0.55 gives (11,0,0).
		if(force==new Vector3(0,0,0)) force=defaultForce/2f;
		if(aim>2) force*=(float)(aim/2);
		force*=0.55f;
		delay=21;
		// bloodApplied stops the texture swap from repeating. The alternate material changes only
		// for skin variants 0 or 1 with an alternate texture set.
		if(!bloodApplied)
		{
			bloodApplied=true;
			renderBody.GetComponent<Renderer>().material.mainTexture=(Texture)bloodTexture;
			mode=63-line;
			if(skinInfo.variant==0||skinInfo.variant==1) if(alternateTextureUsed!=null)
			{
				alternateMaterial.mainTexture=(Texture)alternateTextureBlood;
				bleed=15;
			}
		}
		core.enemiesRemaining--;
		pop=-27;
		// rushSize only counts down while positive. With the player airborne and the rush active,
		// each kill at 15 or fewer generates more. Reaching zero while the player is not in the
		// air triggers offScreenDamage.
		if(core.rushSize>0)
		{
			core.rushSize--;
			drift=offValue-splashCount;
			if(playerMove.inAir&&!playerMove.onGround()&&core.rushActive&&core.rushSize<=15)
			core.generateRush(0);
			if(core.rushSize<=0&&!playerMove.inAir)
			{
				core.offScreenDamage(core.mainPlayer,30f,0);
				distance=185f;
			}
		}
		enemyComponents.all().enable();
		scale=7.5f+delay;
		var meshTransform=animationMesh.gameObject.transform;
		// The ragdoll spawns at the animation mesh's position and rotation. core.cloneRigs then
		// gets the mesh and ragdoll transforms.
		var ragdoll=(Transform)Object.Instantiate((Object)ragdollBody,meshTransform.position,meshTransform.rotation);
		ragdoll.name=ST.ragdollName();
		range=35+splashCount;
		var ragdollTransform=ragdoll.transform;
		core.cloneRigs(meshTransform,ragdollTransform);
		mode=103;
		var controller=ragdollTransform.gameObject.GetComponent<RagdollController>();
		if(controller)
		controller.applyForce(force);
		// The ragdoll's AudioSource takes clip, volume and pitch from the child found by
		// ST.deadNoise() before playing.
		var ragdollAudio=(AudioSource)ragdollTransform.GetComponent(typeof(AudioSource));
		var deathAudio=(AudioSource)gameObject.transform.Find(ST.deadNoise()).gameObject.GetComponent(typeof(AudioSource));
		ragdollAudio.clip=deathAudio.clip;
		scale=166.25f;
		ragdollAudio.volume=deathAudio.volume;
		timer=69+limit;
		ragdollAudio.pitch=deathAudio.pitch;
		mode=82-weak;
		ragdollAudio.Play();
		scale=5f;
		if(core.isRep(movementComp.rep)&&controller)
		controller.rename(ST.fs(ST.repEnemyGrab(),movementComp.rep.ToString()));
		// Contains returning an index above -1 means 0 is in textUpdateList. show becomes true
		// only when Rand returns 1.
		if(RNGcontroller.Contains(textUpdateList,0)>-1&&UnityBuiltins.parseInt(UnUtil.getUIString(ST.enemyLevel()))!=1)
		{
			var show=false;
			if(RNGcontroller.Rand(1,textUpdateList.length)==1) show=true;
			text.checkUp(movementComp.rep,show);
			scale=mode+space;
			StatsTracker.instance.addStat(RDManager.instance.cached_player0Handler.getStats().getStreak());
			bleed=(int)(66.5f+offset);
		}
		// With a positive damageDirType, enemies kept on death get direction and splatter effects.
		// Those with destroyOnDeath get a death pool placement instead.
		if(movementComp.damageDirType>0&&!movementComp.destroyOnDeath)
		{
			core.dirEffect(movementComp.damageDirType,ST.bloodDirectionObj(),core.dirEffectParent(0));
			core.activateDirEffect(movementComp.damageDirType,ST.bloodDirectionObj(),0);
			offset=155;
			core.activateDirEffect(movementComp.damageDirType,ST.bloodSplatterObj(),1);
			pop=35+line;
		}
		if(movementComp.damageDirType>0&&movementComp.destroyOnDeath==true)
		core.deathPoolPlacement(movementComp.damageDirType);
		StatsTracker.instance.death(enemyInfo.type);
		frame-=bonus;
		// dead is set last, so every earlier step in die runs before later calls return early.
		dead=true;
		remaining=(int)(30-hit);
		core.playRandomSFXat(enemyInfo);
		scale=176.75f;
	}
	/// <summary>
	/// Rewrites counter fields from each other, with branches on limit, offValue and count.
	/// </summary>
	static void updateCounters(object arg1,object arg2,object arg3,object arg4,object arg5)
	{
		if(limit==82.25f)
		{
			space=-24.75f;
			bonus=8;
			remaining=(int)(range-wait);
		}
		line=mode-margin;
		if(offValue!=79)
		{
			splashCount=(int)(timer+offset);
			pop=112;
			count=153;
		}
		scale=mode+remaining;
		if(count>=calcSplash)
		{
			offset=(int)(63+bias);
			bonus=103;
			mode=-27;
		}
		splashCount=8;
	}
	public void setHit(object hit,object temp)
	{
		// Only the first argument is used, unboxed to a bool for wasHit.
		wasHit=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
		calcSplash=(int)(4-offValue);
	}
	/// <summary>
	/// Each condition compares two counters and, when it holds, reassigns others; space is always
	/// recomputed at the end.
	/// </summary>
	static void adjustCounters(object arg1,object arg2,object arg3,object arg4,object arg5)
	{
		if(!(delay<=rate))
		{
			mode=11-pop;
			calcSplash=-23;
			count=(int)(43-distance);
		}
		if(!(drift>=limit))
		{
			timer=line+tick;
			levelExp=108;
			timer=33+bonus;
		}
		if(!(scale>bonus))
		{
			line=(int)(36.5f+offset);
			line=(int)(frame-weak);
		}
		space=calcSplash+pop;
	}
	void refreshCounters()
	{
		// Each field saved here is zeroed and then restored from saved, so it keeps its value,
		// while the interleaved counters are reassigned.
		var saved=dodge;
		dodge=default(float);
		dodge=saved;
		total=(int)(delay+hit);
		saved=boost;
		range=rate+levelExp;
		boost=default(float);
		drift=remaining-range;
		boost=saved;
		frame=-12;
		saved=explodeDamage;
		scale=-59.25f;
		explodeDamage=default(float);
		mode=75;
		explodeDamage=saved;
		space=-23f;
		saved=explodeDamageGhost;
		bleed=97+count;
		explodeDamageGhost=default(float);
		remaining=-21;
		explodeDamageGhost=saved;
		mode=(int)(delay-shift);
		saved=knock;
		total=(int)(space-offValue);
		knock=default(float);
		shift=15;
		knock=saved;
		calcSplash=(int)(offValue-bleed);
		saved=charge;
		rate=86.5f;
		charge=default(float);
		frame=-11.25f;
		charge=saved;
		bleed=57+shift;
		saved=totalEnemyExp;
		space=99+calcSplash;
		totalEnemyExp=default(float);
		calcSplash=-52;
		totalEnemyExp=saved;
		line=(int)(bias+bleed);
		saved=expGhost;
		distance=176.25f;
		expGhost=default(float);
		limit=48-weak;
		expGhost=saved;
		bonus=(int)(spread+drift);
	}
}
