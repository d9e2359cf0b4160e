/*
 * Fills one level cell with objects as a resumable coroutine. Each MoveNext call runs until it
 * hands Unity a WaitForSeconds or a null pause, and the next call resumes in the case stored in
 * _state. The cell coordinates bxs and bxt are turned into a clamped score bwe and two percentages
 * bwf and bwg, which set the vehicle mix and the scatter counts. Event entries from EventSettings
 * are placed first, with retries, and extra spawns then top up a target count. Biome branches
 * chosen by WorldFlags values place fixed batches and set the toggles bxu, bxv, bxw and bxx, which
 * gate the closing vehicle, misc, interior and body scatter passes. Every random choice draws from
 * SeededRandom's table, and all progress kept between calls lives in fields.
 */
using UnityEngine;
using System.Collections;
using System;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;
using Boo;
using Boo.Lang.Runtime;
using UnityEngine.UI;

public partial class LevelSetup : LoadingObject
{
	internal sealed partial class jw : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class jx : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Runs the generation one slice at a time. Each call resumes at the case recorded in
			/// _state and runs until the next Yield or YieldDefault, which returns true with that
			/// value as Current. It returns false once the final case has run. Counters and results
			/// that must survive a pause (bwx, bwy, bxr, bxc and the rest) are fields, because
			/// locals start over on every call.
			/// </summary>
			public override bool MoveNext()
			{
				float presetA = 13.25f;
				float presetB = 52.5f;
				float presetC = 21f;
				float presetD = 83.25f;
				float presetE = -64.25f;
				float presetF = 87.25f;
				float presetG = -40.5f;
				// Step labels from 100 upward are reached only with continue inside one call and
				// are never passed to Yield. They therefore cannot clash with the resume states 1
				// through 24, which are the only values stored in _state between calls.
				const int entryLoop = 100;
				const int entryTries = 101;
				const int extraSetup = 102;
				const int extraRounds = 103;
				const int extraLoop = 104;
				const int biomes = 105;
				const int ashwoods = 106;
				const int scatter = 107;
				const int vehicleLoop = 108;
				const int miscSetup = 109;
				const int miscLoop = 110;
				const int interiorSetup = 111;
				const int interiorLoop = 112;
				const int bodiesSetup = 113;
				const int bodiesLoop = 114;
				// Any _state value without its own case, including the starting one, falls to
				// default and begins from the top.
				int step = _state;
				while (true)
				{
					switch (step)
					{
						// State 1 is stored only by the final case, so reaching it means all work
						// is done and the enumerator stays finished.
						case 1:
							{
								return false;
							}
						default:
							{
								// Called once at the start, before anything in this run is
								// spawned.
								bxy.RefreshPlacementBounds();
								DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = 69;
								// bwd holds the prefab arrays that every later pick indexes into.
								// It is read once here and reused across all resumes.
								bwd = SceneCache.instance.cached_globalExteriorManifest;
								// bwe sums the distance of bxs from 0 and of bxt from 20, clamped
								// to 30..70. For example, bxs = 5 and bxt = 50 gives 5 + 30 = 35,
								// while bxs = -40 and bxt = 60 gives 80, which is cut to 70. It
								// later scales the misc, interior and body counts and turns on the
								// heavier vehicle rules at 37 and above 50.
								bwe = Mathf.Abs(bxs) + Mathf.Abs(bxt - 20);
								if ((bwe) > (70))
								{
									bwe = 70;
								}
								if ((bwe) < (30))
								{
									bwe = 30;
								}
								// bwf and bwg express each coordinate's distance from 20 as a
								// whole percentage of 19, truncated by parseInt and capped at 100.
								// bxs = 30 gives 10 / 19 * 100 = 52.6, stored as 52; bxs = 40
								// gives 105, capped to 100; bxs = 20 gives 0.
								bwf = UnityBuiltins.parseFloat(Mathf.Abs(bxs - 20));
								bwf = UnityBuiltins.parseInt(bwf / 19 * 100);
								bwg = UnityBuiltins.parseFloat(Mathf.Abs(bxt - 20));
								bwg = UnityBuiltins.parseInt(bwg / 19 * 100);
								if (!((bwf) <= (100f)))
								{
									bwf = 100;
								}
								if (!((bwg) <= (100f)))
								{
									bwg = 100;
								}
								// bwh selects the vehicle mix for the scatter pass. It is 2 when
								// both percentages are under 63, a draw of 1 or 2 when both are
								// under 79, and 1 otherwise. The two bwe checks below override
								// this: bwe of 51 to 55 rerolls, and bwe above 55 always gives 2.
								bwh = 0;
								if (bwf < 63 && bwg < 63)
								{
									bwh = 2;
								}
								else
									if (bwf < 79 && bwg < 79)
									{
										bwh = SeededRandom.NextTableRandom(1, 2);
									}
									else
									{
										bwh = 1;
									}
								if ((bwe) > (50))
								{
									bwh = SeededRandom.NextTableRandom(1, 2);
								}
								if ((bwe) > (55))
								{
									bwh = 2;
								}
								// The shared WorldFlags counter is zeroed here and bumped before
								// each event-entry attempt. Comparing it after the wait decides
								// whether an entry is finished.
								WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
								DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 92.75f - DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138;
								// bwi, bwj and bwk are passed with every event and extra spawn.
								// All zero means no anchor; they are filled in once a first
								// object's position is known. bwl and bwm keep the position of the
								// last event object that came back non-null.
								bwi = 0f;
								bwj = 0f;
								bwk = 0;
								bwl = 0f;
								bwm = 0f;
								// The EventSettings arrays are read in parallel by the same index
								// bwx. bwn holds numeric ids as strings, bwo and bwp are passed
								// through unchanged, and bwq and bwr are optional strings that
								// stay empty when their slot is null or empty. bws is passed to
								// every event call, and bwt, bwu, bwv and bww drive the anchoring
								// and extra-spawn steps below.
								bwn = EventSettings.DFRR28_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
								bwo = EventSettings.DFRR28_09602769b39c993c31f5077e389491165b06167e;
								bwp = EventSettings.DFRR28_02397cad4311103c96cbf753aff00c7fc30f0aa9;
								bwq = EventSettings.DFRR28_865b5288cf6e4d5ef427b519f4855efc5550817f;
								bwr = EventSettings.DFRR28_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
								bws = EventSettings.DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
								bwt = EventSettings.DFRR28_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
								bwu = EventSettings.DFRR28_118791e567db8adfb61224d3a249ca9d0a960782;
								bwv = EventSettings.DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b;
								bww = EventSettings.DFRR28_7e74b727bd34a782d9925a57710e71b9e8f1e448;
								// An empty first id means there are no event entries, so the whole
								// entry loop is skipped.
								if (string.IsNullOrEmpty(bwn[0]))
								{
									step = extraSetup;
									continue;
								}
								bwx = 0;
								step = entryLoop;
								continue;
							}
						case entryLoop:
							{
								// Entries are processed in order until the array ends or an empty
								// id is met. An empty id in the middle stops every entry after it
								// as well.
								if (bwx >= bwn.Length || string.IsNullOrEmpty(bwn[bwx]))
								{
									step = extraSetup;
									continue;
								}
								bwy = 0;
								step = entryTries;
								continue;
							}
						case entryTries:
							{
								// Each entry gets at most 100 attempts; after that it is abandoned
								// and the next entry begins.
								if (bwy >= 100)
								{
									bwx++;
									step = entryLoop;
									continue;
								}
								// bwz records the counter right after this increment, so the check
								// after the wait can tell whether anything changed it in between.
								WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
								DFRR28_5a2b112a043dc576b05866496837f09170168016 = DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 - DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6;
								bwz = WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
								bxa = string.Empty;
								bxb = string.Empty;
								if (!string.IsNullOrEmpty(bwq[bwx]))
								{
									bxa = bwq[bwx];
								}
								if (!string.IsNullOrEmpty(bwr[bwx]))
								{
									bxb = bwr[bwx];
								}
								// The numeric id is parsed from its string and passed along with
								// the current anchor. The returned object, which may be null, is
								// kept in bxc for the position check after the wait.
								bxc = WorldFlags.DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityBuiltins.parseInt(bwn[bwx]), bwo[bwx], bwp[bwx], bws, bxa, bxb, bwi, bwj, bwk);
								// Waits 3.5 fixed timesteps (0.07 seconds at a 0.02 timestep) and
								// resumes in case 2.
								return Yield(2, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
							}
						case 2:
							{
								DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = -69.75f;
								// A null result leaves bwl and bwm at the previous entry's
								// position.
								if (bxc != null)
								{
									bwl = bxc.transform.position.x;
									bwm = bxc.transform.position.z;
									DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce + DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
								}
								// With bwt set, the first entry's position becomes the anchor with
								// value 15, so every later entry is placed relative to it. Later
								// entries never move this anchor.
								if (bwt)
								{
									if (bwx == 0)
									{
										bwi = bwl;
										bwj = bwm;
										DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)presetA;
										bwk = 15;
										DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 12.75f + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
									}
								}
								// An unchanged counter means the attempt counts as done, and the
								// next entry starts. If the counter moved during the call or the
								// wait, the same entry is tried again and bwy counts the retry.
								if (bwz == WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f)
								{
									bwx++;
									step = entryLoop;
									continue;
								}
								bwy++;
								step = entryTries;
								continue;
							}
						case extraSetup:
							{
								// bwv is the target for extra spawns. Zero or less skips straight
								// to the biome passes.
								if (bwv <= 0)
								{
									step = biomes;
									continue;
								}
								// With bww set and a recorded event position, extras cluster
								// around that position with value 20; otherwise the anchor is
								// cleared. A position with x or z exactly 0 is treated as
								// unrecorded.
								if (bww && bwl != 0 && bwm != 0)
								{
									bwi = bwl;
									bwj = bwm;
									DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 53.5f;
									bwk = 20;
									DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a + DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce);
								}
								else
								{
									bwi = 0f;
									bwj = 0f;
									DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = (int)(38 + DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138);
									bwk = 0;
									DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 - DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
								}
								bwy = 0;
								step = extraRounds;
								continue;
							}
						case extraRounds:
							{
								// There are at most 100 rounds. Each round spawns the current
								// shortfall, waits, and then checks again.
								if (bwy >= 100)
								{
									step = biomes;
									continue;
								}
								// bxd is how many extras are still missing compared with the
								// WorldFlags total. For example, bwv = 10 with that value at 7
								// spawns 3 more this round; at zero or below, this step ends.
								bxd = bwv - WorldFlags.DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788;
								if ((bxd) < (1))
								{
									step = biomes;
									continue;
								}
								bwx = 0;
								step = extraLoop;
								continue;
							}
						case extraLoop:
							{
								// After bxd spawns, the round waits 3.5 fixed timesteps and
								// resumes in case 4, which starts the next round.
								if (bwx >= bxd)
								{
									return Yield(4, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
								}
								// Subtracting 1 turns the draw starting at 1 into a zero-based
								// index into the name list bwu. The name is looked up in
								// prefabsByName, and the stored value is coerced to GameObject if
								// it is of another type.
								bxe = bwu[SeededRandom.NextTableRandom(1, bwu.Length) - 1];
								object extraPrefab = WorldFlags.prefabsByName[(object)bxe];
								if (!(extraPrefab is UnityEngine.GameObject))
								{
									extraPrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(extraPrefab, typeof(UnityEngine.GameObject));
								}
								bxf = WorldFlags.SpawnObject((UnityEngine.GameObject)extraPrefab, (object)0, (object)true, bwi, bwj, bwk);
								// Only a non-null extra spawned while bww is set and no anchor
								// exists pauses to read its position. Every other spawn moves
								// straight on to the next one within this same call.
								if (!bww || bxf == null || bwi != 0 || bwj != 0 || bwk != 0)
								{
									bwx++;
									continue;
								}
								return Yield(3, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
							}
						case 3:
							{
								// The first extra's position becomes the anchor with value 20, so
								// the rest of this round and all later rounds cluster around it.
								// If the object is gone after the wait, the anchor stays empty and
								// the next extra pauses to try again.
								if (bxf != null)
								{
									bwi = bxf.transform.position.x;
									DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 48.25f;
									bwj = bxf.transform.position.z;
									DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(66 - DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df);
									bwk = 20;
									DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 70;
								}
								bwx++;
								step = extraLoop;
								continue;
							}
						case 4:
							{
								DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)(61.75f - DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c);
								// bwy counts finished rounds; the shortfall is recomputed from
								// WorldFlags at the top of the next round.
								bwy++;
								step = extraRounds;
								continue;
							}
						case biomes:
							{
								// This branch sets toggles used by the scatter passes at the end:
								// bxu gates vehicles, bxv misc, bxx interiors and bxw bodies. Here
								// vehicles are switched off and bodies and interiors on, and a
								// fixed batch is placed at once.
								if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
								{
									bxu = false;
									DFRR28_5a2b112a043dc576b05866496837f09170168016 = 152;
									bxw = true;
									DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)(86f + DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6);
									bxx = true;
									DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 12.5f;
									// With this second flag set, 35 misc pieces and 100 bodies are
									// placed. Otherwise interiors are switched off, and 205
									// vehicles, 80 death-row bodies, 35 misc pieces and 500 bodies
									// are placed instead. None of these loops yields, so the whole
									// batch lands in one call.
									if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
									{
										bwx = 1;
										for (; bwx <= 35; bwx++)
										{
											// Each pick draws an index from 0 to length - 1, so
											// any element of the array can be chosen.
											WorldFlags.SpawnObject(bwd.randomDeathRowMisc[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomDeathRowMisc) - 1)], (object)1, (object)false);
										}
										bwx = 1;
										for (; bwx <= 100; bwx++)
										{
											WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
										}
									}
									else
									{
										bxx = false;
										DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)presetB;
										bwx = 1;
										for (; bwx <= 205; bwx++)
										{
											WorldFlags.SpawnObject(bwd.randomDeathRowVehicles[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomDeathRowVehicles) - 1)], (object)1, (object)false);
										}
										bwx = 1;
										for (; bwx <= 80; bwx++)
										{
											WorldFlags.SpawnObject(bwd.randomDeathRowBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomDeathRowBodies) - 1)], (object)1, (object)false);
										}
										bwx = 1;
										for (; bwx <= 35; bwx++)
										{
											WorldFlags.SpawnObject(bwd.randomDeathRowMisc[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomDeathRowMisc) - 1)], (object)1, (object)false);
										}
										bwx = 1;
										for (; bwx <= 500; bwx++)
										{
											WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
										}
									}
								}
								// The wasteland branch switches off all four scatter passes and
								// places its own fixed set instead, split over two calls by a
								// one-frame pause.
								if (!WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
								{
									step = ashwoods;
									continue;
								}
								bxu = false;
								DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = -43;
								bxw = false;
								DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = 122;
								bxx = false;
								DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 37 - DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
								bxv = false;
								DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)presetC;
								// bxg keeps only the last scenery object spawned.
								bwx = 1;
								for (; bwx <= 15; bwx++)
								{
									bxg = WorldFlags.SpawnObject(bwd.randomWastelandsScenary[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomWastelandsScenary) - 1)], (object)0, (object)false);
								}
								// YieldDefault hands Unity a null value, which resumes the
								// coroutine on the next frame, in case 5.
								return YieldDefault(5);
							}
						case 5:
							{
								// 15 vehicles, 50 misc pieces, 60 bodies and 100 decals follow.
								// The ashwoods check still runs afterwards, so a cell can receive
								// both sets.
								bwx = 1;
								for (; bwx <= 15; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomWastelandsVehicles[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomWastelandsVehicles) - 1)], (object)1, (object)false);
								}
								bwx = 1;
								for (; bwx <= 50; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomWastelandsMisc[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomWastelandsMisc) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 60; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 100; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomWastelandsDecals[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomWastelandsDecals) - 1)], (object)0, (object)false);
								}
								step = ashwoods;
								continue;
							}
						case ashwoods:
							{
								// This branch switches off vehicle, body and misc scatter and then
								// decides how much of its own set to place. Interior scatter keeps
								// its current value unless the last sub-branch clears it.
								if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
								{
									bxu = false;
									DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)presetD;
									bxw = false;
									DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = 65;
									bxv = false;
									DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 87 - DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b;
									// Either of these flags switches body and misc scatter back on
									// and places none of the forest content.
									if ((WorldFlags.DFRR28_39a8ec028ed245279413834e0f79e9a6ac95a325 || WorldFlags.DFRR28_e52b0b26db497792983ff7c587233b38c8f25573))
									{
										bxw = true;
										DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 22.25f;
										bxv = true;
										DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 - DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd);
									}
									else
										if (WorldFlags.DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
										{
											// With this flag set, only 30 decals and 100
											// vegetation pieces are placed, with no cabins and no
											// variant passes.
											bwx = 1;
											for (; bwx <= 30; bwx++)
											{
												WorldFlags.SpawnObject(bwd.ashwoodsForestDecals[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestDecals) - 1)], (object)0, (object)false);
											}
											bwx = 1;
											for (; bwx <= 100; bwx++)
											{
												WorldFlags.SpawnObject(bwd.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
											}
										}
										else
											if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
											{
												// The full forest path switches interior scatter off
												// and then places cabins and the variant chosen in
												// case 6.
												bxx = false;
												DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = -16.25f;
												// The current table position is saved, and the table
												// is re-seeded from bxs + bxt. This makes bxi, bxj
												// and the cabin roll depend only on the cell
												// coordinates. The saved position is handed back to
												// SeedTable afterwards, so later picks carry on from
												// it.
												bxh = SeededRandom.tablePosition;
												SeededRandom.SeedTable(bxs + bxt);
												// bxi, drawn with bounds 5 and 15, sizes the
												// big-rock passes. bxj, drawn with bounds 5 and 10,
												// sizes the big-hazard passes of the variants.
												bxi = SeededRandom.NextTableRandom(5, 15);
												bxj = SeededRandom.NextTableRandom(5, 10);
												bxk = SeededRandom.NextTableRandom(0, 100);
												// bxl is the cabin count taken from the roll bxk: 0
												// below 70, 2 from 70, 3 from 80 and 6 from 90. The
												// checks run in sequence, so bxk = 85 sets 2, then
												// 3, and stops there.
												bxl = 0;
												if ((bxk) >= (70))
												{
													bxl = 2;
													DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 + DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
												}
												if ((bxk) >= (80))
												{
													bxl = 3;
													DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 44;
												}
												if ((bxk) >= (90))
												{
													bxl = 6;
													DFRR28_5a2b112a043dc576b05866496837f09170168016 = 31 + DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
												}
												SeededRandom.SeedTable(bxh);
												DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = 61 + DFRR28_5a2b112a043dc576b05866496837f09170168016;
												bwx = 1;
												for (; bwx <= bxl; bwx++)
												{
													WorldFlags.SpawnObject(bwd.ashwoodsCabins[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsCabins) - 1)], (object)0, (object)false);
												}
												// Called after the cabins are spawned and before the
												// one-frame pause that leads to the variant choice
												// in case 6.
												bxy.RefreshInteriors();
												DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(40.5f + DFRR28_a713803792f414c01f5834bf932ef3325fee83d6);
												return YieldDefault(6);
											}
								}
								step = scatter;
								continue;
							}
						case 6:
							{
								DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = 114;
								// bxm selects one of four variants by equality with the Keys
								// values, each with its own array set and its own chain of
								// frame-separated cases. A value matching none of them falls back
								// to the forest arrays with slightly different counts. Every chain
								// ends by jumping to the scatter step.
								bxm = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
								// Forest variant: bxi big rocks are placed now, then cases 7, 8
								// and 9 follow.
								if ((bxm == Keys.DFRR28_715f65037cfaf409b9c89736a8cf2a354fa6213cf()))
								{
									bwx = 1;
									for (; bwx <= bxi; bwx++)
									{
										WorldFlags.SpawnObject(bwd.ashwoodsForestBigRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestBigRocks) - 1)], (object)0, (object)false);
									}
									return YieldDefault(7);
								}
								else
									if ((bxm == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f()))
									{
										// Frozen variant: bxj big hazards are placed now, then
										// cases 10 and 11 follow.
										bwx = 1;
										for (; bwx <= bxj; bwx++)
										{
											WorldFlags.SpawnObject(bwd.ashwoodsFrozenHazardsBig[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenHazardsBig) - 1)], (object)0, (object)false);
										}
										return YieldDefault(10);
									}
									else
										if ((bxm == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f()))
										{
											// Burning variant: bxi big rocks are placed now, then
											// cases 12, 13 and 14 follow.
											bwx = 1;
											for (; bwx <= bxi; bwx++)
											{
												WorldFlags.SpawnObject(bwd.ashwoodsBurningBigRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningBigRocks) - 1)], (object)0, (object)false);
											}
											return YieldDefault(12);
										}
										else
											if ((bxm == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f()))
											{
												// Toxic variant: bxj big hazards are placed now,
												// then cases 15 and 16 follow. This chain has no
												// big-rock, fallen-tree, small-rock or vegetation
												// pass.
												bwx = 1;
												for (; bwx <= bxj; bwx++)
												{
													WorldFlags.SpawnObject(bwd.ashwoodsToxicHazardsBig[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsToxicHazardsBig) - 1)], (object)0, (object)false);
												}
												return YieldDefault(15);
											}
											else
											{
												// Fallback: forest big rocks are placed now, then
												// cases 17, 18 and 19 follow. It has no big-hazard
												// pass, places 200 trees instead of 220, and 7 small
												// hazards instead of 10.
												bwx = 1;
												for (; bwx <= bxi; bwx++)
												{
													WorldFlags.SpawnObject(bwd.ashwoodsForestBigRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestBigRocks) - 1)], (object)0, (object)false);
												}
												return YieldDefault(17);
											}
							}
						case 7:
							{
								DFRR28_5a2b112a043dc576b05866496837f09170168016 = 150;
								bwx = 1;
								// Places 15 big hazards, then pauses one frame before the 220
								// trees of case 8.
								for (; bwx <= 15; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestHazardsBig[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestHazardsBig) - 1)], (object)0, (object)false);
								}
								return YieldDefault(8);
							}
						case 8:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 17.25f;
								bwx = 1;
								// Each heavy batch gets its own frame, so no single call spawns
								// the whole forest.
								for (; bwx <= 220; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestTrees) - 1)], (object)0, (object)false);
								}
								return YieldDefault(9);
							}
						case 9:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 + DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5;
								// The remaining forest layers land in one call: 45 dead trees, 7
								// fallen trees, 20 decals, 220 vegetation pieces, 250 bodies, 50
								// small rocks and 10 small hazards.
								bwx = 1;
								for (; bwx <= 45; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestDeadTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestDeadTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 7; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestFallenTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestFallenTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 20; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestDecals[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestDecals) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 220; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 250; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 50; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestSmallRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestSmallRocks) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 10; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestHazardsSmall[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestHazardsSmall) - 1)], (object)0, (object)false);
								}
								step = scatter;
								continue;
							}
						case 10:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a + DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
								bwx = 1;
								// Places 100 frozen trees, then pauses one frame before the rest.
								for (; bwx <= 100; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenTrees) - 1)], (object)0, (object)false);
								}
								return YieldDefault(11);
							}
						case 11:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 13.75f + DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
								// Frozen remainder: 25 dead trees, 7 fallen trees, 40 decals, 220
								// vegetation pieces, 250 bodies and 20 small hazards. The frozen
								// set has no small-rock pass.
								bwx = 1;
								for (; bwx <= 25; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenDeadTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenDeadTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 7; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenFallenTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenFallenTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 40; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenDecals[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenDecals) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 220; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenVegetation[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenVegetation) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 250; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 20; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsFrozenHazardsSmall[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsFrozenHazardsSmall) - 1)], (object)0, (object)false);
								}
								step = scatter;
								continue;
							}
						case 12:
							{
								DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 164.5f;
								bwx = 1;
								// Places bxj burning big hazards, then pauses; case 13 places 200
								// trees, and case 14 places the remaining layers.
								for (; bwx <= bxj; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningHazardsBig[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningHazardsBig) - 1)], (object)0, (object)false);
								}
								return YieldDefault(13);
							}
						case 13:
							{
								DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(32f - DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a);
								bwx = 1;
								for (; bwx <= 200; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningTrees) - 1)], (object)0, (object)false);
								}
								return YieldDefault(14);
							}
						case 14:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 21.75f;
								// Burning remainder: 45 dead trees, 7 fallen trees, 220 vegetation
								// pieces, 250 bodies, 50 small rocks and 15 small hazards. There
								// is no decal pass.
								bwx = 1;
								for (; bwx <= 45; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningDeadTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningDeadTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 7; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningFallenTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningFallenTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 220; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningVegetation[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningVegetation) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 250; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 50; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningSmallRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningSmallRocks) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 15; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsBurningHazardsSmall[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsBurningHazardsSmall) - 1)], (object)0, (object)false);
								}
								step = scatter;
								continue;
							}
						case 15:
							{
								DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 20 - DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25;
								bwx = 1;
								// Places 150 toxic trees. Case 16 then adds 45 dead trees, 20
								// decals, 250 bodies and 15 small hazards.
								for (; bwx <= 150; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsToxicTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsToxicTrees) - 1)], (object)0, (object)false);
								}
								return YieldDefault(16);
							}
						case 16:
							{
								DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 105.25f;
								bwx = 1;
								for (; bwx <= 45; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsToxicDeadTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsToxicDeadTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 20; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsToxicDecals[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsToxicDecals) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 250; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 15; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsToxicHazardsSmall[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsToxicHazardsSmall) - 1)], (object)0, (object)false);
								}
								step = scatter;
								continue;
							}
						case 17:
							{
								DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)(DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 + DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af);
								// Case 17 only pauses one more frame before the trees of case 18.
								return YieldDefault(18);
							}
						case 18:
							{
								DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 124f;
								bwx = 1;
								for (; bwx <= 200; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestTrees) - 1)], (object)0, (object)false);
								}
								return YieldDefault(19);
							}
						case 19:
							{
								DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)(DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 - DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970);
								// Fallback remainder: 45 dead trees, 7 fallen trees, 220
								// vegetation pieces, 250 bodies, 50 small rocks and 7 small
								// hazards, then the scatter step.
								bwx = 1;
								for (; bwx <= 45; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestDeadTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestDeadTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 7; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestFallenTrees[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestFallenTrees) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 220; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 250; bwx++)
								{
									WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 50; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestSmallRocks[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestSmallRocks) - 1)], (object)0, (object)false);
								}
								bwx = 1;
								for (; bwx <= 7; bwx++)
								{
									WorldFlags.SpawnObject(bwd.ashwoodsForestHazardsSmall[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.ashwoodsForestHazardsSmall) - 1)], (object)0, (object)false);
								}
								step = scatter;
								continue;
							}
						case scatter:
							{
								// Either flag switches vehicles and bodies off and misc and
								// interior scatter on, overriding whatever the biome steps set.
								if ((WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8))
								{
									bxu = false;
									DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 27.75f + DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
									bxw = false;
									DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 + DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
									bxx = true;
									DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f + DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
									bxv = true;
									DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 51 + DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
								}
								// With vehicle scatter off, the run goes straight to the misc
								// pass.
								if (!Boo.Lang.Runtime.RuntimeServices.ToBool(bxu))
								{
									step = miscSetup;
									continue;
								}
								bxn = 0;
								// bxn shrinks as the two percentages grow: 100 - (bwf + bwg) /
								// 1.5, raised by half when bwe is above 50, and floored at 0. For
								// bwf = 52, bwg = 26 and bwe = 35, bxn = 100 - 52 = 48, and the
								// loop places 200 + 144 = 344 vehicles. With both percentages at
								// 100, bxn is 0 and 200 vehicles are placed.
								bxn = (int)(100 - UnityBuiltins.parseInt(bwf + bwg) / 1.5f);
								if ((bwe) > (50))
								{
									bxn = (int)(bxn * 1.5f);
								}
								if ((bxn) < (0))
								{
									bxn = 0;
								}
								bwx = 1;
								step = vehicleLoop;
								continue;
							}
						case vehicleLoop:
							{
								// bwx runs from 1 up to and including 200 + bxn * 3.
								if (bwx > 200 + bxn * 3)
								{
									step = miscSetup;
									continue;
								}
								// When the draw from 1 to 50 comes up 1, the spawn waits one
								// frame, which spreads the long loop over frames. Otherwise case
								// 20 runs in the same call.
								if (SeededRandom.NextTableRandom(1, 50) == 1)
								{
									return YieldDefault(20);
								}
								step = 20;
								continue;
							}
						case 20:
							{
								// bwh == 1 gives suburban vehicles when bxp is above 5 and service
								// vehicles otherwise. Any other bwh gives suburban above 50, urban
								// for 21..50, services for 4..20 and military for 1..3. In every
								// pool, a draw of 1 from 1..4 swaps to the crashed version of the
								// same group.
								bxo = null;
								bxp = 0;
								if (bwh == 1)
								{
									bxp = SeededRandom.NextTableRandom(1, 100);
									if ((bxp) > (5))
									{
										bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesSuburban;
										if (SeededRandom.NextTableRandom(1, 4) == 1)
										{
											bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesSuburbanCrashed;
										}
									}
									else
									{
										bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesServices;
										if (SeededRandom.NextTableRandom(1, 4) == 1)
										{
											bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesServicesCrashed;
										}
									}
								}
								else
								{
									bxp = SeededRandom.NextTableRandom(1, 100);
									if ((bxp) > (50))
									{
										bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesSuburban;
										if (SeededRandom.NextTableRandom(1, 4) == 1)
										{
											bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesSuburbanCrashed;
										}
									}
									else
										if ((bxp) > (20))
										{
											bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesUrban;
											if (SeededRandom.NextTableRandom(1, 4) == 1)
											{
												bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesUrbanCrashed;
											}
										}
										else
											if ((bxp) > (3))
											{
												bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesServices;
												if (SeededRandom.NextTableRandom(1, 4) == 1)
												{
													bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesServicesCrashed;
												}
											}
											else
											{
												bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesMilitary;
												if (SeededRandom.NextTableRandom(1, 4) == 1)
												{
													bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesMilitaryCrashed;
												}
											}
								}
								// When bwe is at least 37, one draw in three replaces the chosen
								// pool with military vehicles, again with the crashed swap.
								if ((bwe >= 37 && SeededRandom.NextTableRandom(1, 3) == 1))
								{
									bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesMilitary;
									if (SeededRandom.NextTableRandom(1, 4) == 1)
									{
										bxo = (UnityScript.Lang.Array)(System.Array)bwd.randomVehiclesMilitaryCrashed;
									}
								}
								// An element is drawn from index 0 to length - 1 of the chosen
								// pool and coerced to GameObject when it is stored as another
								// type. bxq keeps only the latest object.
								object vehiclePrefab = bxo[SeededRandom.NextTableRandom(0, bxo.length - 1)];
								if (!(vehiclePrefab is UnityEngine.GameObject))
								{
									vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(UnityEngine.GameObject));
								}
								bxq = WorldFlags.SpawnObject((UnityEngine.GameObject)vehiclePrefab, (object)1, (object)false);
								bwx++;
								step = vehicleLoop;
								continue;
							}
						case miscSetup:
							{
								bxr = 0;
								// Misc scatter runs only when bxv is on; otherwise the interior
								// pass is next.
								if (!Boo.Lang.Runtime.RuntimeServices.ToBool(bxv))
								{
									step = interiorSetup;
									continue;
								}
								// The base count is 250 + 5 * bwe, so 400 at bwe = 30 and 600 at
								// bwe = 70. bxy.ScaleCountByArea then adjusts it before the loop
								// uses it.
								bxr = 250 + bwe * 5;
								DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)presetE;
								bxr = (int)bxy.ScaleCountByArea((object)(bxr));
								DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 58.25f + DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
								bwx = 1;
								step = miscLoop;
								continue;
							}
						case miscLoop:
							{
								if (bwx > bxr)
								{
									step = interiorSetup;
									continue;
								}
								// The same one-in-50 frame pause as in the vehicle loop.
								if (SeededRandom.NextTableRandom(1, 50) == 1)
								{
									return YieldDefault(21);
								}
								step = 21;
								continue;
							}
						case 21:
							{
								bxq = WorldFlags.SpawnObject(bwd.randomMisc[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomMisc) - 1)], (object)0, (object)false);
								bwx++;
								step = miscLoop;
								continue;
							}
						case interiorSetup:
							{
								if (!Boo.Lang.Runtime.RuntimeServices.ToBool(bxx))
								{
									step = bodiesSetup;
									continue;
								}
								// Interior scatter uses the same 250 + 5 * bwe base and area
								// scaling as the misc pass, but picks from randomMiscInterior.
								bxr = 250 + bwe * 5;
								DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 54.75f;
								bxr = (int)bxy.ScaleCountByArea((object)(bxr));
								DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)presetF;
								bwx = 1;
								step = interiorLoop;
								continue;
							}
						case interiorLoop:
							{
								if (bwx > bxr)
								{
									step = bodiesSetup;
									continue;
								}
								if (SeededRandom.NextTableRandom(1, 50) == 1)
								{
									return YieldDefault(22);
								}
								step = 22;
								continue;
							}
						case 22:
							{
								bxq = WorldFlags.SpawnObject(bwd.randomMiscInterior[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomMiscInterior) - 1)], (object)0, (object)false);
								bwx++;
								step = interiorLoop;
								continue;
							}
						case bodiesSetup:
							{
								// With body scatter off, the run goes straight to the final case
								// after one frame.
								if (!Boo.Lang.Runtime.RuntimeServices.ToBool(bxw))
								{
									return YieldDefault(24);
								}
								// Bodies use a smaller base of 100 + 5 * bwe, which is 250 to 450
								// before area scaling.
								bxr = 100 + bwe * 5;
								DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = -38.25f;
								bxr = (int)bxy.ScaleCountByArea((object)(bxr));
								DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)presetG;
								bwx = 1;
								step = bodiesLoop;
								continue;
							}
						case bodiesLoop:
							{
								if (bwx > bxr)
								{
									// After the last body, one more frame passes before case 24.
									return YieldDefault(24);
								}
								if (SeededRandom.NextTableRandom(1, 50) == 1)
								{
									return YieldDefault(23);
								}
								step = 23;
								continue;
							}
						case 23:
							{
								bxq = WorldFlags.SpawnObject(bwd.randomBodies[SeededRandom.NextTableRandom(0, UnityScript.Lang.Extensions.get_length((System.Array)bwd.randomBodies) - 1)], (object)0, (object)false);
								bwx++;
								step = bodiesLoop;
								continue;
							}
						case 24:
							{
								DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)(19.75f + DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f);
								// YieldDefault(1) stores state 1, so any later MoveNext lands in
								// the case that returns false. Its return value is dropped, and
								// false is returned now, ending the coroutine without producing
								// another value.
								YieldDefault(1);
								return false;
							}
					}
				}
			}
		}
	}
}
