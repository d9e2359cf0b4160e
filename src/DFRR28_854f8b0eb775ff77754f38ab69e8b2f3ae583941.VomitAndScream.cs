/*
 * Runs two timed enemy attacks, a short-range vomit and a scream, as Unity coroutines that the
 * owning MonoBehaviour drives. Each nested class holds only a reference to its owner, and its
 * GetEnumerator yields WaitForSeconds (or null) steps while it reads and writes the owner's state.
 * Both attacks start only if the owner's bool DFRR28_838d… is false and its fade alpha is at least
 * 1. They set that bool to true for their whole run and clear it at the end, so they cannot
 * overlap each other. Movement is disabled during the attack and re-enabled only after the final
 * wait.
 */
using System;
using System.Collections;
public partial class DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 : UnityEngine.MonoBehaviour
{
	//==============================================================================================================
	[Serializable]
	internal sealed class VomitAttack : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// The enemy instance whose fields, animation and movement component this sequence drives;
		/// it is set once by the constructor.
		/// </summary>
		internal DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 owner;
		public VomitAttack(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_) => owner = self_;
		/// <summary>
		/// Attack timeline: wind-up of 0.9 s, one range and line-of-sight check that may arm the
		/// vomit hitbox, then a wait for the rest of the animation before everything is reset.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// Both attack conditions compare flags against this local, so each of those flags must
			// be true for the attack to start.
			bool required = true;
			float filler = 8.5f;
			owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
			DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4 = 125;
			// Defaults to fully opaque when there is no DFRR28_94d1… reference, so a missing
			// reference never blocks the attack; otherwise any fade alpha below 1 skips it.
			float alpha = 1f;
			if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
			{
				alpha = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 = (int)(8f + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_cc054a8cc7288fb2c24e98040e8f45ea0076fb13);
			}
			// The attack runs only if no attack is in progress, the two owner flags are true, the
			// GameObject is active and the enemy is fully faded in; otherwise only the else branch
			// runs.
			if (!owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == required && owner.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff == required && owner.gameObject.activeSelf && alpha >= 1f)
			{
				owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
				// Movement is stopped before the previous state is read, so previousState reflects
				// the movement component's state at the moment the attack starts.
				if (owner.movementComp)
				{
					owner.movementComp.AllowMovement(false, 0);
				}
				string previousState = owner.movementComp ? owner.movementComp.state : null;
				if (owner.attackWhileMoving && owner.movementComp)
				{
					owner.movementComp.AllowMovement(true, 0);
					owner.movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
				}
				owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 = -37.5f;
				// Marks the attack as in progress; the range check after the wind-up runs only if
				// this is still true.
				owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_8d3a55f51c2112006c4c65042f0ccc986e2dc9e8 = (int)(40.75f - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_8d3a55f51c2112006c4c65042f0ccc986e2dc9e8);
				// The crossfade plays only when the clip exists in the animation component; the
				// later wait falls back to 1 s in the same case.
				if (owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
				{
					owner.animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
				}
				if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
				{
					owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
				}
				// The emitter object is activated before emit is set, and it keeps emitting until
				// emit is cleared near the end of the sequence.
				owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153 = 71 + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_d7c395cd02db0468d57a1ceed89a5b16a297eb17;
				owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_85c33e6249652d04d39a5b9ff320ab1a260f3070 = -7.25f;
				owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_85c33e6249652d04d39a5b9ff320ab1a260f3070 = -5.5f;
				// Wind-up delay before the hit check; damage is decided only once, after this
				// pause, not on every frame.
				yield return new UnityEngine.WaitForSeconds(0.9f);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 = (int)filler;
				owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e = -65;
				// Checked again after the wait, because the owner's state can change while the
				// coroutine is suspended.
				if (!owner.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && owner.gameObject.activeSelf)
				{
					// Large sentinels stand in for "no obstacle" and "no target". Without a look
					// nozzle or target, targetDistance stays at 9999, which is never below 2.5 ×
					// radius for ordinary radii, so no damage is enabled.
					float obstacleDistance = 9999f;
					float targetDistance = 9999f;
					if (owner.lookNozzle && owner.targetPlayer)
					{
						// Ground-plane Manhattan distance (|dx| + |dz|) that ignores height. A
						// target 3 units off in x and 4 in z is at distance 7.
						targetDistance = UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
						UnityEngine.Vector3 forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
						UnityEngine.RaycastHit hit = default(UnityEngine.RaycastHit);
						// The inverted constant makes the raycast test every layer except the ones
						// set in that constant.
						int layerMask = 1793024;
						layerMask = ~layerMask;
						// Casts forward from the nozzle up to 1.5 × the vomit radius. Triggers and
						// colliders with either of the two keyed tags do not count as obstacles.
						if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
						{
							obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
							DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e = DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_694b80cab8891708d9e39ff3cc3d94c698417106 + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4;
						}
					}
					// Damage is enabled only if the target is closer than any obstacle and nearer
					// than 2.5 × radius. With radius 4 and target at 7: a wall at 5 blocks the
					// hit, while no hit within 6 (obstacle 9999) lets it through, since 7 < 10.
					if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
					{
						owner.vomitBox.EnableDamage(SecureValue.Restore(owner.vomitDamage), 0);
					}
				}
				owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4 = 39.5f;
				// Waits for the clip length minus 0.35 s; a 1.5 s clip gives a 1.15 s hold while
				// the hitbox stays armed.
				if (owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
				{
					yield return new UnityEngine.WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f);
				}
				else
				{
					yield return new UnityEngine.WaitForSeconds(1f);
				}
				owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 = (int)(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_cb8f92328b6ea0b14756d3d84e1880782fc0271d);
				owner.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = owner.DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_97c009ad33982e2c6da6ec7f7789e5b09573a4e2 = 58.25f + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_f0b0c0bb1f5db0c635f17352af52b964ceb2fd50;
				// The hitbox is disarmed unconditionally, so it never stays active after the
				// attack, whether or not it was enabled above.
				owner.vomitBox.DisableDamage(0, 0);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_dfb0b580a384d1ab41d8dd41dddfc9d5bf1a170e = 174;
				owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_78f325e00b7de20721f226da7533a683e9197c2e = 41f - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90;
				// The saved state is restored before movement is allowed again, so the enemy
				// resumes in the state it had before the attack.
				if (owner.attackWhileMoving && owner.movementComp)
				{
					owner.movementComp.state = previousState;
				}
				if (owner.movementComp)
				{
					owner.movementComp.AllowMovement(true, 0);
				}
				owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				// Clearing this last lets a new attack start. These resets happen only if the
				// enumerator runs to this point.
				owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4 = 42.25f;
			}
			else
			{
				// Skipped attack: no waits, no animation and no state change apart from this
				// counter, which is incremented three times on either path.
				owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_d7c395cd02db0468d57a1ceed89a5b16a297eb17 = DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_2531f0b1c58ce49e59e3b3503d8167d058d571c3 + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_f892e424fcc086636e300cf4a7ffcbabe37ed7cc;
			}
			owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
			DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_0fdc930eadd577a0492a59242298f75ef96b18b6 = 119.75f;
		}
	}
	//==============================================================================================================
	[Serializable]
	internal sealed class ScreamAttack : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 owner;
		public ScreamAttack(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_) => owner = self_;
		/// <summary>
		/// Scream timeline: optional frost charge-up and bursts, then spawn-pressure calls, then a
		/// hold of 30% of the clip before control returns.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			bool required = true;
			float filler = 52.75f;
			// Same opacity rule as the vomit attack; here the scream clip must also exist, and
			// only DFRR28_e621… has to be true.
			float alpha = 1f;
			if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
			{
				alpha = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 = 7f;
			}
			owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
			DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_78f325e00b7de20721f226da7533a683e9197c2e = 92.5f;
			// Unlike the vomit attack, the clip's existence is part of the entry condition, so the
			// later uses of its length rely on this check.
			if (owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] && !owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == required && owner.gameObject.activeSelf && alpha >= 1f)
			{
				owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28++;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_dc16036eb643ab4a097838c1a5357510d3e03f5a = (int)(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b);
				owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_97c009ad33982e2c6da6ec7f7789e5b09573a4e2 = 45;
				owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb = 77 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_8d3a55f51c2112006c4c65042f0ccc986e2dc9e8;
				// Set before any yield, so another attack started during the charge-up sees the
				// scream as running and backs off.
				owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_2531f0b1c58ce49e59e3b3503d8167d058d571c3);
				// Frost variant: the start effect is shown, one frame passes (yield null), then a
				// 2 s charge-up runs before movement is frozen and the scream animation starts.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(true);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_15e33c70150330705c685d73b441d24680625d4f;
					yield return null;
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_0634089530f2457a05e238c847c12a9a2ff48184 = 32.25f;
					yield return new UnityEngine.WaitForSeconds(2f);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_458bdbe383ab21e56d4e0e1b3feca1c238bbfe08 = DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_c6b1185067418b4df148f11d9e9976856670a318 + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f;
				}
				if (owner.movementComp)
				{
					owner.movementComp.AllowMovement(false, 0);
				}
				// The crossfade comes after the frost charge-up, so in that variant the enemy can
				// still move during the 2 s charge.
				owner.animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
				if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
				{
					owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
				}
				owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_6b64e6a56e2a47a7bc552abfc29ec83000f529a7 = DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4cd2ef4777324de02ef3f2c4a7fa17ca03614058;
				// The start effect is swapped for the current-scream effect, and both are turned
				// off again once the bursts end.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4 = 4;
					owner.snowScreamCurrent.SetActive(true);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_1dada0ad86221bbddc8391dcbbf87f12b458f280 = (int)filler;
					// Spreads 70% of the clip over four bursts plus a 0.25 s pad. For a 2 s clip:
					// 0.25 + 2 × 0.7 / 4 = 0.6 s per burst, 2.4 s in total.
					float burstInterval = 0.25f + owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
					yield return new UnityEngine.WaitForSeconds(0.15f);
					// A non-positive restored explodeDamage skips every explosion, but all the
					// waits still run, so the timing does not change.
					if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
					{
						EffectPools.SpawnWinterBloodExplosion(owner.transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
					}
					// One explosion before the loop and four inside it give five explosions when
					// damage is positive, each spawned at the owner's current position.
					for (int burstIndex = 0; burstIndex < 4; burstIndex++)
					{
						if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
						{
							EffectPools.SpawnWinterBloodExplosion(owner.transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
						}
						yield return new UnityEngine.WaitForSeconds(burstInterval);
					}
				}
				else
				{
					// Non-frost variant: holds for 70% of the clip, matching the share the frost
					// bursts spread across their loop.
					yield return new UnityEngine.WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = 73.25f;
				}
				// A rush of size 3 starts only if the WorldFlags flag is false and the current
				// rush size is below 15. A rush size of 14 still triggers, while 15 does not.
				if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15)
				{
					Difficulty.BeginRush(3);
				}
				// Both calls pass the same target player, a radius of 30 and the same owner field,
				// one right after the other.
				Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_15e33c70150330705c685d73b441d24680625d4f = 82f + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_12d459f49ccd27edba7497c0f268bb65a2f35225;
				Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3 = -83;
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_d7c395cd02db0468d57a1ceed89a5b16a297eb17 = (int)(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_71140d9c2804b25c4c5a0e3639455597d66e4d88 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_dfb0b580a384d1ab41d8dd41dddfc9d5bf1a170e);
					owner.snowScreamCurrent.SetActive(false);
					DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_71140d9c2804b25c4c5a0e3639455597d66e4d88 = 92 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_12d459f49ccd27edba7497c0f268bb65a2f35225;
				}
				// The remaining 30% of the clip completes the animation before movement is
				// restored; with the 70% above, the non-frost path spans the full clip length.
				yield return new UnityEngine.WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f);
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45 = 67 + DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_ef7d4d28eeb78a41c9a9fb9712538b6641dfc954;
				if (owner.movementComp)
				{
					owner.movementComp.AllowMovement(true, 0);
				}
				owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				// Both flags are cleared only on this success path. The skip path leaves them
				// untouched and only increments the counter below.
				owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 = 65.75f;
			}
			owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
			DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_8fa2d8f23e131c4ab38f00922ea35f3b6b58a273 = (int)(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4 - DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941.DFRR28_d7c395cd02db0468d57a1ceed89a5b16a297eb17);
		}
	}
	//==============================================================================================================
}
