// Its readable names of the classes it reaches: the enemy body, PlayerDeath and the weapon.
using PlayerWeaponCore = Weapon;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class item_firebombsphere : MonoBehaviour {
	public float activeTime;

	private bool foundEnemy;

	private float savedMaxDam;

	public float[] stdExplosionDam;

	public float explosionDamage;

	public float[] stunTime;

	public GameObject[] testObjs;

	public float damageRadius;

	public float maxDamStamp;

	private string uniStam;

	private string[] uniSplit;

	[HideInInspector] public bool explodeAltFire = false;

	[HideInInspector] public Vector3 explodeDirection;

	[HideInInspector] public float gKnockbackMulti = 1f;

	private bool destroyWithoutDealDam;

	public int gExpOnHitBase;

	private float gExpOnHitMulti;

	[HideInInspector] public int memberID = -1;

	[HideInInspector] public int playerNum = -1;

	private int doHitTimes;

	private int willGrantExp;

	private int timesToHit;

	public GameObject coloredThing;

	[HideInInspector] public System.Collections.Generic.List<GameObject> attackedEnemies;

	private string wElementalType;

	private float wElementalAmount;

	private float wElementalDuration;

	private System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

	private PlayerWeaponCore pWeapon;

	private int wSelected;

	[HideInInspector] public bool hitEnemyBefore = false;

	public item_firebombsphere()
	{
		// Defaults for a fresh component: a 55 damage blast, a 0.66 radius and a 3 second
		// elemental duration; inspector values set on the object replace the public ones after
		// construction.
		this.activeTime = 0.2f;
		this.foundEnemy = false;
		this.explosionDamage = 55f;
		this.damageRadius = 0.66f;
		this.maxDamStamp = 0.33f;
		this.destroyWithoutDealDam = false;
		this.gExpOnHitBase = 0;
		this.wElementalAmount = 1f;
		this.wElementalDuration = 3f;
		this.willGrantExp = 0;
	}

	private void Start()
	{
		// Empty: its hit pass (forceDelayedDamage) copies the grenade blast _a2e77ab9's
		// (ApplyHits, generator ks), which no Start begins: the blast's own count-down of its contact window starts it,
		// and this copy holds neither that window nor a setter of its private weapon, element and attributes.
	}

	/// <summary>
	/// Applies the blast once to each entry of attackedEnemies, then waits and destroys this
	/// object. attackedEnemies and wUniqueAttributes are both read at once without a null check, so
	/// they must be filled before the coroutine starts.
	/// </summary>
	public virtual System.Collections.IEnumerator forceDelayedDamage()
	{
		float damageMulti = 1f;
		int maxHits = 5;
		// Only the first five targets count toward the damage share, however many were collected.
		int hitCount = Mathf.Min(this.attackedEnemies.Count, maxHits);
		if (this.wUniqueAttributes.ContainsKey(StringTable.splitDamageKey()) && hitCount >= 1)
		{
			// The split attribute holds one share per target count, separated by ':'. For example,
			// "1:0.6:e" with three targets picks "e", which gives 1/3, while two targets give 0.6.
			// Counts past the list also use 1/hitCount.
			string[] splitValues = this.wUniqueAttributes[StringTable.splitDamageKey()].Split(':');
			if (hitCount <= splitValues.Length)
			{
				string entry = splitValues[hitCount - 1];
				if (entry == "e")
				{
					damageMulti = 1f / hitCount;
				}
				else
				{
					damageMulti = float.Parse(entry);
				}
			}
			else
			{
				damageMulti = 1f / hitCount;
			}
		}
		else if (hitCount == 1)
		{
			// Without the split attribute, one target takes 0.7, two take 0.4 each and three take
			// 0.3 each; four or five divide evenly.
			damageMulti = 0.7f;
		}
		else if (hitCount == 2)
		{
			damageMulti = 0.4f;
		}
		else if (hitCount == 3)
		{
			damageMulti = 0.3f;
		}
		else
		{
			damageMulti = 1f / hitCount;
		}

		if (this.attackedEnemies.Count > 0 && this.pWeapon)
		{
			int hitsToReport = this.attackedEnemies.Count;
			if (hitsToReport > 5)
			{
				hitsToReport = 5;
			}
			// The reported count is capped at five, like the damage share, and is skipped when no
			// weapon is attached.
			this.pWeapon.ReportHitsLanded(hitsToReport, this.wSelected);
		}

		for (int i = 0; i < this.attackedEnemies.Count; i++)
		{
			GameObject target = this.attackedEnemies[i];
			// Entries may have been destroyed or disabled since they were collected, so they are
			// skipped.
			if (!target || !target.activeSelf)
			{
				continue;
			}

			if (!target.CompareTag(StringTable.playerTag()))
			{
				Vector3 knockDir = default(Vector3);
				float knockForce = 0f;
				if (!this.explodeAltFire)
				{
					// Scales the flat offset so its larger axis becomes ±1. For example, dx=4,
					// dz=2 gives (1, 0, 0.5). A target exactly at the centre gets (0, 0, 1),
					// because Mathf.Sign(0) is 1.
					float dx = target.transform.position.x - base.transform.position.x;
					float dz = target.transform.position.z - base.transform.position.z;
					if (Mathf.Abs(dx) > Mathf.Abs(dz))
					{
						dz /= Mathf.Abs(dx);
						dx = Mathf.Sign(dx);
					}
					else
					{
						if (dz != 0f)
						{
							dx /= Mathf.Abs(dz);
						}
						dz = Mathf.Sign(dz);
					}
					knockDir = new Vector3(dx, 0f, dz);
					knockForce = this.explosionDamage / 4f;
				}
				else
				{
					knockDir = this.explodeDirection;
					knockForce = this.explosionDamage * this.gKnockbackMulti;
				}

				// Dividing by fixedDeltaTime/0.2 keeps the push independent of the physics step.
				// At 0.02 this multiplies by 10, so a 55 damage blast pushes 13.75·5·10 = 687.5
				// per unit of direction.
				Vector3 knockback = knockDir * knockForce * 5f / (Time.fixedDeltaTime / 0.2f);
				int expToGrant = this.willGrantExp;
				if (i >= maxHits)
				{
					// From the sixth target on, -1 is passed instead of the exp value, and damage
					// is zeroed further down.
					expToGrant = -1;
				}

				// The max-damage flag is set when maxDamStamp lies within 0.1 of
				// SecureValues.damageStamp.
				bool isMaxDamage = this.maxDamStamp > SecureValues.damageStamp - 0.1f && this.maxDamStamp < SecureValues.damageStamp + 0.1f;

				EnemyHealth enemyHealth = target.GetComponent<EnemyHealth>();
				string elementType = this.wElementalType;
				// Every element starts the enemy's effect timer with wElementalDuration, and only
				// cryo also sets a speed multiplier.
				if (elementType == StringTable.cryoElement())
				{
					enemyHealth.elementalEffectActive = true;
					enemyHealth.elementalDurationTimer = this.wElementalDuration;
					enemyHealth.movementComp.cryoSpeedMulti = this.wElementalAmount;
				}
				else if (elementType == StringTable.secondElement())
				{
					enemyHealth.elementalEffectActive = true;
					enemyHealth.elementalDurationTimer = this.wElementalDuration;
				}
				else if (elementType == StringTable.thirdElement())
				{
					enemyHealth.elementalEffectActive = true;
					enemyHealth.elementalDurationTimer = this.wElementalDuration;
				}
				else if (elementType == StringTable.fourthElement())
				{
					enemyHealth.elementalEffectActive = true;
					enemyHealth.elementalDurationTimer = this.wElementalDuration;
				}

				// For example, one target takes 55·5·0.7 = 192.5 damage.
				float damage = this.explosionDamage;
				damage *= 5;
				damage *= damageMulti;
				if (i >= maxHits)
				{
					damage = 0;
				}
				enemyHealth.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, knockback, expToGrant, 0, false, 1, 1f, isMaxDamage, false, StringTable.explosionDamageType(), this.wElementalDuration, this.wElementalAmount, this.wUniqueAttributes, GameManager.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), 0f);
			}
			else
			{
				PlayerHealth playerHealth = target.GetComponent<PlayerHealth>();
				// Player 0 struck by another player's blast adds to the friendly total, at most
				// once per stamp period.
				if (playerHealth.playerNum == 0 && this.playerNum != 0 && SecureValues.decode(SecureValues.friendlyHitStamp) < Time.realtimeSinceStartup)
				{
					SecureValues.friendlyHitStamp = SecureValues.encode(Time.realtimeSinceStartup);
					SecureValues.friendlyDamageTotal = SecureValues.encode(SecureValues.decode(SecureValues.friendlyDamageTotal) + this.explosionDamage / damageMulti / 2f);
				}

				float friendlyMulti = 0.5f;
				// Only other players are damaged. Bandits take the full share at half strength and
				// show a number, while others take a flat explosionDamage/5·0.5, which is 5.5 at
				// 55.
				if (playerHealth.playerNum != this.playerNum)
				{
					if (playerHealth.isABandit)
					{
						playerHealth.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(this.explosionDamage * 5 * damageMulti * friendlyMulti, 0, false, this.memberID, this.playerNum, false);
						EffectPools.ShowDamageNumber(this.playerNum, GameManager.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), this.explosionDamage * 5 * damageMulti * friendlyMulti, target.transform.forward * -1f, 0);
					}
					else
					{
						playerHealth.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(this.explosionDamage / 5 * friendlyMulti, 0, false, this.memberID, this.playerNum, false);
					}
				}

				if (this.playerNum == 0)
				{
					DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(playerHealth.playerNum);
				}
			}
		}

		yield return null;
		// The object lingers three seconds after the single hit pass before it is destroyed.
		yield return new WaitForSeconds(3f);
		this.doHitTimes = 0;
		UnityEngine.Object.Destroy(base.gameObject);
		yield break;
	}
}
