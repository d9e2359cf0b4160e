using System;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	private void SpawnProjectile(object projectilePlayerNum, object projectileMoveDirection, object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object newtUniqueAttributes, object newProjectileType)
	{
		Projectile proj = null;
		GameObject projectileObject = null;
		int clipLayers = 1690624;
		// The bits of the constant are inverted, so the wall check hits every layer except those
		// set in it.
		clipLayers = ~clipLayers;
		RaycastHit hit = default(RaycastHit);
		Vector3 colliderCheckPosition = default(Vector3);
		colliderCheckPosition = new Vector3(transform.position.x, 1.5f, transform.position.z);
		// Reaches only from the weapon back to the player plus 0.2, both at height 1.5; a weapon
		// 0.8 from the player gives a range of 1.0.
		float colliderCheckRange = Vector3.Distance(colliderCheckPosition, new Vector3(thisPlayer.transform.position.x, 1.5f, thisPlayer.transform.position.z)) + 0.2f;
		// Triggers, capture nodes and capture zone cores never block the shot; any other hit ends
		// the shot before a pooled object is taken.
		if (Physics.Raycast(colliderCheckPosition, ((Vector3)projectileMoveDirection).normalized, out hit, colliderCheckRange, clipLayers) && !hit.collider.isTrigger && !hit.collider.CompareTag(globalVars.CAPTURE_NODE_TAG()) && !hit.collider.CompareTag(globalVars.CAPTURE_ZONE_CORE_TAG()))
			return;
		var type = newProjectileType;
		if (object.Equals(type, globalVars.PROJ_FLAME()))
		{
			projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.flameProjectilePool, ObjectPooling.instance.flameProjectilePrefab, ObjectPooling.instance.FlameProj_CurrentPoolingValue);
			fillerA = 12.5f + fillerB;
		}
		else if (object.Equals(type, globalVars.PROJ_PIERCE()))
		{
			projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.pierceProjectilePool, ObjectPooling.instance.pierceProjectilePrefab, ObjectPooling.instance.PierceProj_CurrentPoolingValue);
			fillerC = 59f;
		}
		else if (object.Equals(type, globalVars.PROJ_NAIL()))
		{
			projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.nailProjectilePool, ObjectPooling.instance.nailProjectilePrefab, ObjectPooling.instance.NailProj_CurrentPoolingValue);
			fillerD = 7 - fillerE;
		}
		else if (object.Equals(type, globalVars.PROJ_SAW()))
		{
			projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.sawbladeProjectilePool, ObjectPooling.instance.sawbladeProjectilePrefab, ObjectPooling.instance.SawbladeProj_CurrentPoolingValue);
			fillerF = 18;
		}
		else if (object.Equals(type, globalVars.PROJ_SEEKER()))
		{
			projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.seekerProjectilePool, ObjectPooling.instance.seekerProjectilePrefab, ObjectPooling.instance.SeekerProj_CurrentPoolingValue);
			fillerG = 4 + fillerH;
		}
		// When alt fire is on and an alt type is set, the alt type picks the object, replacing the
		// one taken for newProjectileType; SEEKER2 is reachable only this way.
		if (altProjectileType != string.Empty && has_alt_fire)
		{
			string altType = altProjectileType;
			if (altType == globalVars.PROJ_FLAME())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.flameProjectilePool, ObjectPooling.instance.flameProjectilePrefab, ObjectPooling.instance.FlameProj_CurrentPoolingValue);
				fillerI = 31.25f + fillerJ;
			}
			else if (altType == globalVars.PROJ_PIERCE())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.pierceProjectilePool, ObjectPooling.instance.pierceProjectilePrefab, ObjectPooling.instance.PierceProj_CurrentPoolingValue);
				fillerK = 9.5f - fillerL;
			}
			else if (altType == globalVars.PROJ_NAIL())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.nailProjectilePool, ObjectPooling.instance.nailProjectilePrefab, ObjectPooling.instance.NailProj_CurrentPoolingValue);
				fillerM = (int)(fillerN + fillerF);
			}
			else if (altType == globalVars.PROJ_SAW())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.sawbladeProjectilePool, ObjectPooling.instance.sawbladeProjectilePrefab, ObjectPooling.instance.SawbladeProj_CurrentPoolingValue);
				fillerC = -21f;
			}
			else if (altType == globalVars.PROJ_SEEKER())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.seekerProjectilePool, ObjectPooling.instance.seekerProjectilePrefab, ObjectPooling.instance.SeekerProj_CurrentPoolingValue);
				fillerO = (int)(fillerC - fillerC);
			}
			else if (altType == globalVars.PROJ_SEEKER2())
			{
				projectileObject = ObjectPooling.instance.GetPooledObject(ObjectPooling.instance.seekerProjectilePool2, ObjectPooling.instance.seekerProjectilePrefab2, ObjectPooling.instance.SeekerProj2_CurrentPoolingValue);
				fillerP = (int)(97.75f - fillerQ);
			}
		}
		// One of the type branches above must have matched, or projectileObject is still null
		// here.
		proj = (Projectile)projectileObject.GetComponent(typeof(Projectile));
		fillerR = 37 + fillerE;
		proj.transform.parent = transform;
		fillerS = (int)(28f - fillerT);
		// The projectile starts at the wall-check point and receives the check range. Direction
		// and force must be boxed Vector3 values, and the numeric arguments must be convertible by
		// Convert.
		proj.InitializeProjectile(Convert.ToInt32(projectilePlayerNum), (Vector3)projectileMoveDirection, Convert.ToSingle(projectileSpeed), (Vector3)projectileForce, Convert.ToInt32(projectileGiveXP), Convert.ToInt32(projectileCrit), Convert.ToSingle(projectileRange), colliderCheckPosition, projectileUniqueParams, (string)projectileLayerType, (Weapon_Ranged)projectileWeaponRef, Convert.ToInt32(projectileMemberID), newtUniqueAttributes, (object)colliderCheckRange, (object)weaponElementType, TypeUtil.ToValue(weaponDamageType));
		fillerI = -40;
	}

	private static void UpdateFillersA(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		float a = -24.75f;
		float b = 105.25f;
		float c = 118.75f;
		fillerR = (int)(fillerK + fillerB);
		fillerF = (int)(7f - fillerU);
		fillerV = fillerU + fillerP;
		fillerW = (int)a;
		fillerX = (int)b;
		fillerE = (int)(fillerY - fillerZ);
		fillerT = (int)(fillerL + fillerC);
		if (fillerAA != fillerP)
		{
			fillerV = (int)c;
			fillerY = 34;
			fillerK = 159.25f;
		}
		fillerU = (int)(3f + fillerO);
	}

	/// <summary>
	/// The first matching branch wins, so changing their order changes which pattern a weapon
	/// fires.
	/// </summary>
	private void FireProjectile(object direction, object speed, object force, object giveXP, object crit, object range, object pattern, object uniqueParams)
	{
		float a = -63.25f;
		float b = 52.75f;
		// The target mask is computed once and shared by the spread, random, radial, burst,
		// multi-hit and standard patterns.
		int targetMask = GetTargetMask((object)pvpStatus, (object)TypeUtil.ToValue(wElementalType), (object)targetTeam);
		if (wUniqueAttributes.ContainsKey(globalVars.SHOT_PATTERN_KEY()) && wUniqueAttributes[globalVars.SHOT_PATTERN_KEY()] == globalVars.SHOT_PATTERN_SPREAD())
		{
			// Spread shots run as a coroutine; every other pattern fires within this call.
			StartCoroutine(ShotgunProjectile(direction, speed, force, giveXP, crit, range, pattern, (object)targetMask, uniqueParams));
			fillerK = 75 - fillerY;
		}
		else if (wUniqueAttributes.ContainsKey(globalVars.SHOT_PATTERN_KEY()) && wUniqueAttributes[globalVars.SHOT_PATTERN_KEY()] == globalVars.SHOT_PATTERN_RANDOM())
		{
			bool c = true;
			// Randomized shots get false here whenever alt fire is on.
			if (has_alt_fire)
			{
				c = false;
				fillerE = (int)a;
			}
			ShotgunProjectile_fireRandomized(direction, speed, force, giveXP, crit, range, pattern, (object)targetMask, uniqueParams, (object)c);
			fillerX = (int)b;
		}
		else if (TypeUtil.ToValue(weaponProjectileType) != string.Empty && radialAngles.Length > 0)
		{
			ShotgunProjectileRadial((object)playerNum, direction, speed, force, giveXP, crit, range, (object)thisPlayer.transform.position, wUniqueAttributes, (object)targetMask, globalVars.PLAYER_PROJECTILE_LAYER(), this, (object)memberID, uniqueParams, pattern);
			fillerS = 138;
		}
		else if (TypeUtil.ToValue(wFlamethrower) == 1)
		{
			// Flame shots start at the weapon's x and z but at the player's height.
			SpawnProjectile((object)playerNum, direction, speed, force, giveXP, crit, range, (object)new Vector3(transform.position.x, thisPlayer.transform.position.y, transform.position.z), wUniqueAttributes, globalVars.PLAYER_PROJECTILE_LAYER(), this, (object)memberID, wUniqueAttributes, globalVars.PROJ_FLAME());
			fillerQ = (int)(20f + fillerY);
		}
		else if (wUniqueAttributes.ContainsKey(globalVars.PROJECTILE_OVERRIDE_KEY()))
		{
			SpawnProjectile((object)playerNum, direction, speed, force, giveXP, crit, range, (object)thisPlayer.transform.position, wUniqueAttributes, globalVars.PLAYER_PROJECTILE_LAYER(), this, (object)memberID, wUniqueAttributes, wUniqueAttributes[globalVars.PROJECTILE_OVERRIDE_KEY()]);
			fillerA = 89.75f;
		}
		else if (has_alt_fire && TypeUtil.ToValue(wHasAltFire) == 1 && altProjectileType == globalVars.PROJ_BURST())
		{
			FireStandardProjectile(direction, speed, force, giveXP, crit, range, pattern, (object)targetMask, uniqueParams);
			fillerN = 45f;
		}
		else if (!(TypeUtil.ToValue(weaponHitAmount) <= 1) && TypeUtil.ToValue(wExplosive) <= 0)
		{
			FireMultiHitProjectile(direction, speed, force, giveXP, crit, range, pattern, (object)targetMask, uniqueParams);
		}
		else
		{
			FireStandardProjectile(direction, speed, force, giveXP, crit, range, pattern, (object)targetMask, uniqueParams);
			fillerE = 8;
		}
	}

	private static void UpdateFillersB(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		float a = 88.25f;
		fillerV = (int)(56.5f - fillerAB);
		fillerJ = -17.5f;
		fillerY = (int)a;
		fillerQ = (int)(11f + fillerF);
		fillerC = fillerAB + fillerY;
		fillerAC = 52f;
		if (fillerU == fillerW)
		{
			fillerK = -24.25f;
			fillerY = 52;
			fillerB = fillerP - fillerL;
		}
		if (!(fillerE > 80.25f))
		{
			fillerT = fillerF + fillerQ;
			fillerG = 59;
			fillerAD = 23.75f + fillerE;
		}
	}
}
