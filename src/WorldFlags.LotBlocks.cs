using System;
using Boo.Lang;
using UnityEngine;
using System.Diagnostics;
using System.Collections.Generic;
using UnityScript.Lang;
using UnityEngine.Events;
using UnityEngine.Internal;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using IEnumerator = System.Collections.IEnumerator;
using Array = System.Array;
using UnityEngine.UI;

public partial class WorldFlags : UnityEngine.MonoBehaviour
{
     /// <summary>
     /// Walks every lot of the map grid and, for each lot that is flagged 1 and still holds " " as
     /// its type, picks up to four blocks that together fill four cells. It then records the lot
     /// type, counts it, lays the blocks into a 2x2 cell grid and stores the lot's rotation. Only x
     /// from 1 to 59 and y from 1 to 55 are visited, so row and column 0 are never filled here.
     /// </summary>
     public static void FillLots ()
     {
          float paddingA = -7.25f;
          float paddingB = 145.75f;
          float paddingC = 73.75f;
          float paddingD = 79.25f;
          float paddingE = 146.0f;
          float paddingF = 20.5f;
          float paddingG = 134.25f;
          float paddingH = 64.25f;
          float paddingI = 78.75f;
          float paddingJ = 52.5f;
          float paddingK = -15.50f;
          float paddingL = 138.25f;
          float paddingM = 40.5f;
          float paddingN = 24.00f;
          for (int x = 1; x <= 59; x++) 
          {
               for (int y = 1; y <= 55; y++) 
               {
                    if (enterableCells[x,y] == 1) 
                    {
                         // Only lots whose type is still " " are filled, so a lot that already has
                         // a type is left alone.
                         if (streetScenes[x,y] == " ") 
                         {
                              // Distance from the centre is measured per axis from column and row
                              // 20, scaled so 19 steps gives 100 and truncated to a whole number.
                              // For example, x = 30 gives 10 / 19 * 100 = 52.6, stored as 52, and
                              // x = 1 gives exactly 100.
                              float distanceX = UnityBuiltins.parseFloat(Mathf.Abs(x - 20));
                              distanceX = UnityBuiltins.parseInt((distanceX / 19) * 100);
                              float distanceY = UnityBuiltins.parseFloat(Mathf.Abs(y - 20));
                              distanceY = UnityBuiltins.parseInt((distanceY / 19) * 100);
                              // Lots more than 19 steps from 20 (x or y of 40 and above) would
                              // score over 100. They are clamped so that the zone thresholds of 66
                              // and 80 see at most 100.
                              if (!(distanceX <= 100))
                              {
                                   distanceX = 100;
                              }
                              if (!(distanceY <= 100))
                              {
                                   distanceY = 100;
                              }
                              // The lot has four cells. Each block uses 1, 2 or 4 of them, and
                              // picking continues until none remain.
                              int remaining = 4;
                              UnityScript.Lang.Array blockNames = new UnityScript.Lang.Array();
                              UnityScript.Lang.Array blockSizes = new UnityScript.Lang.Array();
                              int[] sizes = null;
                              string blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                              GlobalExteriorManifest manifest = SceneCache.instance.cached_globalExteriorManifest;
                              // Only one of the three size modes can be set by the roll. Rolls
                              // 1-25 allow only single-cell blocks, 26-50 only two-cell blocks,
                              // and 51-55 force the mixed category choice. Rolls of 56-100 leave
                              // all three off, so any size may be picked.
                              int onlySingles = 0;
                              DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int)(DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a - DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a);
                              int onlyDoubles = 0;
                              DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
                              int mixedOnly = 0;
                              DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = 30;
                              int roll = SeededRandom.NextTableRandom(1, 100);
                              if (roll <= 25) 
                              {
                                   onlySingles = 1;
                              }
                              else if (roll <= 50) 
                              {
                                   onlyDoubles = 1;
                              }
                              else if (roll <= 55) 
                              {
                                   mixedOnly = 1;
                              }
                              // Each of these four lots is given a landmark after filling. Forcing
                              // single-cell blocks there ensures that the random cell the landmark
                              // overwrites holds a block of its own and not one half of a larger
                              // block.
                              if (fortPastorX == x && fortPastorY == y) 
                              {
                                   onlySingles = 1;
                                   onlyDoubles = 0;
                                   DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)(DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
                                   mixedOnly = 0;
                                   DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int)paddingA;
                              }
                              if ((precinct13X == x && precinct13Y == y)) 
                              {
                                   onlySingles = 1;
                                   onlyDoubles = 0;
                                   DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int)paddingB;
                                   mixedOnly = 0;
                                   DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 184.25f;
                              }
                              if ((doggsStockadeX == x && doggsStockadeY == y)) 
                              {
                                   onlySingles = 1;
                                   onlyDoubles = 0;
                                   DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 89.25f;
                                   mixedOnly = 0;
                                   DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = 72 - DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
                              }
                              if ((secronomX == x && secronomY == y)) 
                              {
                                   onlySingles = 1;
                                   onlyDoubles = 0;
                                   DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = 119;
                                   mixedOnly = 0;
                                   DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 177f;
                              }
                              int zone = 0;
                              int attempts = 0;
                              string category;
                              int sizeOk;
                              int duplicate;
                              int index;
                              // The attempt cap keeps a lot from looping forever when no pick can
                              // fit. An example is only-doubles mode with a category that has no
                              // size-2 blocks, or duplicate rejection exhausting a small category.
                              // After 1000 tries the lot keeps whatever was picked so far.
                              while ((remaining > 0 && attempts < 1000)) 
                              {
                                   attempts++;
                                   DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)(DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c + DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a);
                                   // The zone is chosen again on every attempt, so the two random
                                   // cases below can give different categories for blocks within
                                   // one lot. Zone 2 covers lots under 66 on both axes. Lots under
                                   // 80 on both axes are zone 1 or 2 at random, and everything
                                   // farther out is zone 1.
                                   if (!(distanceX >= 66) && !(distanceY >= 66)) 
                                   {
                                        zone = 2;
                                   }
                                   else if (!(distanceX >= 80) && !(distanceY >= 80)) 
                                   {
                                        zone = SeededRandom.NextTableRandom(1, 2);
                                   }
                                   else 
                                   {
                                        zone = 1;
                                   }
                                   // These overrides run in order and each later one wins. x of
                                   // 40-44 is random 1 or 2, x of 45-49 is 2 and x of 50 and up is
                                   // 3. Any y above 39 is 4, whatever x is. The static flag also
                                   // forces 4 everywhere.
                                   if ((x > 39)) 
                                   {
                                        zone = SeededRandom.NextTableRandom(1, 2);
                                   }
                                   if ((x > 44)) 
                                   {
                                        zone = 2;
                                   }
                                   if ((x > 49)) 
                                   {
                                        zone = 3;
                                   }
                                   if ((y > 39)) 
                                   {
                                        zone = 4;
                                   }
                                   if (DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) 
                                   {
                                        zone = 4;
                                   }
                                   roll = 1;
                                   DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)(65.5f + DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299);
                                   // Zone 1 gives about 50% of one category, 35% of a second and
                                   // 15% of the misc category. Mixed mode replaces the pick with
                                   // misc.
                                   if (zone == 1) 
                                   {
                                        roll = SeededRandom.NextTableRandom(1, 100);
                                        if (roll > 50) 
                                        {
                                             blockName = Keys.DFRR28_78d647f467472e39f1962160855a07cecb6422d6f();
                                             sizes = manifest.suburbanBlocksSize;
                                             DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int)(16.75f + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a);
                                        }
                                        else if (roll > 15) 
                                        {
                                             blockName = Keys.DFRR28_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f();
                                             sizes = manifest.industrialBlocksSize;
                                             DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)paddingC;
                                        }
                                        else 
                                        {
                                             blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                             sizes = manifest.miscBlocksSize;
                                             DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = -9.25f;
                                        }
                                        // Mixed mode is applied after the normal roll, so it
                                        // overrides the category just chosen.
                                        if (mixedOnly != 0) 
                                        {
                                             blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                             sizes = manifest.miscBlocksSize;
                                             DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 81.25f - DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07;
                                        }
                                   }
                                   else if (zone == 2) 
                                   {
                                        // Zone 2 splits the roll 40 / 25 / 25 / 10 across four
                                        // categories. Mixed mode then picks one of two categories
                                        // at random instead.
                                        roll = SeededRandom.NextTableRandom(1, 100);
                                        if (roll > 60) 
                                        {
                                             blockName = Keys.DFRR28_241c8a08320e37ee83784b784ff1dc6c0d647377f();
                                             sizes = manifest.urbanBlocksSize;
                                             DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (int)paddingD;
                                        }
                                        else if (roll > 35) 
                                        {
                                             blockName = Keys.DFRR28_36cf8562f76c31a90f7357c96d0fff718263f5c9f();
                                             sizes = manifest.officeBlocksSize;
                                             DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)(DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 - DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07);
                                        }
                                        else if (roll > 10) 
                                        {
                                             blockName = Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af();
                                             sizes = manifest.retailBlocksSize;
                                             DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = -11.25f;
                                        }
                                        else 
                                        {
                                             blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                             sizes = manifest.miscBlocksSize;
                                             DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 + DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084;
                                        }
                                        if (mixedOnly != 0) 
                                        {
                                             if (SeededRandom.NextTableRandom(1, 2) == 1) 
                                             {
                                                  blockName = Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af();
                                                  DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int)(DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a + DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9);
                                                  sizes = manifest.retailBlocksSize;
                                                  DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)paddingE;
                                             }
                                             else 
                                             {
                                                  blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                                  DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = -45.25f;
                                                  sizes = manifest.miscBlocksSize;
                                                  DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = (int)(DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 + DFRR28_30800c65fa8f050c00910aae54a936f116adae07);
                                             }
                                        }
                                   }
                                   else if (zone == 3) 
                                   {
                                        // Zone 3 spreads the roll over seven categories, each
                                        // about 15%, with the remaining 10% going to the category
                                        // backed by newBlocks. Mixed mode overrides it as in zone
                                        // 2.
                                        roll = SeededRandom.NextTableRandom(1, 100);
                                        if (roll > 85) 
                                        {
                                             blockName = Keys.DFRR28_241c8a08320e37ee83784b784ff1dc6c0d647377f();
                                             sizes = manifest.urbanBlocksSize;
                                             DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = 85 + DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b;
                                        }
                                        else if (roll > 70) 
                                        {
                                             blockName = Keys.DFRR28_36cf8562f76c31a90f7357c96d0fff718263f5c9f();
                                             sizes = manifest.officeBlocksSize;
                                             DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 0.5f;
                                        }
                                        else if (roll > 55) 
                                        {
                                             blockName = Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af();
                                             sizes = manifest.retailBlocksSize;
                                             DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 - DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07;
                                        }
                                        else if (roll > 40) 
                                        {
                                             blockName = Keys.DFRR28_78d647f467472e39f1962160855a07cecb6422d6f();
                                             sizes = manifest.suburbanBlocksSize;
                                             DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)paddingF;
                                        }
                                        else if (roll > 25) 
                                        {
                                             blockName = Keys.DFRR28_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f();
                                             sizes = manifest.industrialBlocksSize;
                                             DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 162.5f;
                                        }
                                        else if (roll > 10) 
                                        {
                                             blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                             sizes = manifest.miscBlocksSize;
                                             DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = 31;
                                        }
                                        else 
                                        {
                                             blockName = Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f();
                                             sizes = manifest.newBlocksSize;
                                             DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = 45;
                                        }
                                        if (mixedOnly != 0) 
                                        {
                                             if (SeededRandom.NextTableRandom(1, 2) == 1) 
                                             {
                                                  blockName = Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af();
                                                  DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 28 + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
                                                  sizes = manifest.retailBlocksSize;
                                                  DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)paddingG;
                                             }
                                             else 
                                             {
                                                  blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                                  DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int)(47 - DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a);
                                                  sizes = manifest.miscBlocksSize;
                                                  DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int)(DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 + DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
                                             }
                                        }
                                   }
                                   else 
                                   {
                                        // Zone 4 clears all three size modes, including the
                                        // landmark forcing above. From here on, every attempt for
                                        // this lot may pick any size, and only misc blocks are
                                        // used.
                                        onlySingles = 0;
                                        onlyDoubles = 0;
                                        DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = -87f;
                                        mixedOnly = 0;
                                        DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 41;
                                        blockName = Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf();
                                        DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 95f;
                                        sizes = manifest.miscBlocksSize;
                                        DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)paddingH;
                                   }
                                   // The roll is an index into the chosen category's size table,
                                   // with both ends inclusive. The same index is used into
                                   // miscBlocks or newBlocks below, so those lists must line up
                                   // with their size tables.
                                   roll = SeededRandom.NextTableRandom(0, sizes.Length - 1);
                                   DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int)paddingI;
                                   category = blockName;
                                   // The index is prefixed to the category name, so "3_" plus a
                                   // category names one specific block. Two picks with the same
                                   // index and category count as duplicates.
                                   blockName = roll + "_" + blockName;
                                   sizeOk = 1;
                                   // In single or double mode a pick of any other size is
                                   // discarded, and the attempt is used up without adding
                                   // anything.
                                   if (onlySingles > 0 && sizes[roll] != 1) 
                                   {
                                        sizeOk = 0;
                                   }
                                   if ((onlyDoubles > 0 && sizes[roll] != 2)) 
                                   {
                                        sizeOk = 0;
                                   }
                                   // A block is accepted only if it fits in the cells still free.
                                   // With 3 cells left, for example, a size-4 block is skipped and
                                   // the loop rolls again.
                                   if (remaining >= sizes[roll] && sizeOk > 0) 
                                   {
                                        duplicate = 0;
                                        // The duplicate check is skipped for the first block,
                                        // since the list is empty while all 4 cells remain.
                                        if (remaining < 4) 
                                        {
                                             for (index = 0; index < blockNames.length; index++) 
                                             {
                                                  if (object.Equals(blockNames[index], blockName)) 
                                                  {
                                                       duplicate = 1;
                                                  }
                                             }
                                        }
                                        // Lots with y above 39 may repeat the same block within
                                        // one lot.
                                        if (y > 39) 
                                        {
                                             duplicate = 0;
                                        }
                                        if (duplicate == 0) 
                                        {
                                             remaining -= sizes[roll];
                                             blockNames.Push(blockName);
                                             DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 + DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1;
                                             blockSizes.Push(sizes[roll]);
                                             DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = 73;
                                        }
                                        // These checks look up the accepted block's entry by the
                                        // same index used for its size, and only for the misc and
                                        // newBlocks categories.
                                        if (duplicate == 0) 
                                        {
                                             if (category == Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf() && (manifest.miscBlocks[roll] == Keys.DFRR28_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1f())) 
                                             {
                                                  DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = 74;
                                             }
                                             if ((category == Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f() && manifest.newBlocks[roll] == Keys.DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733cf())) 
                                             {
                                                  DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c + DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce;
                                             }
                                             if ((category == Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf() && manifest.miscBlocks[roll] == Keys.DFRR28_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0f())) 
                                             {
                                                  DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int)(58.75f + DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2);
                                             }
                                             if ((category == Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f() && manifest.newBlocks[roll] == Keys.DFRR28_057cb54a4a50b50a7752012ecc7480f0cbe263def())) 
                                             {
                                                  DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int)paddingJ;
                                             }
                                             if ((category == Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f() && manifest.newBlocks[roll] == Keys.DFRR28_61de73dcfecaf1addf99a0bb2093075d448f1ba2f())) 
                                             {
                                                  DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = 173;
                                             }
                                             if ((category == Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f() && manifest.newBlocks[roll] == Keys.DFRR28_4bffb79e85790ce9ace13acc8ff1eb6a314d340ef())) 
                                             {
                                                  DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)(DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 - DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2);
                                             }
                                        }
                                   }
                              }
                              // The error message carries the last zone and the three mode flags,
                              // which are the inputs that decide whether a fitting pick exists.
                              if (attempts >= 1000) 
                              {
                                   UnityEngine.Debug.LogError(Keys.DFRR28_072d9bb46519606e7464ccf54392fa7408deb60bf() + zone + " " + onlySingles + " " + onlyDoubles + " " + mixedOnly);
                              }
                              int rotation = 0;
                              // The lot type follows the number of blocks: 4 blocks means four
                              // singles, 3 means two singles and a double, 2 means two doubles or
                              // a double and ... two blocks, and 1 means one block covering all
                              // four cells.
                              if (blockNames.length == 4) 
                              {
                                   streetScenes[x,y] = Keys.DFRR28_60aa91f398774381f2ba442b0cee3bfa83734c41f();
                                   DFRR28_fa656422fab33f72b1f2e93e178fa5c2f570b3d8++;
                                   DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 - DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1;
                              }
                              if (blockNames.length == 3) 
                              {
                                   streetScenes[x,y] = Keys.DFRR28_045b501566b7218ccdfa779d53dde6580b849b1af();
                                   DFRR28_396ce9ce8ade9b38eb81b0e1fb21c97f388305f4++;
                                   DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 99f + DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b;
                              }
                              if (blockNames.length == 2) 
                              {
                                   streetScenes[x,y] = Keys.DFRR28_05ed8635508415a53fb02c55c302e72dd671a636f();
                                   DFRR28_651487299c5760137d7b8c84725e5917f04a3f8c++;
                                   DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = (int)(DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 + DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2);
                              }
                              // This check runs last, so it overrides the type set above. Every
                              // lot with y above 39, and every lot in x 27-39 with y 1-10, gets
                              // the one-block type whatever its block count is, and it is counted
                              // in that lot type's count as well.
                              if ((blockNames.length == 1 || y > 39 || ((x >= 27 && x <= 39) && (y >= 1 && y <= 10)))) 
                              {
                                   streetScenes[x,y] = Keys.DFRR28_070e03e6ac73933a771d802f378789701ede8ad8f();
                                   DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)paddingK;
                                   DFRR28_80e68a5b8ca424933ff181b87d6ea1884771b43e++;
                                   DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int)(DFRR28_30800c65fa8f050c00910aae54a936f116adae07 - DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1);
                              }
                              int orientation = 0;
                              // The largest block is placed first so that a double or a full-lot
                              // block claims its cells before singles fill the gaps. On equal
                              // sizes the first one picked wins, because the comparison is strict.
                              int largest = -1;
                              int largestSize = 0;
                              for (index = 0; index < blockNames.length; index++) 
                              {
                                   if (Convert.ToInt32(blockSizes[index]) > largestSize) 
                                   {
                                        largestSize = Convert.ToInt32(blockSizes[index]);
                                        largest = index;
                                        DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = 133;
                                   }
                              }
                              // A size-4 block takes every cell of the 2x2 grid, indexed [x, y,
                              // row, col].
                              if (largest >= 0 && Convert.ToInt32(blockSizes[largest]) == 4) 
                              {
                                   lotBlocks[x,y,0,0] = (string)blockNames[largest];
                                   lotBlocks[x,y,1,0] = (string)blockNames[largest];
                                   DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int)paddingL;
                                   lotBlocks[x,y,0,1] = (string)blockNames[largest];
                                   DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = 42 + DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0;
                                   lotBlocks[x,y,1,1] = (string)blockNames[largest];
                                   DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 26.50f;
                              }
                              rotation = 0;
                              DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a + DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752;
                              // A double is laid either down column 0 with rotation 270, or across
                              // row 0 with rotation 0. The orientation is kept so that a second
                              // double takes the opposite column or row.
                              if (largest >= 0 && Convert.ToInt32(blockSizes[largest]) == 2) 
                              {
                                   orientation = SeededRandom.NextTableRandom(1, 2);
                                   if (orientation == 1) 
                                   {
                                        rotation = 270;
                                        lotBlocks[x,y,0,0] = (string)blockNames[largest];
                                        DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 70.75f + DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5;
                                        lotBlocks[x,y,0,1] = (string)blockNames[largest];
                                        DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 - DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299;
                                   }
                                   else 
                                   {
                                        rotation = 0;
                                        lotBlocks[x,y,0,0] = (string)blockNames[largest];
                                        DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = -5.25f;
                                        lotBlocks[x,y,1,0] = (string)blockNames[largest];
                                        DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int)(4.5f + DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5);
                                   }
                              }
                              if (largest >= 0 && Convert.ToInt32(blockSizes[largest]) == 1) 
                              {
                                   lotBlocks[x,y,0,0] = (string)blockNames[largest];
                              }
                              // The remaining blocks fill what is left. A second double takes the
                              // other half in the same orientation. A single takes the first empty
                              // cell, scanning row 0 then row 1, each from column 0.
                              for (index = 0; index < blockNames.length; index++) 
                              {
                                   if (index != largest) 
                                   {
                                        if (Convert.ToInt32(blockSizes[index]) == 2) 
                                        {
                                             // If the largest block is not a double, orientation
                                             // stays 0, and any double here takes column 1 (cells
                                             // [0,1] and [1,1]).
                                             if (orientation == 1) 
                                             {
                                                  lotBlocks[x,y,1,0] = (string)blockNames[index];
                                                  DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int)(DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
                                                  lotBlocks[x,y,1,1] = (string)blockNames[index];
                                                  DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = 36.5f;
                                             }
                                             else 
                                             {
                                                  lotBlocks[x,y,0,1] = (string)blockNames[index];
                                                  lotBlocks[x,y,1,1] = (string)blockNames[index];
                                                  DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int)paddingM;
                                             }
                                        }
                                        else 
                                        {
                                             int placed = 0;
                                             for (int row = 0; row <= 1; row++) 
                                             {
                                                  for (int col = 0; col <= 1; col++) 
                                                  {
                                                       // Empty cells are found with IsNullOrEmpty, so this
                                                       // relies on the lot's cells being null or empty
                                                       // before the lot is filled.
                                                       if (String.IsNullOrEmpty(lotBlocks[x,y,row,col])) 
                                                       {
                                                            lotBlocks[x,y,row,col] = (string)blockNames[index];
                                                            placed = 1;
                                                            DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int)paddingN;
                                                            break;
                                                       }
                                                  }
                                                  // The inner break only leaves the column loop. This
                                                  // flag also stops the row loop, so one single fills
                                                  // exactly one cell.
                                                  if (placed != 0) 
                                                  {
                                                       break;
                                                  }
                                             }
                                        }
                                   }
                              }
                              // The landmarks go in after the normal fill and overwrite one random
                              // cell of the 2x2 grid. Both indices are rolled from 0 to 1
                              // inclusive.
                              if (x == fortPastorX && y == fortPastorY) 
                              {
                                   lotBlocks[x,y,SeededRandom.NextTableRandom(0,1),SeededRandom.NextTableRandom(0,1)] = Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f();
                              }
                              if (((x == precinct13X && y == precinct13Y))) 
                              {
                                   lotBlocks[x,y,SeededRandom.NextTableRandom(0,1),SeededRandom.NextTableRandom(0,1)] = Keys.DFRR28_6dbdfb8201627379b0f355f1c60804be7538bf71f();
                              }
                              if (((x == doggsStockadeX && y == doggsStockadeY))) 
                              {
                                   lotBlocks[x,y,SeededRandom.NextTableRandom(0,1),SeededRandom.NextTableRandom(0,1)] = Keys.DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f();
                              }
                              if (((x == secronomX && y == secronomY))) 
                              {
                                   lotBlocks[x,y,SeededRandom.NextTableRandom(0,1),SeededRandom.NextTableRandom(0,1)] = Keys.DFRR28_afb436247a50d1b1ad175d949f2985818c687a54f();
                              }
                              // These two lots each get a fixed special block in a set cell,
                              // replacing whatever the fill put there. This only happens if the
                              // lot was flagged and still empty on entry.
                              if (((x == 59 && y == 36))) 
                              {
                                   lotBlocks[x,y,0,1] = Keys.DFRR28_dfef608234806f5a96900402f047d162e939b760f();
                                   DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = (int)(12f + DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6);
                              }
                              if (((x == 58 && y == 37))) 
                              {
                                   lotBlocks[x,y,1,0] = Keys.DFRR28_5dba6e487f74ea4e18aec3800e23b218e258708cf();
                                   DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = 30;
                              }
                              // Rotation is 270 only when the largest block is a double laid down
                              // column 0. In every other case it is 0.
                              streetRotations[x,y] = rotation;
                              DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 13 - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18;
                         }
                    }
               }
          }
     }
}
