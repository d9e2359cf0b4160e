/*
 * Runs two timed enemy attacks as generator coroutines whose enumerators step through numbered
 * states: each MoveNext call runs one step and yields a WaitForSeconds, or null, before the next.
 * The vomit attack turns on a particle emitter and waits. It then enables damage on vomitBox only
 * if the target is in range and a forward raycast finds no nearer obstacle, and it undoes
 * everything after the rest of the animation. The scream attack plays the scream clip, and the
 * frostbite variant adds snow objects and a run of explosions; it then calls into Difficulty and
 * restores movement. Both attacks set the owner flags
 * DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 and
 * DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa on start and clear them at the end, and neither
 * starts while the first flag is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 : MonoBehaviour
{
	/// <summary>
	/// Generator for the vomit attack; it only stores the owner, and each enumeration gets its own
	/// state machine.
	/// </summary>
	[Serializable]
	internal sealed class VomitAttackGenerator : GenericGenerator<WaitForSeconds>
	{
		internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

		public VomitAttackGenerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
		{
			owner = self_;
		}

		/// <summary>
		/// A new enumerator on every call, so each run of the attack starts at the initial state
		/// with fresh fields.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new VomitAttackEnumerator(owner);
		}

		/// <summary>
		/// State machine for one vomit attack. _state 0 (the default case) starts it, 2 is the
		/// damage check after the wind-up, 3 and 4 are cleanup, and 1 means finished.
		/// </summary>
		[Serializable]
		internal sealed class VomitAttackEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Owner fade alpha read at start; any value below 1 cancels the attack.
			/// </summary>
			internal float alpha;

			/// <summary>
			/// Movement state saved at start and written back in cleanup, but only when
			/// attackWhileMoving is set.
			/// </summary>
			internal string previousState;

			/// <summary>
			/// Both distances are XZ Manhattan distances (|dx| + |dz|) from lookNozzle and start at
			/// 9999 each check, so a missing nozzle or target leaves them equal and blocks damage.
			/// </summary>
			internal float hitDistance;

			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			/// <summary>
			/// Built as a bit pattern and then inverted, so the raycast tests every layer except
			/// the bits set in the constant.
			/// </summary>
			internal int layerMask;

			internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

			public VomitAttackEnumerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				bool expectedFlag = true;
				float resetValue = -44f;
				float finishValue = 88.75f;
				// Yield(n, value) stores n in _state, so the next MoveNext resumes at case n.
				switch (_state)
				{
				// Returns false so the coroutine ends when MoveNext is called after cleanup.
				case 1:
					return false;
				// Runs 0.9 s after start: decides whether this attack deals damage, then waits out
				// the rest of the clip.
				case 2:
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_de9abee6faf5e842a3fa832598a0a1324708abde = (int)resetValue;
					owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_9b3525e714280c8a3585693bb8aa609917a4fed9 = 92.25f;
					// Damage is considered only if the attack flag is still set after the wait and
					// the object is still active. Cleanup below runs either way.
					if (!owner.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && ((Component)owner).gameObject.activeSelf)
					{
						hitDistance = 9999f;
						targetDistance = 9999f;
						if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
						{
							// Example: player at (3, y, 5) and nozzle at (1, y, 1) gives 2 + 4 =
							// 6; height is ignored.
							targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
							forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							hit = default(RaycastHit);
							layerMask = 1793024;
							layerMask = ~layerMask;
							// The ray reaches only 1.5 × theVomitRadius, so obstacles past that
							// range leave hitDistance at 9999. Triggers and colliders with either
							// key tag are ignored as blockers.
							if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
							{
								hitDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
								DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_3da5f982db3416a1cd6cf53d75f9950394dc3605 = 149.25f;
							}
						}
						// Damage needs a hit farther than the target, or no hit, and a target
						// closer than 2.5 × radius. With radius 4: target at 6 and no hit gives
						// damage; target at 6 and a wall at 5 gives none; target at 10 gives none.
						if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
						{
							owner.vomitBox.EnableDamage(SecureValue.Restore(owner.vomitDamage), 0);
						}
					}
					owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c70996dcb45fc67a6f855051c0439910e9ca5616 = 42 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424;
					// With no vomit clip the wait is a fixed 1 s (state 4). Otherwise it is clip
					// length minus 0.35 s (state 3), since the 0.9 s wind-up has already passed.
					if (!(bool)owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
					{
						return Yield(4, new WaitForSeconds(1f));
					}
					return Yield(3, new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f));
				// Cleanup, shared by both wait paths: stops damage and particles, gives movement
				// back, clears both attack flags and marks the coroutine finished.
				case 3:
				case 4:
					owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fdb2d102f8e40da36968f4400f6ac35a26dfa04f = 118.25f;
					owner.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = owner.DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_715d0546fbe68b19240955fae6e698bcca6727a4 = (int)(98.25f - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_849d3e10ab7c3e1008012edfa7470038c39c2f73);
					owner.vomitBox.DisableDamage(0, 0);
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_4303991decdd186224055eef72fe05717be65e2a = 13 + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_7d67402e238dad228939a07a4848d50ce3a60671;
					owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_e75642873e3560e8767ee70d645ad5b53a86e05a = 45;
					// Puts back the state replaced at start with the key state. previousState is
					// null if movementComp was missing then.
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.state = previousState;
					}
					if ((bool)owner.movementComp)
					{
						owner.movementComp.AllowMovement(true, 0);
					}
					owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
					owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_4063a1162a69816b9710dd3c61479c155694fe7b = (int)finishValue;
					owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_cd935f2ac3f044d80676fc9356d0e28e12f27b7d = -34;
					YieldDefault(1);
					return false;
				// First step: checks whether the attack may start, and if so locks movement, sets
				// the flags and starts effects.
				default:
					owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_afd29a9c813e1372aaf39f48f4d2d898cef8ba1a = 98 + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_1d59b8367d0570ed207925e6a4695521b56e2df6;
					alpha = 1f;
					// With no component behind DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392,
					// alpha stays 1 and never blocks the attack.
					if ((bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
					{
						alpha = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
						DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424 = DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_d3bb42d85d1cbd1b04133cc4e40e6426db518c5d + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_8889496e65d54f7ea7e6216821cc384f6ed4788c;
					}
					// Cancels if an attack flag is already set, if either owner bool is not true,
					// if the object is inactive or if the owner is fading. The enumerator then
					// ends without touching movement or effects.
					if (owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != expectedFlag || owner.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff != expectedFlag || !((Component)owner).gameObject.activeSelf || alpha < 1f)
					{
						owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
						DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_1e9c7f7abe780b0de87f1dec1cb57c02ef58f73c = DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_3d3da5b5028e5f870ec83959c315ef6b540649be + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_bf6392138217183f5f9eafd82d20a19ba3102e70;
						owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
						DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_cd935f2ac3f044d80676fc9356d0e28e12f27b7d = -34;
						YieldDefault(1);
						return false;
					}
					owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
					// Movement is always stopped first, and the current state is saved before
					// attackWhileMoving can switch movement back on under the key state.
					if ((bool)owner.movementComp)
					{
						owner.movementComp.AllowMovement(false, 0);
					}
					if ((bool)owner.movementComp)
					{
						previousState = owner.movementComp.state;
					}
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.AllowMovement(true, 0);
						owner.movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
					}
					owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_caf2f8e494c51c75d0180849eb746044f277185f = 80.25f;
					owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_abef019f2a04c50c79f8118adb6b7fa50dcbe5a1 = 10.75f + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_afd29a9c813e1372aaf39f48f4d2d898cef8ba1a;
					// The crossfade is skipped if the clip is missing, and step 2 then falls back
					// to the fixed 1 s wait.
					if ((bool)owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
					{
						owner.animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
					}
					// Both the components object and the result of
					// DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac are checked before the call,
					// so a missing part just skips it.
					if ((bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
					{
						owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
					}
					((Component)owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af).gameObject.SetActive(true);
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_b63362770fa814d38988d9601f6a1ff8b7028dc0 = (int)(20.25f + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_e9a5b9198d586724b941d664dd3f525ad1c39e19);
					owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fdb2d102f8e40da36968f4400f6ac35a26dfa04f = 27;
					owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fd5d9b3ea7d258a3da666f574ea5319fce2e6cc0 = 131;
					// Wind-up before the damage check in state 2.
					return Yield(2, new WaitForSeconds(0.9f));
				}
			}
		}
	}

	/// <summary>
	/// Generator for the scream attack; it stores only the owner and hands out a fresh
	/// ScreamAttackEnumerator each time.
	/// </summary>
	[Serializable]
	internal sealed class ScreamAttackGenerator : GenericGenerator<WaitForSeconds>
	{
		internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

		public ScreamAttackGenerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ScreamAttackEnumerator(owner);
		}

		/// <summary>
		/// State machine for one scream. State 0 checks and starts, 2 and 3 are the frostbite
		/// wind-up, 4 and 5 are the explosion bursts, 6 ends the scream, 7 restores movement and 1
		/// means finished.
		/// </summary>
		[Serializable]
		internal sealed class ScreamAttackEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float alpha;

			/// <summary>
			/// Wait between frostbite bursts: 0.25 s plus a quarter of 70% of the scream clip. For
			/// a 2 s clip that is 0.25 + 1.4 / 4 = 0.6 s.
			/// </summary>
			internal float burstDelay;

			/// <summary>
			/// Number of bursts done, counted up by state 5 until NextBurst sees 4.
			/// </summary>
			internal int burstIndex;

			internal DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 owner;

			public ScreamAttackEnumerator(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				float fadeMarker = -74f;
				bool expectedFlag = true;
				float startMarker = 121f;
				switch (_state)
				{
				// Returns false after Finish so later MoveNext calls end the coroutine.
				case 1:
					return false;
				// Frostbite only: reached one step after snowScreamStart is turned on, then waits
				// 2 s before the scream itself.
				case 2:
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424 = 99f;
					return Yield(3, new WaitForSeconds(2f));
				case 3:
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_33632d3a677baf83e75477159e45d57601f4812d = (int)(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_e75642873e3560e8767ee70d645ad5b53a86e05a + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_1d59b8367d0570ed207925e6a4695521b56e2df6);
					return BeginScream();
				// First burst: spawns one explosion here, then resets burstIndex. NextBurst at
				// index 0 spawns a second one in the same step, so a positive explodeDamage gives
				// five explosions in all.
				case 4:
					if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
					{
						EffectPools.SpawnWinterBloodExplosion(((Component)owner).transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
					}
					burstIndex = 0;
					return NextBurst();
				// Each later burst counts up before NextBurst decides whether to spawn again or
				// end the scream.
				case 5:
					burstIndex++;
					return NextBurst();
				// Non-frostbite path, after 70% of the scream clip.
				case 6:
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fd5d9b3ea7d258a3da666f574ea5319fce2e6cc0 = 32;
					return EndScream();
				// Last step of a full scream: movement and both attack flags are restored only
				// here, not on the cancel path.
				case 7:
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_2163ec66ed564d1f9383178148ea0f66095c620d = 122;
					if ((bool)owner.movementComp)
					{
						owner.movementComp.AllowMovement(true, 0);
					}
					owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
					owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_88eac24714337f935b87ed3c6f1c72d7da6cdc34 = DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_849d3e10ab7c3e1008012edfa7470038c39c2f73 + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_3d3da5b5028e5f870ec83959c315ef6b540649be;
					return Finish();
				// First step. Unlike the vomit attack, it also needs the scream clip and does not
				// check DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff.
				default:
					alpha = 1f;
					if ((bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
					{
						alpha = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
						DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fd5d9b3ea7d258a3da666f574ea5319fce2e6cc0 = (int)fadeMarker;
					}
					owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_a8d3bbad279c58a757fa5764fc31f2f4c9c7aeb8 = 9 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_d3bb42d85d1cbd1b04133cc4e40e6426db518c5d;
					// Any failed condition goes straight to Finish, leaving flags and movement as
					// they were.
					if (!(bool)owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] || owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != expectedFlag || !((Component)owner).gameObject.activeSelf || alpha < 1f)
					{
						return Finish();
					}
					owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 = owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_caf2f8e494c51c75d0180849eb746044f277185f = 91.25f - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c97376303e4c96cda299e4c2fffedf06e53d07e4;
					owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_190f8c5b0339bdb3570d4819a17e4e7f0a5ed246 = 82 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c97376303e4c96cda299e4c2fffedf06e53d07e4;
					owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_1e9c7f7abe780b0de87f1dec1cb57c02ef58f73c = 104.5f;
					owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_de9abee6faf5e842a3fa832598a0a1324708abde = (int)startMarker;
					// The normal scream starts at once. The frostbite variant first turns on
					// snowScreamStart and yields null, then waits 2 s in state 2.
					if (!owner.isFrostbiteSiren)
					{
						return BeginScream();
					}
					owner.snowScreamStart.SetActive(true);
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_2163ec66ed564d1f9383178148ea0f66095c620d = (int)(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_8889496e65d54f7ea7e6216821cc384f6ed4788c + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_3d3da5b5028e5f870ec83959c315ef6b540649be);
					return YieldDefault(2);
				}
			}

			/// <summary>
			/// Stops movement, plays the scream and picks the next wait. The normal scream ends
			/// after 70% of the clip; the frostbite one starts bursts after 0.15 s.
			/// </summary>
			private bool BeginScream()
			{
				if ((bool)owner.movementComp)
				{
					owner.movementComp.AllowMovement(false, 0);
				}
				owner.animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
				if ((bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
				{
					owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
				}
				owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424 = 103;
				if (!owner.isFrostbiteSiren)
				{
					return Yield(6, new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f));
				}
				// Swaps snowScreamStart for snowScreamCurrent, which EndScream turns off again.
				owner.snowScreamStart.SetActive(false);
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_dac1eeb88ab13ad25f8ba3aca7ecd6faefe87040 = (int)(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_28af461ef98b9d4c40bd64983244347fc0ea9e16 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_afd29a9c813e1372aaf39f48f4d2d898cef8ba1a);
				owner.snowScreamCurrent.SetActive(true);
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_6f5b28c2ca002c54ccb160cc408d7f93e15df62c = (int)(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c70996dcb45fc67a6f855051c0439910e9ca5616 + DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c70996dcb45fc67a6f855051c0439910e9ca5616);
				burstDelay = 0.25f + owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
				return Yield(4, new WaitForSeconds(0.15f));
			}

			/// <summary>
			/// Spawns one explosion per call with index 0 to 3 and waits burstDelay. At index 4 it
			/// ends the scream instead. With a 2 s clip the bursts take 0.15 + 4 × 0.6 = 2.55 s.
			/// </summary>
			private bool NextBurst()
			{
				if (burstIndex >= 4)
				{
					return EndScream();
				}
				// A zero or negative explodeDamage skips the spawn but keeps the timing.
				if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
				{
					EffectPools.SpawnWinterBloodExplosion(((Component)owner).transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
				}
				return Yield(5, new WaitForSeconds(burstDelay));
			}

			/// <summary>
			/// Runs on both paths after the scream. It waits the last 30% of the clip, so the
			/// normal path takes the full clip length in total.
			/// </summary>
			private bool EndScream()
			{
				float endMarker = 93.25f;
				// The call with 3 runs only while
				// WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065
				// is false and rushSize is under 15. Repeated screams stop making this call once
				// rushSize reaches 15.
				if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15)
				{
					Difficulty.BeginRush(3);
				}
				// Called twice in a row with the same target, 30 and owner value.
				Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_9b3525e714280c8a3585693bb8aa609917a4fed9 = 65.5f;
				Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_fd5d9b3ea7d258a3da666f574ea5319fce2e6cc0 = (int)endMarker;
				// Frostbite only: turns off both snow objects, whichever is active.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_20c1f210b9e11f8fc850ab349be84e2654626a9a = 40.25f;
					owner.snowScreamCurrent.SetActive(false);
					DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_c867865ac9d3491c2a306f77ebe93b75fa9e702e = 90 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_bf6392138217183f5f9eafd82d20a19ba3102e70;
				}
				return Yield(7, new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f));
			}

			/// <summary>
			/// Ends the coroutine: sets _state to 1 and returns false so the Unity coroutine stops
			/// at once. It does not clear the attack flags; state 7 does that first.
			/// </summary>
			private bool Finish()
			{
				owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
				DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_dac1eeb88ab13ad25f8ba3aca7ecd6faefe87040 = (int)(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_b63362770fa814d38988d9601f6a1ff8b7028dc0 - DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.DFRR28_88eac24714337f935b87ed3c6f1c72d7da6cdc34);
				YieldDefault(1);
				return false;
			}
		}
	}
}
