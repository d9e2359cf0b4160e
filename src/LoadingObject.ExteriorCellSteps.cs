using UnityEngine;
using System.Collections;

public partial class LoadingObject:MonoBehaviour {
	internal sealed partial class ab:Boo.Lang.GenericGenerator<Coroutine> {
		internal sealed partial class ac:Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			/// <summary>
			/// Each call runs one step and returns true to wait or false when done. Order: base
			/// scene, district layout, up to four blocks, the merge and refreshes, then two
			/// follow-up coroutines.
			/// </summary>
			public override bool MoveNext () {
float fillerA = 9.5f;
float fillerB = 101.25f;
float fillerC = 160.5f;
float fillerD = 63.75f;
float fillerE = -22.0f;
float fillerF = -65.75f;
float fillerG = -4.75f;
float fillerH = 29.5f;
float fillerI = 72.75f;
float fillerJ = 106.0f;
float fillerK = -45.5f;
float fillerL = 65.0f;
				bool placeBlocks = false;
				switch (_state) {
					case 1:
						return false;
					case 2:
						DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = 36 - DFRR28_339d980c84c33e232ce1b85787584172b88f2d73;
						// LoadLevelAdditive completes on a later frame; yielding until loading
						// ends keeps Find from running before the scene's objects exist.
						if (Application.isLoadingLevel) {
							return YieldDefault(2);
						}
						GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(tu));
						if (WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 == false) {
							Application.LoadLevelAdditive(WorldFlags.streetScenes[tq, ts]);
							DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int) (fillerA);
						}
						return YieldDefault(3);
					case 3:
						DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int) (fillerB);
						if (Application.isLoadingLevel) {
							return YieldDefault(3);
						}
						// The origin falls back to zero when the layout has no marker object, so
						// blocks are then placed around the world origin.
						tb = new Vector3(0f, 0f, 0f);
						if (GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f())) {
							tb = GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.position;
							DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = -71;
						}
						// Blocks are placed only for ts up to 39 and while both flags are false.
						// Otherwise the loop is skipped and merging starts at once.
						if (ts <= 39 && WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef == false && WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 == false) {
							// tc, td, te, tf and tg must be set here before the first loop pass,
							// because later passes reuse them across yields.
							tc = 4;
							td = new UnityScript.Lang.Array();
							te = null;
							tf = 0;
							tg = 0;
							placeBlocks = true;
						}
						break;
					case 4:
						DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int) (10.75f - DFRR28_41386e33415972dffd22a7defee13f7e644f162a);
						if (Application.isLoadingLevel) {
							return YieldDefault(4);
						}
						// The new block's root is found by name, moved and turned. It is then
						// renamed and retagged so that the next block, which loads a root under
						// the same name, is the one found.
						tp = GameObject.Find(Keys.DFRR28_fcd967bea38b3ba3a161eb778ed4f20e8c5d283df());
						if (tp) {
							tp.transform.position = new Vector3(tm.x, tm.y, tm.z);
							tp.transform.RotateAround(to, Vector3.up, tn);
							DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = 82 - DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
							tp.name = Keys.DFRR28_127e224823d23356f8667b52ddac2085cd3482a2f();
							DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = -44.0f;
							tp.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
							DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c - DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96;
						}
						// Steps past the slot that was just loaded before the loop resumes.
						tg++;
						placeBlocks = true;
						break;
					case 5:
						DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = -21;
						return Yield(6, tv.StartCoroutine_Auto(tv.PlacePlayerRoutine(false)));
					case 6:
						DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = -38;
						tv.SetupExteriorCurve(tq, ts, true, true, false);
						DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 24.25f;
						// Sets state 1, so every later MoveNext returns false at once.
						YieldDefault(1);
						return false;
					default:
						Application.LoadLevelAdditive(tt);
						DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;
						return YieldDefault(2);
				}
				if (placeBlocks) {
					// The loops have no initialisers because tf and tg are fields that survive
					// each yield. After a block loads, state 4 increments tg and re-enters here,
					// so the walk resumes at the next slot instead of restarting at (0,0).
					for (; tf <= 1; tf++) {
						for (; tg <= 1; tg++) {
							th = WorldFlags.lotBlocks[tq, ts, tf, tg];
							// td holds the names already placed. A block spanning several slots
							// appears in each of them but loads once, from the first slot reached
							// in the order (0,0), (0,1), (1,0), (1,1).
							if (tc > 0 && SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(td, th) == -1) {
								td.Push(th);
								ti = null;
								tj = 0;
								if (th == Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f() || th == Keys.DFRR28_6dbdfb8201627379b0f355f1c60804be7538bf71f() || th == Keys.DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || th == Keys.DFRR28_afb436247a50d1b1ad175d949f2985818c687a54f()) {
									ti = th;
								}
								else {
									// A name outside the four special ones must contain "_" with
									// an integer before it, e.g. "12_..." gives index 12. Without
									// "_", IndexOf returns -1 and Substring throws.
									tk = th.Substring(0, th.IndexOf("_"));
									tl = UnityScript.Lang.UnityBuiltins.parseInt(tk);
									te = SceneCache.instance.cached_globalExteriorManifest;
									if (th.IndexOf(Keys.DFRR28_78d647f467472e39f1962160855a07cecb6422d6f()) > -1) {
										ti = te.suburbanBlocks[tl];
										tj = te.suburbanBlocksSize[tl];
									}
									else if (th.IndexOf(Keys.DFRR28_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1) {
										ti = te.urbanBlocks[tl];
										tj = te.urbanBlocksSize[tl];
									}
									// These checks are separate ifs, so when a name matches
									// several categories the last one wins. If none match, ti
									// stays null and tj stays 0.
									if (th.IndexOf(Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf()) > -1) {
										ti = te.miscBlocks[tl];
										tj = te.miscBlocksSize[tl];
									}
									if (th.IndexOf(Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1) {
										ti = te.newBlocks[tl];
										tj = te.newBlocksSize[tl];
									}
									if (th.IndexOf(Keys.DFRR28_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1) {
										ti = te.industrialBlocks[tl];
										tj = te.industrialBlocksSize[tl];
									}
									if (th.IndexOf(Keys.DFRR28_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1) {
										ti = te.officeBlocks[tl];
										tj = te.officeBlocksSize[tl];
									}
									if (th.IndexOf(Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af()) > -1) {
										ti = te.retailBlocks[tl];
										tj = te.retailBlocksSize[tl];
									}
								}
								tm = (new Vector3());
								tn = 0;
								to = (new Vector3());
								// Slots sit about 72 units apart on x and z from the district
								// origin tb. With tb = (10, 0, 5), slot (1,0) lands at (57.61055,
								// 0.03, 26.36634).
								if (tf == 0 && tg == 0) {
									tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
									tn = SeededRandom.NextTableRandom(0, 3) * 90;
									DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 = (int) (80.75f + DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
									to = new Vector3(64.8486f, 0f, 136.0201f);
									DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int) (fillerC);
									// When the same block also fills a neighbouring slot, it is
									// anchored at slot (0,0). It then turns a fixed amount about
									// the district pivot (100.6, 0, 100.1), not the slot's own
									// pivot.
									if (WorldFlags.lotBlocks[tq, ts, 1, 0] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = 63 - DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
										tn = 0;
										DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 - DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int) (93.5f - DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535);
									}
									if (WorldFlags.lotBlocks[tq, ts, 0, 1] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = -51;
										tn = 270;
										DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 = 3;
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = 152;
									}
								}
								if (tf == 1 && tg == 0) {
									tm = new Vector3(47.61055f + tb.x, 0.03f, 21.36634f + tb.z);
									tn = SeededRandom.NextTableRandom(0, 3) * 90;
									DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = -5.0f;
									to = new Vector3(136.7946f, 0f, 136.0201f);
									DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = fillerI - DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6;
									if (WorldFlags.lotBlocks[tq, ts, 0, 0] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int) (fillerD);
										tn = 0;
										DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int) (fillerE);
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a - DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
									}
									if (WorldFlags.lotBlocks[tq, ts, 1, 1] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = (int) (33.0f + DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880);
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 17;
										tn = 90;
										DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int) (fillerF);
									}
								}
								if (tf == 0 && tg == 1) {
									tm = new Vector3(-24.5f + tb.x, 0.03f, -50.63365f + tb.z);
									tn = SeededRandom.NextTableRandom(0, 3) * 90;
									DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = (int) (DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 - DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b);
									to = new Vector3(64.8486f, 0f, 63.9866f);
									DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int) (fillerG);
									if (WorldFlags.lotBlocks[tq, ts, 0, 0] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 20 - DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int) (fillerH);
										tn = 90;
										DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 38 - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
									}
									if (WorldFlags.lotBlocks[tq, ts, 1, 1] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 156.25f;
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = -56;
										tn = 180;
										DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int) (DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 + DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25);
									}
								}
								if (tf == 1 && tg == 1) {
									tm = new Vector3(47.61055f + tb.x, 0.03f, -50.63494f + tb.z);
									tn = SeededRandom.NextTableRandom(0, 3) * 90;
									DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = 63;
									tn = 180;
									DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = (int) (fillerI);
									to = new Vector3(136.7946f, 0f, 63.9866f);
									DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int) (80.75f - DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42);
									if (WorldFlags.lotBlocks[tq, ts, 1, 0] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int) (DFRR28_72702d285455e870502de25c41a714f6b8f5273a + DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e);
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int) (54.25f + DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728);
										tn = 180;
										DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = (int) (fillerJ);
									}
									if (WorldFlags.lotBlocks[tq, ts, 0, 1] == th) {
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = 56;
										to = new Vector3(100.6f, 0f, 100.1f);
										DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 27.5f;
										tn = 90;
										DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 83.0f;
									}
								}
								// A size-4 block covers all four slots, so it takes the (0,0)
								// anchor and a random quarter turn about the district pivot,
								// replacing any slot-specific placement above.
								if (tj == 4) {
									tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
									DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
									tn = SeededRandom.NextTableRandom(0, 3) * 90;
									DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int) (fillerK);
									to = new Vector3(100.6f, 0f, 100.1f);
									DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = (int) (fillerL);
								}
								// The loaded scene appears only after the frame ends, so
								// positioning waits for state 4.
								Application.LoadLevelAdditive(ti);
								DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 - DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e;
								return YieldDefault(4);
							}
						}
						// tg resets only once a whole column is finished. Resetting it anywhere
						// else would skip slots or place a block twice on resume.
						tg = 0;
					}
				}
				if (GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f())) {
					// The district is rotated about the same pivot as the blocks, after all of
					// them are placed, so blocks and layout turn together.
					GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(WorldFlags.streetRotations[tq, ts]));
					DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 16;
				}
				// The new parent gathers the placed geometry so CombineChildren can merge it under
				// one object.
				tp = (new GameObject());
				DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = (int) (DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 + DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
				if (GameObject.Find(Keys.DFRR28_6580fe8ff84944a9bf805bbb01fc007f2b8016a2f()) && GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f())) {
					GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()).transform.parent = tp.transform;
				}
				if (GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff())) {
					GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff()).transform.parent = tp.transform;
				}
				tp.AddComponent(typeof(CombineChildren));
				DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 118f;
				tp.name = Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff();
				DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 27.25f;
				EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
				DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 48f;
				GameSession.BuildMapTiles();
				DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 139f;
				// Clearing this flag makes the minimap texture be rebuilt for the new map.
				tv.madeMinimapTexture = false;
				DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
				tv.RefreshInteriors();
				DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 - DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8;
				// State 5 runs only after this coroutine finishes, and state 6 only after the next
				// one.
				return Yield(5, tv.StartCoroutine_Auto(tv.FillAreaRoutine(tq, ts, true, true, true, false, 0)));
			}
		}
	}
}
