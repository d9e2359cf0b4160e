/*
 * Moves the loading object to the stair checker whose stair number matches a requested one, then
 * switches the main camera into stair mode, with one path for regular checkers and one for
 * alternate checkers. It also turns each live object in a stored collection into a saved string
 * made of three saved values and the object's x, y and z position, hides that item's box, and then
 * empties the collection. Another routine counts the searchable items that are not exempt from
 * checks and raises two saved maxima when the count is higher, the second only while a world flag
 * is set. Many methods also write shared static fields from constants or from sums of other such
 * fields, so the values those fields hold depend on the order of calls.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;
using Array = System.Array;
using System.Collections;
using Boo.Lang.Runtime;

public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Sets six shared fields to constants or simple sums and does not read its five object
		/// parameters; the value of 61.75 minus a field is truncated toward zero, so if that field
		/// holds 0 the result is 61.
		/// </summary>
		private static void DFRR28_4fc79616558933b4505f165bf879c03aef3dd948(object first, object second, object third, object fourth, object fifth)
        {
            DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)(61.75f - DFRR28_96ae997442823b48ce2797e6d624cd050d189212);
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = 143;
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 89 + DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf;
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = 16;
            DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = -4.5f;
            DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 20.25f;
        }
        
        /// <summary>
        /// Entry point for regular stairs: the private lookup does the move and the camera switch,
        /// then a field is set to 49 minus another field.
        /// </summary>
        public static void DFRR28_bdc1b0b2d27ec17ad16aa89752fe226b23131e4b(int DFRR28_2f2c6b07b2ceee9ea7233758cb68fabed230435f)
        {
            DFRR28_9070b0c5c0d7f593e02a46eccafffb3400a43964(DFRR28_2f2c6b07b2ceee9ea7233758cb68fabed230435f);
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = 49 - DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76;
        }
        
        /// <summary>
        /// Writes shared fields from two local constants; the five parameters are not read.
        /// </summary>
        private static void DFRR28_3959dc67cd327dcbb7d044931dac8307a7101d5c(object first, object second, object third, object fourth, object fifth)
        {
            float a = -5.75f;
            float b = 81f;
            // The cast truncates toward zero, so -5.75 becomes -5; the next write to the same
            // field but one replaces this value before the method returns.
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = (int)a;
            DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96;
            // Only when that field differs from 29 does the target get 81, the truncation of 81f.
            if (DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 != 29) DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = (int)b;
            // Overwrites the value written from the local above, so only this sum survives in the
            // field.
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = (int)(DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 + DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584);
            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 138.75f;
        }
        
        /// <summary>
        /// Scans the StairCheckerScript objects that FindObjectsOfType returns and acts only on the
        /// first whose stairNum equals stairNumber; if none matches, nothing moves and the camera
        /// is left as it was, and if several share the number, the array order decides which one
        /// wins.
        /// </summary>
        private static void DFRR28_9070b0c5c0d7f593e02a46eccafffb3400a43964(int stairNumber)
        {
            StairCheckerScript[] a = (StairCheckerScript[])(UnityEngine.Object.FindObjectsOfType(typeof(StairCheckerScript)));
            int b = 0;
            StairCheckerScript[] c = a;
            for (int e = ((System.Array)c).Length; b < e; b++) if (c[b].stairNum == stairNumber)
			{
				// The loading object moves to the matched checker before the camera switches, so
				// the camera's stair mode begins after the move.
				SceneCache.instance.cached_loadingObject.MoveTo((object)c[b] as StairCheckerScript);
				DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(13.5f - DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca);
				SceneCache.instance.cached_mainCameraComponent.stairs();
				DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)(8.75f - DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf);
				// Stops after the first match, so later checkers with the same number are ignored.
				break;
			}
        }
        
        /// <summary>
        /// Sets three fields from constants and sums; 164.5 truncates to 164 when cast to int.
        /// </summary>
        private static void DFRR28_ed9577de5997fc4f8bd2686c61f967579d33d2fb(object first, object second, object third, object fourth, object fifth)
        {
            float a = 164.5f;
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 + DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8;
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)a;
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(48.5f + DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639);
        }
        
        /// <summary>
        /// Counterpart of the regular-stairs entry point that searches only alternate checkers; a
        /// number found only among regular checkers is not reached from here.
        /// </summary>
        public static void DFRR28_bf46f86a691f2f5fb9542ac94064799008f055a0(int DFRR28_2f2c6b07b2ceee9ea7233758cb68fabed230435f)
        {
            DFRR28_f6ba76bfaf7a5a19eb4c49ea8de5969e5de1da1d(DFRR28_2f2c6b07b2ceee9ea7233758cb68fabed230435f);
            // Truncates 43 minus the field toward zero, so a field value of 0.5 gives 42.
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)(43f - DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f);
        }
        
        /// <summary>
        /// Writes a shared float field twice in a row, so only the second value, 74.5 plus another
        /// field, stands unless the branch below runs.
        /// </summary>
        private static void DFRR28_950e8d099a4834cb2dec8949f97eaaef5200794f(object first, object second, object third, object fourth, object fifth)
        {
            float a = 168f;
            DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 191.5f;
            DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 74.5f + DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d;
            // Runs only when these two fields compare equal; each time it runs, the field changed
            // on its last line grows by 66.25.
            if (DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 == DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca)
			{
				DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 - DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2;
				DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 109.75f;
				DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = 66.25f + DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf;
			}
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = -17.25f;
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)a;
        }
        
        /// <summary>
        /// Same first-match scan as the regular-stairs lookup, but over AltStairCheckerScript
        /// objects; the two kinds of checker are searched separately and never mixed.
        /// </summary>
        private static void DFRR28_f6ba76bfaf7a5a19eb4c49ea8de5969e5de1da1d(int stairNumber)
        {
            AltStairCheckerScript[] a = (AltStairCheckerScript[])(UnityEngine.Object.FindObjectsOfType(typeof(AltStairCheckerScript)));
            int b = 0;
            AltStairCheckerScript[] c = a;
            for (int e = ((System.Array)c).Length; b < e; b++) if (c[b].stairNum == stairNumber)
			{
				SceneCache.instance.cached_loadingObject.MoveTo((object)c[b] as AltStairCheckerScript);
				// Fields set inside the match branch keep their old values when no checker
				// matches.
				DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 87.25f;
				SceneCache.instance.cached_mainCameraComponent.stairs();
				DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = 120;
				break;
			}
        }
        
        /// <summary>
        /// Sets three fields to constants; 55.75 becomes 55 after truncation.
        /// </summary>
        private static void DFRR28_e53ae2f422a2de49d3daae5369a83d539c0a613f(object first, object second, object third, object fourth, object fifth)
        {
            float a = 55.75f;
            DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = (int)a;
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = -37;
            DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = -8.25f;
        }
        
        /// <summary>
        /// Runs the selection routine and then sets a field to 149; the selection has to run first
        /// for its result to be current when callers read it.
        /// </summary>
        public static void DFRR28_402b6c5347542106e8b5c41080a7cf484e30b7c7()
        {
            DFRR28_91324a39fb3b69d4fa53070792c03adda2b79939();
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = 149;
        }
        
        /// <summary>
        /// Writes shared fields behind threshold checks; the five parameters are not read.
        /// </summary>
        private static void DFRR28_136b5c647b67b98d402672ab388b53bc5800a268(object first, object second, object third, object fourth, object fifth)
        {
            float a = 42.25f;
            float b = 72.75f;
            // The block runs only when the field is at most 59, and the value it writes to the
            // first field feeds the final assignment of the method.
            if (DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 <= 59)
			{
				DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)(73.25f - DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584);
				DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = -6;
				DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = (int)(DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f);
				DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)a;
			}
            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 99.75f;
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)b;
            // Runs when the field is not greater than 90.5, which for ordinary numbers means it is
            // 90.5 or less.
            if (!(DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e > 90.5f)) DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = (int)(DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca - DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7);
            if (!(DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 <= 90)) DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = -67;
            // When the first block ran, this uses the value set there, for example 73.25 minus a
            // field holding 0.25 gives 73 and then 164.
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = (int)(91f + DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47);
            DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 41.75f;
        }
        
        /// <summary>
        /// Resets several fields to zero or small constants and a string field to "0"; -19.75
        /// truncates to -19 and 2.25 to 2.
        /// </summary>
        private static void DFRR28_c29ed6e7ad102601903a7f0b2910d8cd3410d6b0()
        {
            float a = -19.75f;
            float b = 2.25f;
            DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 91;
            DFRR28_c5d0268de26a539d3139dcf035ddf2f598d9cace = 0;
            DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)a;
            DFRR28_28d62594652de062633bbb6f40e1811c408498fe = 0;
            DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)b;
            DFRR28_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
            DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 34;
        }
        
        /// <summary>
        /// Chains field updates, with later lines reading values that earlier lines in the same
        /// call may have just written.
        /// </summary>
        private static void DFRR28_876583b758332e86eb8cc0e7db898b3d6257fe66(object first, object second, object third, object fourth, object fifth)
        {
            float a = 48.5f;
            float b = -16.75f;
            float c = 64.5f;
            if (DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 != 64.75f)
			{
				DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 98;
				DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = (int)(25f - DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038);
				DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 - DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639;
			}
            // If the first branch ran, this subtraction uses the 98 that was just stored.
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe - DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e);
            if (!(DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 >= DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932)) DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)a;
            DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 = (int)(DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe + DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea);
            if (DFRR28_96ae997442823b48ce2797e6d624cd050d189212 == 31) DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)b;
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = 121;
            // When the comparison holds, one field becomes the difference of two others and
            // another becomes an int derived from two more fields.
            if (DFRR28_96ae997442823b48ce2797e6d624cd050d189212 >= DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904)
			{
				DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 - DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
				DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)(DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96);
			}
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)c;
        }
        
        /// <summary>
        /// Chooses the current object: by default the first element of a list, replaced by a
        /// preferred object when that object is alive and its GameObject name is a key in the
        /// dictionary; when the dictionary is empty, the method returns before any object is
        /// chosen.
        /// </summary>
        private static void DFRR28_91324a39fb3b69d4fa53070792c03adda2b79939()
        {
            // Unity's bool conversion is false for null or destroyed objects, so the reference is
            // cleared only while it points to a live object.
            if ((bool)(UnityEngine.Object)DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965) DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = null;
            if (DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1.Count == 0) return;
            // Expects the list to hold at least one element whenever the dictionary is not empty,
            // because only the dictionary's count is checked above.
            DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = DFRR28_f0b82848af645ba0405dee1ae0c4ac5c4db589b2[0];
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 - DFRR28_96ae997442823b48ce2797e6d624cd050d189212;
            // The preferred object replaces the default only when it is alive and its GameObject's
            // name is a key, so a renamed or destroyed object leaves the list's first element in
            // place.
            if ((bool)(UnityEngine.Object)DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 && DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1.ContainsKey(((UnityEngine.Object)((UnityEngine.Component)DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6).gameObject).name)) DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6;
        }
        
        /// <summary>
        /// Updates fields from sums and threshold checks; the five parameters are not read.
        /// </summary>
        private static void DFRR28_8feedd9f8cecb53def04f1072fecb671966b031e(object first, object second, object third, object fourth, object fifth)
        {
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 79 + DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2;
            DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)(DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 - DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f);
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = 82;
            if (DFRR28_96ae997442823b48ce2797e6d624cd050d189212 > DFRR28_96ae997442823b48ce2797e6d624cd050d189212) DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 58f;
            // Runs when the two fields differ and writes values that a later method reads in its
            // own comparisons.
            if (DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 != DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b)
			{
				DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 - DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a;
				DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = -57f;
			}
            if (!(DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 <= 74.25f))
			{
				DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = 8;
				DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = 191;
			}
            DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)(DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 - DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
            if (!(DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 >= 46)) DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 56;
        }
        
        /// <summary>
        /// Walks the stored collection with the UnityScript enumerator, coerces each element to a
        /// GameObject and skips null or destroyed ones. For each live object it builds a
        /// space-separated record of three saved values followed by x, y and z, each formatted with
        /// the same format string, so saved values A, B and C at position (1, 2, 3) give "A B C"
        /// plus the three formatted coordinates. It passes the record on and then hides that item's
        /// box.
        /// </summary>
        public static void DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0()
        {
            UnityEngine.GameObject a;
			SearchableItemScript b;
			string c;
			System.Collections.IEnumerator e = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c);
			while (e.MoveNext())
			{
				object r = e.Current;
				if (!(r is UnityEngine.GameObject))
					r = Boo.Lang.Runtime.RuntimeServices.Coerce(r, typeof(UnityEngine.GameObject));
				a = (UnityEngine.GameObject)r;
				// Dead or null entries are skipped and never recorded, but the Clear after the
				// loop still removes them.
				if ((bool)(UnityEngine.Object)a)
				{
					// Each live object is expected to carry a SearchableItemScript, since
					// SetBoxActive is later called on the result without a null check.
					b = a.GetComponent<SearchableItemScript>();
					UnityScript.Lang.UnityRuntimeServices.Update(e, (object)a);
					string s = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), " "), SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef())), " "), SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf())), " ");
					UnityEngine.Vector3 g = a.transform.position;
					// Reads the position again for each axis; within this one iteration all three
					// reads return the same transform position.
					string t = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(s, g.x.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af())), " ");
					UnityEngine.Vector3 h = a.transform.position;
					string v = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(t, h.y.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af())), " ");
					UnityEngine.Vector3 i = a.transform.position;
					c = Boo.Lang.Runtime.RuntimeServices.op_Addition(v, i.z.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()));
					UnityScript.Lang.UnityRuntimeServices.Update(e, (object)a);
                    // The finished record is handed on before the box is hidden, so the recorded
                    // position is the one the object had while still visible.
                    DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(c);
					b.SetBoxActive(false, true);
                    DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 90.5f;
				}
			}
			// Clears only after enumeration ends, because removing elements while the enumerator
			// is moving would break the loop; every entry, live or dead, is gone afterwards.
			DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Clear();
            DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = 95 + DFRR28_9e53c943c5d421ff79944c8490470a096d499a96;
        }
        
        /// <summary>
        /// Updates fields behind comparisons; the five parameters are not read.
        /// </summary>
        private static void DFRR28_f1cbdce6247029cd74aa618f462cb2f0898aa939(object first, object second, object third, object fourth, object fifth)
        {
            float a = 78.25f;
            float b = -30f;
            if (!(DFRR28_fab2ae077d656851630d1364fc26dea928c8343e > DFRR28_21203315bb17184bbad6e30026ee3876100c0e75))
			{
				DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(74 - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75);
				DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 79 + DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99;
				DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 128.5f;
				DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = (int)a;
			}
            if (!(DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b > DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca))
			{
				DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)b;
				DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 + DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76;
				DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = 30.75f - DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca;
			}
            if (!(DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 <= 27.75f)) DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = 65;
            // When the two fields differ, the field gets -67.5 and then 20 right away, so 20 is
            // what stays.
            if (DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 != DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43)
			{
				DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = -67.5f;
				DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = 20;
			}
        }
        
        /// <summary>
        /// Counts the SearchableItemScript objects not marked exemptFromChecks and keeps two saved
        /// high-water marks. With a stored 5 and a count of 7, the value 7 is committed; with a
        /// count of 4, nothing changes.
        /// </summary>
        public static void DFRR28_1ec5591980f316856ddd3e972c0c4fa7c0e9774e()
        {
            SearchableItemScript[] a = 
				(object)UnityEngine.Object.FindObjectsOfType(
				typeof(SearchableItemScript))
				as SearchableItemScript[];
			int b = 0;
            int c = 0;
            SearchableItemScript[] e = a;
            // Exempt items are left out of the count, so they never raise either saved maximum.
            for (int g = ((System.Array)e).Length; c < g; c++) if (!e[c].exemptFromChecks) b++;
			// The saved value goes through Convert.ToInt64, so if the stored value comes back null
			// it counts as 0 and any positive count is committed the first time.
			if (b > System.Convert.ToInt64(SecureValue.GetSavedValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_73112d07f51ef68ac1def081e61a063161a0687e))))
			{
				// Commits at once and only when the count is strictly higher, so equal counts
				// cause no write.
				SecureValue.SetAndCommit(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_73112d07f51ef68ac1def081e61a063161a0687e), (object)b);
                DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 = (int)(DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 + DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28);
			}
			// The && short-circuits, so the second saved value is neither read nor written while
			// the world flag is false; it uses the same first key argument as the record above but
			// a different second one.
			if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 && b > System.Convert.ToInt64(SecureValue.GetSavedValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902))))
			{
				SecureValue.SetAndCommit(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c, DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902), (object)b);
                DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf - DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea;
			}
        }
    }
