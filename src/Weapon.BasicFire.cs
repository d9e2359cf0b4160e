using UnityEngine;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour {
	
	void FireProjectile(object damage, object damageType)
	{
		Vector3 target;
		if(playerNum == 0)
		{
			float mouseX = Input.mousePosition.x;
			float mouseY = Input.mousePosition.y;
			if(DFRR28_676d6eb098892674896be740a424fe9ce718ff47)
			{
				mouseX = DFRR28_676d6eb098892674896be740a424fe9ce718ff47.mx;
				mouseY = DFRR28_676d6eb098892674896be740a424fe9ce718ff47.my;
			}
			// Clamped to the screen so a cursor outside the window can't push aim off the view.
			if(mouseX > Screen.width)
				mouseX = Screen.width;
			if(mouseX < 0)
				mouseX = 0;
			if(mouseY > Screen.height)
				mouseY = Screen.height;
			if(mouseY < 0)
				mouseY = 0;
			
			Camera mainCamera = GameController.instance.cached_mainCamera;
			Vector3 screenPoint = new Vector3(mouseX, mouseY, mainCamera.transform.position.y);
			Vector3 worldPoint = mainCamera.ScreenToWorldPoint(screenPoint);
			Vector3 aimPoint = new Vector3(
				worldPoint.x + (RandomUtil.Rand(0, SecureValue.Decode(fAccuracy) * 2) - SecureValue.Decode(fAccuracy)) * 0.125f,
				1f,
				worldPoint.z + (RandomUtil.Rand(0, SecureValue.Decode(fAccuracy) * 2) - SecureValue.Decode(fAccuracy)) * 0.125f);
			
			// Aim is capped at 13 units from the weapon, so a far cursor still fires in its
			// direction.
			Vector3 offset = Vector3.ClampMagnitude(aimPoint - transform.position, 13f);
			target = transform.position + offset;
			target.y = 1;
		} else {
			Vector3 offset = Vector3.ClampMagnitude(movementComponent.targetPosition - transform.position, 13f);
			target = transform.position + offset;
			target.y = 1;
		}
		
		SpawnProjectile(target, damage, damageType);
		
		// Extra shots start at 2 because the first was spawned above. Each spreads from the
		// previous target, so the scatter builds up shot by shot.
		for(int shot = 2; shot <= SecureValue.Decode(wShotsFired); shot++)
		{
			target = new Vector3(
				target.x + (RandomUtil.Rand(0, SecureValue.Decode(fAccuracy) * 2) - SecureValue.Decode(fAccuracy)) * 0.12f,
				1f,
				target.z + (RandomUtil.Rand(0, SecureValue.Decode(fAccuracy) * 2) - SecureValue.Decode(fAccuracy)) * 0.12f);
			SpawnProjectile(target, damage, damageType);
		}
	}
	
	void SpawnProjectile(Vector3 target, object damage, object damageType)
	{
		EffectPools.SpawnGrenadeExplosion(
			target,
			UnityBuiltins.parseFloat(SecureValue.Decode(wExplosive)) / 60f,
			damage,
			damageType,
			UnityBuiltins.parseFloat(SecureValue.Decode(wShotSize)) / 40f,
			playerNum,
			memberID,
			pvpStatus,
			SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1,
			heavyGrenade,
			DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a,
			this,
			DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit,
			SecureValue.Decode(wElementalType),
			SecureValue.Decode(wElementalAmount),
			SecureValue.Decode(wElementalDuration),
			wUniqueAttributes,
			false,
			Vector3.zero,
			1f);
	}
		
	void FireWeapon(object direction, object damage, object force, object damageType, object crit, object range, object DEF_TYPED_DMGMOD, object layerMask, object DEF_TYPED_entityTag)
	{
		RaycastHit hit = new RaycastHit();
		if(Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask)))
		{
			ShowShotEffects(hit, direction);
			DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(hit, direction, damage, force, damageType, crit, range, DEF_TYPED_DMGMOD, layerMask, DEF_TYPED_entityTag);
		} else {
			Shoot(direction, range);
		}
	}
	
	void FireWeaponPassThrough(object direction, object damage, object force, object damageType, object crit, object range, object DEF_TYPED_DMGMOD, object layerMask, object DEF_TYPED_entityTag)
	{
		damagedRoots.Clear();
		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
		
		// RaycastAll returns hits in no set order; sorting nearest first makes piercing run front
		// to back.
		System.Array.Sort(hits, (hit1, hit2) => hit1.distance.CompareTo(hit2.distance));
		
		RaycastHit primaryHit = new RaycastHit();
		float primaryHitDistance = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		object tempNoz = damage;
		if(hits != null)
		{
			// Stops at the first of: hits exhausted or the hit budget used up.
			// currentWeaponHitCount is only read here, never advanced, so any increase comes from
			// outside this method.
			for(int i = 0; i < hits.Length && currentWeaponHitCount < SecureValue.Decode(weaponHitAmount); i++)
			{
				if(!hits[i].collider)
					continue;
				primaryHitDistance = hits[i].distance;
				// Several colliders on one object share a root, so each object is damaged at most
				// once per shot.
				if(damagedRoots.Contains(hits[i].collider.transform.root.gameObject))
					continue;
				primaryHit = hits[i];
				damagedRoots.Add(hits[i].collider.transform.root.gameObject);
				// Each later target takes damage times the multiplier at its hit index. Past the
				// end of the array the last computed damage carries over, and with an empty array
				// every target takes full damage.
				if(DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length > 0
					&& currentWeaponHitCount < DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length)
				{
					tempNoz = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585[currentWeaponHitCount]);
				}
				// A false return from HitBlocking ends the pierce at this target.
				if(!DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(hits[i], direction, tempNoz, force, damageType, crit, range, DEF_TYPED_DMGMOD, layerMask, DEF_TYPED_entityTag))
					break;
			}
		}
		// The effect is drawn with a hit only when at least one object was damaged.
		if(damagedRoots.Count <= 0)
			Shoot(direction, range, true);
		else
			ShowShotEffects(primaryHit, direction, true);
		// Resets the count so the next shot starts with a full hit budget.
		currentWeaponHitCount = 0;
	}
}
