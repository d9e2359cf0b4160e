using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// This fires one ray along direction and walks the hits nearest first. Enemies take falloff
	/// damage and show damage numbers, and players take scaled damage where versus rules allow. Any
	/// other hit spawns an impact effect.
	/// </summary>
	void DFRR28_ca855c53956a0b2df3aadd561280f501bf25c18f(object direction, object damage, object force, object impactInfo, object crit, object range, object damageSource, object layerMask)
	{
		float firstValue = 26.25f;
		float secondValue = 158.25f;
		float thirdValue = 126.25f;
		float fourthValue = 74.75f;
		// range and layerMask arrive as objects and are unboxed to float and int here. The ray
		// starts at gNozz's position, not at this object.
		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));

		if (hits != null)
		{
			// The comparison puts larger distances first, so the array is sorted farthest to
			// nearest. The reverse on line 25 then gives nearest first. RaycastAll itself returns
			// hits in no set order.
			System.Array.Sort(hits, new System.Comparison<RaycastHit>( delegate( RaycastHit firstElement, RaycastHit secondElement ) { return firstElement.distance >= secondElement.distance ? firstElement.distance <= secondElement.distance ? 0 : -1 : 1; } ));
			UnityScript.Lang.Array sortedHits = new UnityScript.Lang.Array( (System.Collections.IEnumerable)hits );
			DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = (int)(firstValue);
			// The reverse must stay after the sort. Without it, the farthest target would be
			// treated as the first hit and take full damage.
			sortedHits = sortedHits.reverse();
			DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 + DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972;
			RaycastHit emptyHit = default(RaycastHit);
			RaycastHit lastHit = emptyHit;
			int skipped = 0;

			for (int hitIndex = 0; hitIndex < sortedHits.length; hitIndex++)
			{
				RaycastHit hit = (RaycastHit)sortedHits[hitIndex];

				if (!(hit.collider == null))
				{
					// A default RaycastHit has distance 0, so this test only passes once a hit has
					// been recorded. A hit is then skipped when its collider shares a non-null
					// parent with the previous hit's collider, or when it lies within 0.28 units
					// of the previous hit.
					if (!(lastHit.distance <= 0))
						if ((hit.collider.transform.parent != null && hit.collider.transform.parent == lastHit.collider.transform.parent) || ((hit.distance - lastHit.distance) <= (0.28f)))
					{
						skipped++;
						// A skipped hit still becomes lastHit. A run of hits spaced 0.28 apart is
						// therefore all skipped after the first one.
						lastHit = hit;
						DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 - DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78;
						continue;
					}

					lastHit = hit;
					DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = (int)(secondValue);
					// The divisor is this hit's position, counting only hits not skipped above.
					// With damage 90 and no skips, the hits take 90, 45 and 30. If the second hit
					// is skipped, the third takes 45.
					float hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", damage, (hitIndex + 1 - skipped)));

					if (hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !(hit.collider.name == Keys.DFRR28_3e3524fb21d030d0cbcbd775d29dddbe36d84bbcf()))
					{
						EffectPools.ShowDamageNumber( playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint( hit.point ), hitDamage, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
						DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = -4f;

						// crit is boxed, so it is compared through the runtime equality operator.
						// The counter is incremented only for player 0.
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) && (playerNum == (0)))
						{
							SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect( (SecureValue.Restore(SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1) );
							DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 2.75f - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
						}

						// When the collider has a parent, damage goes to the component on the
						// parent. Otherwise it goes to the component on the collider's own object.
						// Both branches pass the same argument list.
						if (hit.collider.transform.parent)
						{
							UnityScript.Lang.UnityRuntimeServices.Invoke( hit.collider.transform.parent.gameObject.GetComponent( typeof( EnemyHealth ) ), "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa" , new object[] { hitDamage , force , impactInfo , crit , true , SecureValue.Restore(wShotsFired) , damageSource , true , false , SecureValue.Restore(wElementalType) , SecureValue.Restore(wElementalDuration) , SecureValue.Restore(wElementalAmount) , wUniqueAttributes }, typeof(MonoBehaviour) );
							DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = -61.25f;

							// The stat update for the target and the damage numbers above happen
							// only when playerNum is 0.
							if (playerNum == (0))
								DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit( UnityScript.Lang.UnityRuntimeServices.GetProperty( hit.collider.transform.parent.gameObject.GetComponent( typeof( EnemyMovement ) ), "DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b" ));

							AddHitsLanded( 1 , DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a );
						}
						else
						{
							UnityScript.Lang.UnityRuntimeServices.Invoke( hit.collider.gameObject.GetComponent( typeof( EnemyHealth ) ), "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa" , new object[] { hitDamage , force , impactInfo , crit , true , SecureValue.Restore(wShotsFired) , damageSource , true , false , SecureValue.Restore(wElementalType) , SecureValue.Restore(wElementalDuration) , SecureValue.Restore(wElementalAmount) , wUniqueAttributes }, typeof(MonoBehaviour) );
							DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (int)(DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 + DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972);

							if (playerNum == (0))
								DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit( UnityScript.Lang.UnityRuntimeServices.GetProperty( hit.collider.gameObject.GetComponent( typeof( EnemyMovement ) ), "DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b" ));

							AddHitsLanded( 1 , DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a );
						}
					}
					else if (hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
					{
						// ownMarker is looked up on the shooter's own object. It is used only to
						// decide whether a matching target ends the shot.
						NpcController ownMarker = this.gameObject.GetComponent ( typeof( NpcController ) ) as NpcController;
						DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = (int)(thirdValue);

						// Shooter and target both carry this component, so return ends the whole
						// shot. Any farther hits in sortedHits get no damage and no impact effect.
						if (ownMarker && hit.collider.gameObject.GetComponent( typeof( NpcController ) ))
						{
							return;
						}

						object targetPlayer = hit.collider.gameObject.GetComponent( typeof( PlayerHandler ) );
						DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 + DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee;

						if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty( targetPlayer , "isABandit" )) && (playerNum == (0)))
						{
							EffectPools.ShowDamageNumber( playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint( hit.point ), hitDamage, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
							DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)(fourthValue);
						}

						// This runs whenever the shooter is a bandit or the versus check passes.
						// It does not depend on whether damage numbers were shown above.
						if (DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit || NetworkSettings.CanAttack( ( targetPlayer as PlayerHandler ), pvpStatus, playerNum ))
						{
							// Hits on players take half the falloff damage, or a quarter when the
							// checked value equals 1. For example, 40 becomes 20 or 10.
							float damageScale = 0.5f;

							if ((SecureValue.Restore(DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15)) == (1))
								damageScale = 0.25f;

							// This applies only when the target is player 0, the shooter is not
							// player 0, and the stored time is not later than now. Inside, the
							// time is reset to now and the scaled damage is added to the running
							// total.
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty( targetPlayer , "playerNum" ), 0) && (((playerNum != (0)) && (!(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup)))))
							{
								SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect( Time.realtimeSinceStartup );
								DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = -15.5f;
								SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect( SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046)+ ((UnityScript.Lang.UnityBuiltins.parseFloat(hitDamage)) * damageScale ) );
								DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 + DFRR28_e2271849dca73f04182e8efcc590250d7db33f47;
							}

							if (playerNum == (0))
							{
								DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit( UnityScript.Lang.UnityRuntimeServices.GetProperty( targetPlayer , "playerNum" ));
								DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = 60 + DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
							}

							// This argument list differs in order and length from the enemy call
							// on line 63. The receiving method on the player component must match
							// these five values.
							UnityScript.Lang.UnityRuntimeServices.Invoke( targetPlayer , "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa" , new object[] { (UnityScript.Lang.UnityBuiltins.parseFloat(hitDamage)) * damageScale , crit , true , memberID , playerNum }, typeof(MonoBehaviour) );
							DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 50.25f - DFRR28_91cc847746b64de3542f8323071e9dded1812286;
							ReportHitsLanded(1 , DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
							DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = 66 - DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
						}
					}
					else
					{
						// An impact effect is spawned for every hit with neither tag, and the loop
						// then carries on to farther hits. The same position, direction and range
						// are passed for each one.
						EffectPools.ShowTracer( playerNum, DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
						DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 134;
					}
				}
			}
		}
	}

	static void DFRR28_b464a38817f3280b630442a2195248f77b1c10db(object first, object second, object third, object fourth, object fifth)
	{
		float startValue = -66f;
		DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = -44;
		DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)(startValue);

		if (((DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133) <= (DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f)))
		{
			DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 + DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f;
			DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 116.5f;
		}

		DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 99f - DFRR28_91cc847746b64de3542f8323071e9dded1812286;
		DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 92;
		DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int)(57.75f + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
	}
}
