using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Resolves a melee hit on a shielded target. It returns false only when the shield blocks the
	/// hit outright, so the caller knows no damage went through.
	/// </summary>
	private bool ApplyMeleeHitToShield(RaycastHit hit, object direction, object damage, object crit, object force, object forceAmount, object hitZone, object layerMask)
	{
		int result;
		// The hit is blocked when the flag read here equals 1 and the weapon's element differs
		// from the one this check compares against. A zero-value popup of type 2 is then shown and
		// no damage reaches the target.
		if (SecureValue.Restore(DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1 && SecureValue.Restore(this.wElementalType) != Keys.DFRR28_ff02f128769355d7f0022416fffa6d2a9b880d62f())
		{
			EffectPools.ShowDamageNumber(this.playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), 0f, (Vector3)direction, 2);
			result = 0;
		}
		else
		{
			// When the weapon carries the matching element, the hit is split in two. The shield
			// takes the full damage, and a share of it passes through to the target behind.
			if (SecureValue.Restore(this.wElementalType) == Keys.DFRR28_ff02f128769355d7f0022416fffa6d2a9b880d62f())
			{
				// The target component is looked up on the root of the hit collider's hierarchy,
				// so any child collider of the shielded object resolves to the same target. If the
				// root has no such component, the cast yields null and the next call throws.
				RiotShield_ZED_Base target = (RiotShield_ZED_Base)((Object)hit.collider.transform.root.GetComponent(typeof(RiotShield_ZED_Base)));
				target.TakeShieldHit(damage);
				// The popup shows the part the shield keeps: damage - damage * amount / 100. For
				// example, damage 80 with elemental amount 25 shows 80 - 20 = 60.
				EffectPools.ShowDamageNumber(this.playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, SecureValue.Restore(this.wElementalAmount) / 100f))), (Vector3)direction, 2);
				DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 - DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;
				// The bypassing share is damage * amount / 100, which is 20 in the example above.
				// It is passed on with the current shot count, the hit point and this weapon's
				// unique attributes. Amounts above 100 would make the shown kept part negative.
				target.PassHitToBody(this.playerNum, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, SecureValue.Restore(this.wElementalAmount) / 100f), crit, direction, layerMask, force, forceAmount, SecureValue.Restore(this.wShotsFired), hitZone, this, hit.point, this.wUniqueAttributes);
				DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = 66;
			}
			else
			{
				((RiotShield_ZED_Base)((Object)hit.collider.transform.root.GetComponent(typeof(RiotShield_ZED_Base)))).TakeShieldHit(damage);
				// Without a matching element, the full damage goes to the shield and the popup
				// shows the whole value.
				EffectPools.ShowDamageNumber(this.playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(damage), (Vector3)direction, 2);
				DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (int)(DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad - DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d);
			}
			result = 1;
		}
		return result != 0;
	}

	private static void DFRR28_f3989307a6366fb59102b012c33c74c563d7494d(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = -79.5f;
		float value2 = -61f;
		float value3 = 167.25f;
		float value4 = -44.5f;
		float value5 = 121.25f;
		float value6 = -16f;
		float value7 = -10f;
		DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 46f + DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d;
		DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)value1;
		if (DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 > DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370)
		{
			DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (int)(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 - DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439);
			DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = (int)value2;
		}
		if (DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 < DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370)
		{
			DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 34f;
			DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (int)(DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
		}
		DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 + DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
		DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = (int)value3;
		DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = 57;
		DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = (int)value4;
		if (DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 == DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9)
		{
			DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = 8.25f - DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972;
			DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)value5;
		}
		if (DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d >= 24.5f)
		{
			DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)value6;
		}
		DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = (int)value7;
	}

	/// <summary>
	/// Applies a melee hit to an enemy. When the hit collider has a parent, the enemy components
	/// are read from the parent; otherwise they are read from the collider's own object. This
	/// method always returns true.
	/// </summary>
	private bool ApplyMeleeHitToEnemy(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object hitZone, object skipStats, object layerMask)
	{
		// A critical hit counts towards the stored crit statistic only for player 0, and only when
		// skipStats is false. The stored value is decoded, incremented and re-encoded through the
		// same helper pair used elsewhere in this class.
		if (RuntimeServices.EqualityOperator(crit, 1) && this.playerNum == 0 && !RuntimeServices.ToBool(skipStats))
		{
			SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1);
		}
		// Colliders on child objects carry no damage component of their own. Without this branch,
		// hits on those parts would find nothing to damage.
		if ((Object)hit.collider.transform.parent)
		{
			((EnemyHealth)((Object)hit.collider.transform.parent.gameObject.GetComponent(typeof(EnemyHealth)))).DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(forceAmount), crit, true, SecureValue.Restore(this.wShotsFired), hitZone, true, false, SecureValue.Restore(this.wElementalType), SecureValue.Restore(this.wElementalDuration), SecureValue.Restore(this.wElementalAmount), this.wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), SecureValue.Restore(meleeKnockbackFactor));
			DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 57.25f;
			if (this.playerNum == 0)
			{
				// Only player 0 records the enemy's identifier here, so other local players leave
				// this record unchanged.
				DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(((EnemyMovement)((Object)hit.collider.transform.parent.gameObject.GetComponent(typeof(EnemyMovement)))).DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
			}
			AddHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
		}
		else
		{
			((EnemyHealth)((Object)hit.collider.gameObject.GetComponent(typeof(EnemyHealth)))).DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(forceAmount), crit, true, SecureValue.Restore(this.wShotsFired), hitZone, true, false, SecureValue.Restore(this.wElementalType), SecureValue.Restore(this.wElementalDuration), SecureValue.Restore(this.wElementalAmount), this.wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), SecureValue.Restore(meleeKnockbackFactor));
			if (this.playerNum == 0)
			{
				DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(((EnemyMovement)((Object)hit.collider.gameObject.GetComponent(typeof(EnemyMovement)))).DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
			}
			AddHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
		}
		// The weapon hit count only advances for weapons whose configured hit amount is positive.
		// This keeps the count at zero for weapons that do not track hits.
		if (SecureValue.Restore(this.weaponHitAmount) > 0)
		{
			this.currentWeaponHitCount++;
			DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 59.25f;
		}
		return true;
	}

	private static void DFRR28_eadf651757e0b514a492e643968a6f4f393a7832(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 + DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
		DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 77 - DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f;
		DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
	}

	/// <summary>
	/// Applies a melee hit from one player to another. It returns true only when damage was
	/// actually dealt.
	/// </summary>
	private bool ApplyMeleeHitToPlayer(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object hitZone)
	{
		NpcController ownMarker = base.gameObject.GetComponent<NpcController>();
		bool result;
		// If both the attacker and the target carry the marker component, the hit is ignored.
		if ((Object)ownMarker && (Object)hit.collider.gameObject.GetComponent<NpcController>())
		{
			result = false;
		}
		else
		{
			// The target is assumed to have a player component. If the hit collider's object has
			// none, reading playerNum throws.
			PlayerHandler targetPlayer = hit.collider.gameObject.GetComponent<PlayerHandler>();
			// Two players both numbered 0 never damage each other, and neither do any two players
			// sharing a number. This rules out self-hits and same-slot hits.
			if (this.playerNum == 0 && targetPlayer.playerNum == 0)
			{
				result = false;
			}
			else if (this.playerNum == targetPlayer.playerNum)
			{
				result = false;
			}
			else
			{
				// Player-versus-player damage is halved. Both the popup and the applied damage use
				// this scale, so a base of 40 shows and deals 20.
				float damageScale = 0.5f;
				// The popup is shown only when player 0 strikes a bandit. A weapon with the
				// attribute checked next forces popup type 1 regardless of crit.
				if (targetPlayer.isABandit && this.playerNum == 0)
				{
					object popupType = crit;
					if (this.wUniqueAttributes.ContainsKey(Keys.DFRR28_3d3839792435c1dae0de1f565e830117cfa12b30f()))
					{
						popupType = 1;
						DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = 71 + DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78;
					}
					EffectPools.ShowDamageNumber(this.playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, damageScale)), (Vector3)direction, RuntimeServices.UnboxInt32(popupType));
					DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 90;
				}
				// Damage is dealt when the flag read here marks a bandit, or when the PvP check
				// allows this attacker's status and number to hit the target. Otherwise nothing is
				// applied and false is returned.
				if (DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit || NetworkSettings.CanAttack(targetPlayer, this.pvpStatus, this.playerNum))
				{
					// When another player hits player 0, a timestamp and an accumulated damage
					// total are updated. This happens only if the stored time is not at or beyond
					// the current real time. The damage is parsed from its boxed form, scaled by
					// 0.5 and added to the decoded running total before re-encoding.
					if (targetPlayer.playerNum == 0 && this.playerNum != 0 && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup))
					{
						SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
						SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(SecureValue), "Protect", new object[] { RuntimeServices.InvokeBinaryOperator("op_Addition", SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046), RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { damage }, typeof(MonoBehaviour)), damageScale)) }, typeof(MonoBehaviour)));
						DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 44.5f;
					}
					if (this.playerNum == 0)
					{
						// Only player 0 records which player it hit.
						DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(targetPlayer.playerNum);
					}
					// The crit value is unboxed as an Int32, so it must arrive as an int. The
					// attacker's member ID and player number travel with the damage.
					targetPlayer.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { damage }, typeof(MonoBehaviour)), damageScale)), RuntimeServices.UnboxInt32(crit), true, this.memberID, this.playerNum, false);
					DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee + DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41;
					ReportHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
					DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)(DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 - DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439);
					// As with enemies, the weapon hit count only advances when the weapon's hit
					// amount is positive.
					if (SecureValue.Restore(this.weaponHitAmount) > 0)
					{
						this.currentWeaponHitCount++;
						DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = 141;
					}
					result = true;
				}
				else
				{
					result = false;
				}
			}
		}
		return result;
	}

	private static void DFRR28_cd5db2d51f8f8a30d9a778152a09a9bab164e179(object first, object second, object third, object fourth, object fifth)
	{
		float value1 = 96.75f;
		float value2 = 83.75f;
		float value3 = 61.75f;
		float value4 = 83.5f;
		DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)(DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
		DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = 49;
		DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)value1;
		if (DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 >= DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78)
		{
			DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)value2;
			DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 0.75f - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
		}
		DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = (int)(92.25f - DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f);
		DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = (int)value3;
		DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d = (int)value4;
		if (DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 <= DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404)
		{
			DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)(DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 - DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b);
			DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = 3 - DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92;
		}
		if (DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 < 82f)
		{
			DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec - DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;
		}
	}
}
