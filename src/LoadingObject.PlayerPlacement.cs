using System;
using System.Collections.Generic;
using UnityEngine;

public partial class LoadingObject : MonoBehaviour
{
	[Serializable]
	internal sealed class aj : Boo.Lang.GenericGenerator<object>
	{
		internal object randomSpawn;

		internal LoadingObject self;

		public aj(object randomSpawn, LoadingObject self_)
		{
			this.randomSpawn = randomSpawn;
			self = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			// Each enumeration gets a fresh enumerator carrying the same arguments, so the
			// sequence can be restarted.
			return new ak(randomSpawn, self);
		}

		[Serializable]
		internal sealed class ak : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal Vector3 savedPosition;

			internal Rigidbody body;

			internal bool placed;

			internal float force;

			internal List<Barricade> exits;

			internal Barricade exit;

			internal System.Collections.IEnumerator exitEnumerator;

			internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entrances;

			internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 entrance;

			internal PlayerSpawnPoint[] spawnPoints;

			internal float randomIndex;

			internal int spawnIndex;

			internal PlayerSpawnPoint spawnPoint;

			internal int entranceIndex;

			internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entranceArray;

			internal int entranceCount;

			internal int pointIndex;

			internal PlayerSpawnPoint[] pointArray;

			internal int pointCount;

			internal object randomSpawn;

			internal LoadingObject self;

			public ak(object randomSpawn, LoadingObject self_)
			{
				this.randomSpawn = randomSpawn;
				self = self_;
			}

			public override bool MoveNext()
			{
				float num = 116.5f;
				float num2 = 47.25f;
				float num3 = 57f;
				bool num4 = true;
				float num5 = 11.5f;
				float num6 = 62f;
				float num7 = 90.25f;
				// State steps: the default case hides the vehicle, cases 2 and 3 each wait one
				// frame, and case 4 chooses the destination and finishes. Each yield advances the
				// state.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)num2;
					return YieldDefault(3);
				case 3:
					LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)(16.25f - LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535);
					return YieldDefault(4);
				case 4:
					LoadingObject.DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)num3;
					placed = false;
					force = 0f;
					if (WorldFlags.arrivalExitNum > 0)
					{
						exits = EntryRegistry.GetPrimaryEntries();
						exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
						while (exitEnumerator.MoveNext())
						{
							object current = exitEnumerator.Current;
							if (!(current is Barricade))
							{
								current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Barricade));
							}
							exit = (Barricade)current;
							// The loop does not stop at a match. If several exits share the
							// number, each one places the vehicle and the last match wins.
							if (exit.exitNum == WorldFlags.arrivalExitNum)
							{
								force = 1f;
								self.PlacePlayerAtMarker(exit, player, force);
								UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
								LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = (int)(20 - LoadingObject.DFRR28_a18a474aede137bbd57a61949a379f5c79ead245);
								placed = true;
								LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 88f;
							}
						}
					}
					else if (WorldFlags.arrivalEntranceNum > 0)
					{
						entrances = (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
						entranceIndex = 0;
						entranceArray = entrances;
						entranceCount = ((System.Array)entranceArray).Length;
						while (entranceIndex < entranceCount)
						{
							// An entrance must match both its number and its building ID, since
							// entrance numbers can repeat across buildings.
							if (entranceArray[entranceIndex].entranceNum == WorldFlags.arrivalEntranceNum && entranceArray[entranceIndex].buildingID == WorldFlags.arrivalBuildingId)
							{
								force = 1f;
								self.PlacePlayerAtMarker(entranceArray[entranceIndex], player, force);
								LoadingObject.DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 49 - LoadingObject.DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351;
								placed = true;
								LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 7 + LoadingObject.DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb;
							}
							entranceIndex++;
						}
					}
					// Random spawning runs only when nothing was placed by an exit or an entrance.
					// It is triggered either by the shared flag or by the randomSpawn argument.
					if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == num4 || Boo.Lang.Runtime.RuntimeServices.ToBool(randomSpawn))
					{
						if (!placed)
						{
							spawnPoints = (PlayerSpawnPoint[])UnityEngine.Object.FindObjectsOfType(typeof(PlayerSpawnPoint));
							// Rand is given the last valid index as its upper bound. With 4 spawn
							// points the call is Rand(0, 3). If no spawn points exist the bound is
							// -1, the loop below never runs and placed stays false.
							randomIndex = SeededRandom.Rand(0, ((System.Array)spawnPoints).Length - 1);
							spawnIndex = 0;
							pointIndex = 0;
							pointArray = spawnPoints;
							pointCount = ((System.Array)pointArray).Length;
							while (pointIndex < pointCount)
							{
								// The random index is compared as a float against a running
								// counter, so the point is found only when Rand returns a whole
								// number inside the array range.
								if (randomIndex == (float)spawnIndex)
								{
									// A random spawn point gets a force of 6, or 0.5 when the flag
									// below is set, while exits and entrances always use 1.
									force = 6f;
									if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
									{
										force = 0.5f;
									}
									placed = true;
									LoadingObject.DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = 18;
									self.PlacePlayerAtMarker(pointArray[pointIndex], player, force);
									LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a = -33.75f;
									// The loop stops at the first match so only one spawn point
									// places the vehicle.
									break;
								}
								LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = (int)num5;
								pointIndex++;
								spawnIndex++;
							}
						}
					}
					// The calls with 0 before and after the move bracket the placement, matching
					// the pair used when the vehicle is hidden.
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
					LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)num6;
					if (!placed)
					{
						// When the shared flag is set and nothing was placed, the vehicle goes to
						// the fixed spot (22, 0.5, 28) with a z offset of (Rand(1,1000) - 500) *
						// 0.006, about ±3 units. For example, 1000 gives +3.0. The flag is then
						// cleared so this branch fires only once.
						if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == num4)
						{
							player.transform.position = new Vector3(22f, 0.5f, 28f + (SeededRandom.Rand(1, 1000) - 500) * 0.006f);
							LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 + LoadingObject.DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6;
							// The new spot replaces the saved position, so a later restore goes
							// here rather than to where the vehicle stood before hiding.
							savedPosition = player.transform.position;
							LoadingObject.DFRR28_41386e33415972dffd22a7defee13f7e644f162a = LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce + LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7;
							BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
							LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)num7;
						}
						else
						{
							// Otherwise the vehicle returns to where it stood before it was
							// hidden, with the clamped height.
							player.transform.position = savedPosition;
							LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)(LoadingObject.DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 + LoadingObject.DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9);
						}
					}
					// The body is synced after every path, because each placement branch moves
					// only the transform.
					body.position = player.transform.position;
					LoadingObject.DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = (int)(LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 - LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1);
					NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
					LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = LoadingObject.DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e - LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84;
					// The coroutine ends here. Its state moves to 1, and any later MoveNext
					// returns false at once.
					YieldDefault(1);
					return false;
				default:
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
					LoadingObject.DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int)(94f + (float)LoadingObject.DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb);
					player = SceneCache.instance.cached_player0;
					savedPosition = player.transform.position;
					// The saved height is clamped to at least 0.2 so a restore never drops the
					// vehicle below ground level; e.g. a saved y of -3 becomes 0.2.
					if (!(savedPosition.y >= 0.2f))
					{
						savedPosition.y = 0.2f;
					}
					// The vehicle is parked at (50, 999, 50), far above the scene, so nothing
					// collides with it while the destination is chosen in later frames.
					player.transform.position = new Vector3(50f, 999f, 50f);
					LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 75 - LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
					body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
					LoadingObject.DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 = (int)num;
					// The rigidbody is moved together with the transform; otherwise the physics
					// step would pull the vehicle back to its old body position.
					body.position = player.transform.position;
					LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a = 73;
					NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
					LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = 32.75f + LoadingObject.DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
					return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class al : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int x;

		internal int y;

		internal object cars;

		internal object misc;

		internal object first;

		internal object second;

		internal LoadingObject self;

		public al(int x, int y, object cars, object misc, object first, object second, LoadingObject self_)
		{
			this.x = x;
			this.y = y;
			this.cars = cars;
			this.misc = misc;
			this.first = first;
			this.second = second;
			self = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new am(x, y, cars, misc, first, second, self);
		}

		[Serializable]
		internal sealed partial class am : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest manifest;

			internal int manifestId;

			internal float sizeA;

			internal float sizeB;

			internal int count;

			internal float sizeC;

			internal float sizeD;

			internal float sizeE;

			internal float sizeF;

			internal float sizeG;

			internal string[] carList0;

			internal string[] carList1;

			internal string[] carList2;

			internal string[] carList3;

			internal string[] carList4;

			internal int listIndex;

			internal bool flagA;

			internal string[] carListCombined;

			internal int propId;

			internal bool flagB;

			internal int loopIndex;

			internal int loopLength;

			internal int loopCounter;

			internal string currentArray;

			internal string currentType;

			internal GameObject prop;

			internal int propIndex;

			internal string arrayName;

			internal GameObject instance;

			internal GameObject vehicle;

			internal int angle1;

			internal int angle2;

			internal int angle3;

			internal int angle4;

			internal int angle5;

			internal string listType;

			internal int entryId;

			internal UnityScript.Lang.Array entries;

			internal int entryIndex;

			internal GameObject vehicle2;

			internal int counter;

			internal int x;

			internal int y;

			internal object cars;

			internal object misc;

			internal object first;

			internal object second;

			internal LoadingObject self;

			public am(int x, int y, object cars, object misc, object first, object second, LoadingObject self_)
			{
				this.x = x;
				this.y = y;
				this.cars = cars;
				this.misc = misc;
				this.first = first;
				this.second = second;
				self = self_;
			}
		}
	}
}
