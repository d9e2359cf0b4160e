/*
 * Runs the warp that puts the player at a level marker, as one small coroutine state machine per
 * marker type: A, B, C, D and E each store a target and the owning LevelSetup and hand out an
 * enumerator. Started for the first time, the enumerator starts PrepareWarp on the target's
 * transform and yields that Coroutine. Resumed, it places the cached player at the target if one
 * exists, starts FinishWarp without waiting for it, and ends. The five routines differ only in the
 * type of their target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class LevelSetup : LoadingObject
{
	/// <summary>
	/// Warp routine for a StairCheckerScript target. The generator only stores its arguments, and
	/// each GetEnumerator call builds a new enumerator that starts from the first step.
	/// </summary>
	[Serializable]
	internal sealed class ActivateRoutineA : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Marker the player is warped to; it is copied into every enumerator this generator
		/// creates.
		/// </summary>
		internal StairCheckerScript target;

		/// <summary>
		/// LevelSetup that starts the warp coroutines and places the player.
		/// </summary>
		internal LevelSetup owner;

		public ActivateRoutineA(StairCheckerScript obj, LevelSetup self_)
		{
			target = obj;
			this.owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			// A fresh enumerator per call, so enumerating the same generator twice runs the whole
			// warp twice, each from state zero.
			return new ActivateRoutineAEnumerator(target, owner);
		}

		/// <summary>
		/// State machine for one warp: the first state starts PrepareWarp, state 2 places the
		/// player, and state 1 means finished.
		/// </summary>
		[Serializable]
		internal sealed class ActivateRoutineAEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Read from SceneCache at the resume step, not at construction, so the player that
			/// exists after PrepareWarp is the one used.
			/// </summary>
			internal GameObject player;

			internal StairCheckerScript target;

			internal LevelSetup owner;

			public ActivateRoutineAEnumerator(StairCheckerScript obj, LevelSetup self_)
			{
				target = obj;
				this.owner = self_;
			}

			/// <summary>
			/// The first call falls to the default branch, because the state starts at zero. It
			/// yields PrepareWarp's Coroutine and moves to state 2. The second call does the
			/// placement and moves to state 1, which makes every later call return false.
			/// </summary>
			public override bool MoveNext()
			{
				float num = -56.25f;
				float num2 = -53.75f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)num;
						// At this point PrepareWarp has had its turn, because state 2 is reached
						// only by resuming after that yield.
						player = SceneCache.instance.cached_player0;
						// Unity's object-to-bool test is false for a null reference and for a
						// destroyed object, so placement is skipped in either case.
						if ((bool)player)
						{
							// The final argument is always 1f, in this routine and in each of the
							// other four.
							owner.PlacePlayerAtMarker(target, player, 1f);
							LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)num2;
						}
						// Runs even when no player was found, and is started rather than yielded,
						// so this routine ends without waiting for FinishWarp.
						owner.StartCoroutine_Auto(owner.FinishWarp(player));
						LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = 162f;
						// Sets state 1 so that this and later MoveNext calls return false; the
						// return value here ends the iteration at once.
						YieldDefault(1);
						return false;
					default:
						// When this runs as a Unity coroutine, yielding the Coroutine from
						// StartCoroutine_Auto makes it wait until PrepareWarp has completed before
						// state 2 runs.
						return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step warp as routine A, with an AltStairCheckerScript target.
	/// </summary>
	[Serializable]
	internal sealed class ActivateRoutineB : GenericGenerator<Coroutine>
	{
		internal AltStairCheckerScript target;

		internal LevelSetup owner;

		public ActivateRoutineB(AltStairCheckerScript obj, LevelSetup self_)
		{
			target = obj;
			this.owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ActivateRoutineBEnumerator(target, owner);
		}

		[Serializable]
		internal sealed class ActivateRoutineBEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			internal GameObject player;

			internal AltStairCheckerScript target;

			internal LevelSetup owner;

			public ActivateRoutineBEnumerator(AltStairCheckerScript obj, LevelSetup self_)
			{
				target = obj;
				this.owner = self_;
			}

			public override bool MoveNext()
			{
				float num = 54f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = LevelSetup.DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 - LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
						player = SceneCache.instance.cached_player0;
						if ((bool)player)
						{
							owner.PlacePlayerAtMarker(target, player, 1f);
							LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)num;
						}
						// The warp is finished whether or not a player was placed.
						owner.StartCoroutine_Auto(owner.FinishWarp(player));
						LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = -13;
						YieldDefault(1);
						return false;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step warp, with a Barricade target; the placement goes through the same
	/// PlacePlayerAtMarker call.
	/// </summary>
	[Serializable]
	internal sealed class ActivateRoutineC : GenericGenerator<Coroutine>
	{
		internal Barricade target;

		internal LevelSetup owner;

		public ActivateRoutineC(Barricade obj, LevelSetup self_)
		{
			target = obj;
			this.owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ActivateRoutineCEnumerator(target, owner);
		}

		[Serializable]
		internal sealed class ActivateRoutineCEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			internal GameObject player;

			internal Barricade target;

			internal LevelSetup owner;

			public ActivateRoutineCEnumerator(Barricade obj, LevelSetup self_)
			{
				target = obj;
				this.owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = 158;
						player = SceneCache.instance.cached_player0;
						// Skips placement when the cached player is missing or destroyed.
						if ((bool)player)
						{
							owner.PlacePlayerAtMarker(target, player, 1f);
							LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b + LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3);
						}
						owner.StartCoroutine_Auto(owner.FinishWarp(player));
						LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(43 + LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af);
						YieldDefault(1);
						return false;
					default:
						return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step warp, with a DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target.
	/// </summary>
	[Serializable]
	internal sealed class ActivateRoutineD : GenericGenerator<Coroutine>
	{
		internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target;

		internal LevelSetup owner;

		public ActivateRoutineD(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, LevelSetup self_)
		{
			target = obj;
			this.owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ActivateRoutineDEnumerator(target, owner);
		}

		[Serializable]
		internal sealed class ActivateRoutineDEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			internal GameObject player;

			internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target;

			internal LevelSetup owner;

			public ActivateRoutineDEnumerator(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, LevelSetup self_)
			{
				target = obj;
				this.owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						LevelSetup.DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 153.5f;
						player = SceneCache.instance.cached_player0;
						if ((bool)player)
						{
							owner.PlacePlayerAtMarker(target, player, 1f);
							LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = -22;
						}
						owner.StartCoroutine_Auto(owner.FinishWarp(player));
						LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 48.75f;
						YieldDefault(1);
						return false;
					default:
						// PrepareWarp receives the target's transform, so the target must still
						// exist when the routine first runs.
						return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step warp, with a PlayerSpawnPoint target.
	/// </summary>
	[Serializable]
	internal sealed class ActivateRoutineE : GenericGenerator<Coroutine>
	{
		internal PlayerSpawnPoint target;

		internal LevelSetup owner;

		public ActivateRoutineE(PlayerSpawnPoint obj, LevelSetup self_)
		{
			target = obj;
			this.owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ActivateRoutineEEnumerator(target, owner);
		}

		[Serializable]
		internal sealed class ActivateRoutineEEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			internal GameObject player;

			internal PlayerSpawnPoint target;

			internal LevelSetup owner;

			public ActivateRoutineEEnumerator(PlayerSpawnPoint obj, LevelSetup self_)
			{
				target = obj;
				this.owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 22f - LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
						player = SceneCache.instance.cached_player0;
						if ((bool)player)
						{
							owner.PlacePlayerAtMarker(target, player, 1f);
							LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 7.25f - LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
						}
						// FinishWarp starts after the player has been placed, or at once when
						// there is no player, and is not awaited.
						owner.StartCoroutine_Auto(owner.FinishWarp(player));
						LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 73.75f - LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
						YieldDefault(1);
						return false;
					default:
						// The first step again: start preparation, yield its Coroutine, and wait
						// in state 2.
						return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
				}
			}
		}
	}
}
