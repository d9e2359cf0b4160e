/*
 * Holds an enemy's hit flag and runs two endless coroutines: one calls MoveHeadRandomly every 5
 * seconds, the other checks once a second whether the enemy is too far from the player or too
 * high. If it is, that coroutine clears the enemy's network objects, sends a last position with a
 * reset mode and damage, lowers the shared update counter and releases the enemy data.
 */
using UnityEngine;
using System.Collections;

public partial class BaseEnemyAnimations : MonoBehaviour {

	public void playHitDetected (object hit, object typeOfHit) {
		// Only the hit value is stored, as a bool; typeOfHit is not read.
		DFRR28_46fbfc148e506327a0aa9a46e9d7465a4e960abd = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
	}

	IEnumerator RandomHeadMovement() {
		while (true) {
			// The wait comes before the move, so the first head movement happens 5 seconds in.
			yield return new WaitForSeconds(5f);

			MoveHeadRandomly();
		}
	}

	IEnumerator CheckVisible () {
		while (true) {
			yield return new WaitForSeconds(1.0f);

			if (mainPlayer != null) {
				if (this.gameObject.activeSelf) {
					Vector3 mPos = mainPlayer.transform.position;
					Vector3 enemyPos = DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position;

					// The x limit is maxDistance times 1.25, so 25 units, and the z limit is 20.
					// An enemy 26 units away on x, or above height 2, is reset.
					int maxDistance = 20;
					if (DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd)
						maxDistance = 20;

					//Reset the enemy when it is too far away from the player or too high up
					if (Mathf.Abs(mPos.x-enemyPos.x) > maxDistance * 1.25f ||
					    Mathf.Abs(mPos.z-enemyPos.z) > maxDistance ||
					    !(enemyPos.y <= 2f)) {

						// The reset mode starts at 0 and becomes 3 once the network objects are
						// cleared. It goes back to 0 if checkEnemyState returns true.
						int resetMode = 0;
						if (stateBeforeSleep.Length > 0)
							state = stateBeforeSleep;

						if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd && DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b > 0) {
							GameObject noObject = null;
							NetworkOps.setEnemyObject (DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, NetworkConstants.enemyBodyId(), noObject);
							NetworkOps.setEnemyObjectValue (DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, NetworkConstants.mouthBloodId(), NetworkOps.toNetworkValue(0));
							NetworkOps.setEnemyObject (DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, NetworkConstants.mouthBloodId(), 0);
							resetMode = 3;

							if (NetworkOps.checkEnemyState (DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4, true))
								resetMode = 0;
						}

						if (DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) {
							GameObject noHumanObject = null;
							NetworkOps.setHumanObject (DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, NetworkConstants.enemyBodyId(), noHumanObject);
						}

						// The damage is cast to int when sent, so 12.7 becomes 12.
						float damageAmount = 0;
						if (enemyComponents.GetHealthStatus() != null && !DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) {
							damageAmount = EnemyHealthOps.getDamageAmount(enemyComponents.GetHealthStatus().healthId);
						}

						NetworkOps.networkEnemyPosition(DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4, enemyPos, DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.rotation,
						                                state, DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd, resetMode, false, false, (int)damageAmount);

						// The final position is sent before the counter drops and the enemy is
						// released.
						NetworkOps.enemyUpdateCounter--;
						enemyComponents.GetM().ResetLastSeen();
						NetworkOps.releaseEnemy(enemyComponents.GetEnemyData());
					}
				}
			}
		}
	}
}
