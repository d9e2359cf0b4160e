/*
 * Builds texts on demand from one shared static table of string fragments. Each public static
 * accessor picks a fixed list of table entries, joins them in that order and keeps the result in
 * its own static field. The accessors never call each other and share only the table, so once the
 * table holds data they may be called in any order. The class derives from MonoBehaviour, yet
 * every member here is static, so no instance or scene object is needed to call them.
 */
using UnityEngine;

public partial class Keys : MonoBehaviour
    {
        /// <summary>
        /// Each accessor caches its text in the static field whose name is the accessor's name
        /// without the final "f". Fragments are joined with no separator, in the order listed, so
        /// reordering, adding or dropping an entry changes the text. Null fragments join as empty.
        /// The shared table must be filled before the first call and must have an entry at every
        /// index used in this file. Once a result is cached, later changes to the table do not
        /// reach it. Nothing here takes a lock. Two first calls that run at the same time can both
        /// build and store the text; with the table unchanged, both produce the same result. Here
        /// eleven fragments are joined, with indices from 1211 to 32121.
        /// </summary>
        public static string DFRR28_a7c9d84f3c142a75841c5e39f093418fc3e33e47f()
        {
            // The test is against string.Empty, not null, so a field still holding the empty
            // string starts a build. The assignment inside the conditional stores the joined text
            // and returns it in one step. If the fragments join to an empty string, nothing is
            // kept, and every later call rebuilds it. Every accessor below uses this same check.
            return DFRR28_a7c9d84f3c142a75841c5e39f093418fc3e33e47 != string.Empty ? DFRR28_a7c9d84f3c142a75841c5e39f093418fc3e33e47 : (DFRR28_a7c9d84f3c142a75841c5e39f093418fc3e33e47 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29594],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25035],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15217],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1211],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27226],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32121],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19720],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4227],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19370],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23878],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2446]
            }));
        }
        /// <summary>
        /// Nine fragments, with indices from 2784 to 23386.
        /// </summary>
        public static string DFRR28_06fae6ca634c281726bb285a3fae6415eb48baf6f()
        {
            // Traced for a first call: the cache field equals string.Empty, so the nine lookups
            // run left to right, from 9790 to 23219, and the joined text is stored. The second
            // call finds the field non-empty and returns it without touching the table. If the
            // field held null rather than an empty string, the test would pass, and null would be
            // returned with no build.
            return DFRR28_06fae6ca634c281726bb285a3fae6415eb48baf6 != string.Empty ? DFRR28_06fae6ca634c281726bb285a3fae6415eb48baf6 : (DFRR28_06fae6ca634c281726bb285a3fae6415eb48baf6 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9790],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12133],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22933],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7895],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8947],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8883],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2784],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23386],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23219]
            }));
        }
        /// <summary>
        /// Four fragments, with indices from 4879 to 31792.
        /// </summary>
        public static string DFRR28_396c01e3c2616567baf67543ee21bef6c3598ecdf()
        {
            // The string array is built in full before the assignment runs. If any lookup here
            // fails, such as 31792 on a table that is too short, the exception leaves the cache
            // field as it was. The next call then tries the whole build again.
            return DFRR28_396c01e3c2616567baf67543ee21bef6c3598ecd != string.Empty ? DFRR28_396c01e3c2616567baf67543ee21bef6c3598ecd : (DFRR28_396c01e3c2616567baf67543ee21bef6c3598ecd = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31792],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18499],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8577],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4879]
            }));
        }
        /// <summary>
        /// Eleven fragments, with indices from 2211 to 32483.
        /// </summary>
        public static string DFRR28_3f534e723870e716479b7b47d57b96ee20224ae5f()
        {
            // On strings, != compares contents, not references. A cache field that holds any
            // zero-length string therefore counts as empty and starts a build, and one character
            // or more counts as cached. Here the text opens with entry 32483, the largest index in
            // this list, and closes with 17718.
            return DFRR28_3f534e723870e716479b7b47d57b96ee20224ae5 != string.Empty ? DFRR28_3f534e723870e716479b7b47d57b96ee20224ae5 : (DFRR28_3f534e723870e716479b7b47d57b96ee20224ae5 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32483],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31190],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19782],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2211],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21371],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2706],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26309],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7556],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5904],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14080],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17718]
            }));
        }
        /// <summary>
        /// Seven fragments, with indices from 1275 to 30546.
        /// </summary>
        public static string DFRR28_a144b425213355b25f65d01531f6de1599d87f9ff()
        {
            // string.Join with an empty separator only concatenates, so the result's length is the
            // sum of the seven fragment lengths. If 21471 and 6326 held three and two characters,
            // the text's first five characters would come from them in that order. Index 1275, the
            // lowest here, supplies the final piece.
            return DFRR28_a144b425213355b25f65d01531f6de1599d87f9f != string.Empty ? DFRR28_a144b425213355b25f65d01531f6de1599d87f9f : (DFRR28_a144b425213355b25f65d01531f6de1599d87f9f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21471],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6326],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1569],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22516],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30546],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21768],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1275]
            }));
        }
        /// <summary>
        /// Four fragments, with indices from 14656 to 30118.
        /// </summary>
        public static string DFRR28_f25ba4fee4b13ba435fc8274af194b5c18926e8ff()
        {
            // Entry 30118 comes first and 14656, the lowest index, comes second, so order comes
            // from the list and never from index size. Once the cache is filled, a call reads no
            // table entry at all. After the first build, this accessor no longer needs 30118,
            // 14656, 21499 or 23517 to hold data.
            return DFRR28_f25ba4fee4b13ba435fc8274af194b5c18926e8f != string.Empty ? DFRR28_f25ba4fee4b13ba435fc8274af194b5c18926e8f : (DFRR28_f25ba4fee4b13ba435fc8274af194b5c18926e8f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30118],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14656],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21499],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23517]
            }));
        }
        /// <summary>
        /// Five fragments, with indices from 16354 to 32886.
        /// </summary>
        public static string DFRR28_57ed083fc087ab607c06a838e8475a945103c8cff()
        {
            // The list opens with 16354, the lowest index. Entry 32886, the highest, sits fourth
            // of five, followed by 28424. A build here fills only this accessor's own field. Every
            // other accessor still builds on its own first call.
            return DFRR28_57ed083fc087ab607c06a838e8475a945103c8cf != string.Empty ? DFRR28_57ed083fc087ab607c06a838e8475a945103c8cf : (DFRR28_57ed083fc087ab607c06a838e8475a945103c8cf = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16354],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24526],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30950],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32886],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28424]
            }));
        }
        /// <summary>
        /// Seven fragments, with indices from 5295 to 32253.
        /// </summary>
        public static string DFRR28_94df8db88b670b90b867dd8668b5f5cf6c70b313f()
        {
            // Entries 32253 and 32061 are read fourth and fifth, and both are separate entries. A
            // build allocates one seven-element array and one result string, and only on a call
            // that finds the field empty. Calls on a filled cache allocate nothing.
            return DFRR28_94df8db88b670b90b867dd8668b5f5cf6c70b313 != string.Empty ? DFRR28_94df8db88b670b90b867dd8668b5f5cf6c70b313 : (DFRR28_94df8db88b670b90b867dd8668b5f5cf6c70b313 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5295],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26566],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22477],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32253],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32061],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12863],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10247]
            }));
        }
        /// <summary>
        /// Seven fragments, with indices from 9330 to 21938.
        /// </summary>
        public static string DFRR28_c9f51c2f6df64ce3c6182d15d4a794c8b0f62b20f()
        {
            // Seven lookups, from 16713 to 13734. Entry 9330, the lowest, is fourth and 21938, the
            // highest, is fifth. Every call on a filled cache returns the same string object, so
            // callers that compare by reference see equal results after the first build.
            return DFRR28_c9f51c2f6df64ce3c6182d15d4a794c8b0f62b20 != string.Empty ? DFRR28_c9f51c2f6df64ce3c6182d15d4a794c8b0f62b20 : (DFRR28_c9f51c2f6df64ce3c6182d15d4a794c8b0f62b20 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16713],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20945],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14091],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9330],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21938],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21772],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13734]
            }));
        }
        /// <summary>
        /// Ten fragments, with indices from 2217 to 32004.
        /// </summary>
        public static string DFRR28_7a5739b111ba34b2f2e6a113aeb17b2de01324dcf()
        {
            // Ten lookups from 5469 through 30994, in list order. If two threads make their first
            // call together, each may run all ten lookups and assign, and the later assignment
            // wins. Storing a string reference is a single write, so no caller sees a partly
            // joined value.
            return DFRR28_7a5739b111ba34b2f2e6a113aeb17b2de01324dc != string.Empty ? DFRR28_7a5739b111ba34b2f2e6a113aeb17b2de01324dc : (DFRR28_7a5739b111ba34b2f2e6a113aeb17b2de01324dc = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5469],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18088],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26554],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32004],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2217],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9705],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17593],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29142],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8266],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30994]
            }));
        }
        /// <summary>
        /// Five fragments, with indices from 1215 to 26841.
        /// </summary>
        public static string DFRR28_a8883cb1f4f833954f171e0328e66831c8b640d3f()
        {
            // The list starts with 1215, the lowest index here, then reads 12192, 26841, 6890 and
            // 1762. If other code in the class assigns a non-empty value to this cache field, this
            // accessor returns that value from then on instead of building.
            return DFRR28_a8883cb1f4f833954f171e0328e66831c8b640d3 != string.Empty ? DFRR28_a8883cb1f4f833954f171e0328e66831c8b640d3 : (DFRR28_a8883cb1f4f833954f171e0328e66831c8b640d3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1215],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12192],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26841],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6890],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1762]
            }));
        }
        /// <summary>
        /// Five fragments, with indices from 972 to 23001. 972 is the lowest index in this file.
        /// </summary>
        public static string DFRR28_909caf3ba34b23b3dade364b863017ec1147f5f0f()
        {
            // Although 972 is the smallest index in this file, it is read last. The lookups run in
            // list order, so with a short table the first failure comes at 9346, the opening
            // entry. Nothing is cached in that case.
            return DFRR28_909caf3ba34b23b3dade364b863017ec1147f5f0 != string.Empty ? DFRR28_909caf3ba34b23b3dade364b863017ec1147f5f0 : (DFRR28_909caf3ba34b23b3dade364b863017ec1147f5f0 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9346],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17620],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23001],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7782],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[972]
            }));
        }
        /// <summary>
        /// Returns the cached text when its field is non-empty. Otherwise it joins entries 1362,
        /// 18926, 8017 and 33541 in that order, then stores and returns the result. A table long
        /// enough for 18926 but not for 33541 gets through three lookups, fails on the fourth and
        /// caches nothing.
        /// </summary>
        public static string DFRR28_1b18a2b016ee90740203f79dfd4fc01bc70c1ca8f()
        {
            // Four fragments. Index 33541 is the highest in this file, so the table needs at least
            // 33542 entries for every accessor here to build.
            return DFRR28_1b18a2b016ee90740203f79dfd4fc01bc70c1ca8 != string.Empty ? DFRR28_1b18a2b016ee90740203f79dfd4fc01bc70c1ca8 : (DFRR28_1b18a2b016ee90740203f79dfd4fc01bc70c1ca8 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1362],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18926],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8017],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33541]
            }));
        }
        /// <summary>
        /// Five fragments, with indices from 7036 to 31046.
        /// </summary>
        public static string DFRR28_3386aad60e1bf288614bbc6e6fb3e4a294394857f()
        {
            // Five lookups: 22734, 7036, 19940, 31046 and 22051. Take fragment lengths of 2, 4, 3,
            // 5 and 1: the text is then 15 characters long. The piece from 31046 fills positions 9
            // to 13, because the first three pieces take positions 0 to 8.
            return DFRR28_3386aad60e1bf288614bbc6e6fb3e4a294394857 != string.Empty ? DFRR28_3386aad60e1bf288614bbc6e6fb3e4a294394857 : (DFRR28_3386aad60e1bf288614bbc6e6fb3e4a294394857 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22734],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7036],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19940],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31046],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22051]
            }));
        }
        /// <summary>
        /// Six fragments, with indices from 6638 to 32072.
        /// </summary>
        public static string DFRR28_b37649830aa61beb02d295a8419bbab609d0f988f()
        {
            // The lowest index, 6638, is fourth, and the highest, 32072, is third. Only the first
            // successful build reads the table. If the table is refilled later, this accessor
            // keeps its earlier text, while an accessor not yet called picks up the new content.
            return DFRR28_b37649830aa61beb02d295a8419bbab609d0f988 != string.Empty ? DFRR28_b37649830aa61beb02d295a8419bbab609d0f988 : (DFRR28_b37649830aa61beb02d295a8419bbab609d0f988 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13115],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23678],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32072],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6638],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22378],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22450]
            }));
        }
        /// <summary>
        /// Eight fragments, with indices from 9121 to 29799.
        /// </summary>
        public static string DFRR28_85b6b5663fa68ecd70626362e45f714eaed93694f()
        {
            // The result is a plain string, and nothing here records which entries built it. To
            // trace an unexpected text, check this list in order: 9478, 27186, 9121, 20796, 27567,
            // 11558, 19255, 29799. The lowest index, 9121, is third and the highest, 29799, is
            // last.
            return DFRR28_85b6b5663fa68ecd70626362e45f714eaed93694 != string.Empty ? DFRR28_85b6b5663fa68ecd70626362e45f714eaed93694 : (DFRR28_85b6b5663fa68ecd70626362e45f714eaed93694 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9478],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27186],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9121],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20796],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27567],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11558],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19255],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29799]
            }));
        }
        /// <summary>
        /// Nine fragments, with indices from 6140 to 31650.
        /// </summary>
        public static string DFRR28_3f808dc6179cc08f5cbd0a04248dab6a190ef32ef()
        {
            // Nine lookups. Entry 6140, the lowest, is sixth and 31650, the highest, is seventh,
            // so the text's tail comes from 31650, 28786 and 9020 in that order. If each fragment
            // were three characters long, the result would be 27 characters.
            return DFRR28_3f808dc6179cc08f5cbd0a04248dab6a190ef32e != string.Empty ? DFRR28_3f808dc6179cc08f5cbd0a04248dab6a190ef32e : (DFRR28_3f808dc6179cc08f5cbd0a04248dab6a190ef32e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12311],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17939],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15314],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7448],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29369],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6140],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31650],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28786],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9020]
            }));
        }
        /// <summary>
        /// Six fragments, with indices from 3348 to 32528.
        /// </summary>
        public static string DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aaf()
        {
            // Six lookups, with the highest index, 32528, third and the lowest, 3348, last. The
            // accessor takes no arguments, so every caller gets the same text while the cache
            // field holds it. No path here forces a fresh build of a filled cache.
            return DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aa != string.Empty ? DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aa : (DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aa = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27883],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8270],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32528],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29796],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4516],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3348]
            }));
        }
        /// <summary>
        /// Five fragments, with indices from 6515 to 27005.
        /// </summary>
        public static string DFRR28_4a457d1ad75cf5ce52c48fec33ad9aa916c0eb76f()
        {
            // Starts at 6515, the lowest index, then reads 25999, 27005, 26136 and 23671. The
            // field is static, so the cached text belongs to the class, not to any component
            // instance. Every caller shares it.
            return DFRR28_4a457d1ad75cf5ce52c48fec33ad9aa916c0eb76 != string.Empty ? DFRR28_4a457d1ad75cf5ce52c48fec33ad9aa916c0eb76 : (DFRR28_4a457d1ad75cf5ce52c48fec33ad9aa916c0eb76 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6515],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25999],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27005],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26136],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23671]
            }));
        }
        /// <summary>
        /// Six fragments, with indices from 3474 to 22992.
        /// </summary>
        public static string DFRR28_5b6734115b380613d10d436e29e15da417a10773f()
        {
            // Six lookups: 14395, 22397, 3474, 22598, 22992 and 13970. Entries 22598 and 22992 are
            // read one after the other but are separate entries. With lengths of 4 and 6, they
            // would fill ten consecutive characters of the text.
            return DFRR28_5b6734115b380613d10d436e29e15da417a10773 != string.Empty ? DFRR28_5b6734115b380613d10d436e29e15da417a10773 : (DFRR28_5b6734115b380613d10d436e29e15da417a10773 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14395],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22397],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3474],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22598],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22992],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13970]
            }));
        }
        /// <summary>
        /// Four fragments, with indices from 5145 to 32612.
        /// </summary>
        public static string DFRR28_dae0a09aac86f3ed407bec6fedc9f3b597fb5883f()
        {
            // Four lookups, with 32612, the highest, second and 5145, the lowest, last. On a
            // filled cache the conditional reads the field twice, once for the test and once to
            // return it. A concurrent first build that assigns between the two reads only swaps
            // one equal text for another.
            return DFRR28_dae0a09aac86f3ed407bec6fedc9f3b597fb5883 != string.Empty ? DFRR28_dae0a09aac86f3ed407bec6fedc9f3b597fb5883 : (DFRR28_dae0a09aac86f3ed407bec6fedc9f3b597fb5883 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6824],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32612],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9795],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5145]
            }));
        }
        /// <summary>
        /// Returns the cached text or builds it from twelve entries, starting at 15315 and ending
        /// at 28500. Entry 15315 sits next to 15314, which a different accessor reads. They are
        /// separate entries, so each accessor's text depends only on its own list.
        /// </summary>
        public static string DFRR28_d2cc460d4c4d63393bbcb6b1671e8d1ed561658ff()
        {
            // Twelve fragments, the most of any accessor here, with indices from 5233 to 28500.
            // 24926 and 24927 are separate adjacent entries, and both are needed in that order.
            return DFRR28_d2cc460d4c4d63393bbcb6b1671e8d1ed561658f != string.Empty ? DFRR28_d2cc460d4c4d63393bbcb6b1671e8d1ed561658f : (DFRR28_d2cc460d4c4d63393bbcb6b1671e8d1ed561658f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15315],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15830],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15262],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24926],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24927],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12746],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14914],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5233],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20552],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11045],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24132],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28500]
            }));
        }
        /// <summary>
        /// Returns the cached text or builds it from two entries. With lengths of 5 and 3, the
        /// result would be eight characters, the first five from 33250. 33250 is the second-highest
        /// index in this file, so on a table of fewer than 33251 entries the first lookup fails.
        /// </summary>
        public static string DFRR28_e6c588376b6e3963c6ebeba0ee2b94230ec2d8e6f()
        {
            // Only two fragments, 33250 then 4443, which is the shortest list here. Swapping them
            // changes the text.
            return DFRR28_e6c588376b6e3963c6ebeba0ee2b94230ec2d8e6 != string.Empty ? DFRR28_e6c588376b6e3963c6ebeba0ee2b94230ec2d8e6 : (DFRR28_e6c588376b6e3963c6ebeba0ee2b94230ec2d8e6 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33250],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4443]
            }));
        }
        /// <summary>
        /// Ten fragments, with indices from 3766 to 31554.
        /// </summary>
        public static string DFRR28_c26119903b514f4381c9ab4ea86a337425bbca0bf()
        {
            // Ten lookups, with 31554, the highest, fourth and 3766, the lowest, eighth. 31554 and
            // 31247 are both read, fourth and tenth, as separate entries. string.Join walks the
            // array from its first element, so the fragment at 18212 always begins the text.
            return DFRR28_c26119903b514f4381c9ab4ea86a337425bbca0b != string.Empty ? DFRR28_c26119903b514f4381c9ab4ea86a337425bbca0b : (DFRR28_c26119903b514f4381c9ab4ea86a337425bbca0b = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18212],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22742],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7240],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31554],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20818],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13182],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18522],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3766],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15279],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31247]
            }));
        }
        /// <summary>
        /// Eight fragments, with indices from 1382 to 27344.
        /// </summary>
        public static string DFRR28_6afe4e31bd8eae50bbf875fc1d150e93ccb06954f()
        {
            // Eight lookups. Entries 1439 and 1382 are read second and third, the higher index
            // before the lower, because order comes from the list. The text ends with the fragment
            // at 16525, not at 27344, the highest index.
            return DFRR28_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 != string.Empty ? DFRR28_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 : (DFRR28_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8056],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1439],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1382],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19457],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11555],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25875],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27344],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16525]
            }));
        }
        /// <summary>
        /// Six fragments, with indices from 1557 to 32926.
        /// </summary>
        public static string DFRR28_b01c2467a8b9648d054d603e4b0391731188ff43f()
        {
            // Six lookups, from 25710 to 26249, with 1557, the lowest, second and 32926, the
            // highest, fifth. After 33541 and 33250, 32926 is the next-largest index this file
            // reads. A table therefore needs at least 32927 entries for this accessor to build.
            return DFRR28_b01c2467a8b9648d054d603e4b0391731188ff43 != string.Empty ? DFRR28_b01c2467a8b9648d054d603e4b0391731188ff43 : (DFRR28_b01c2467a8b9648d054d603e4b0391731188ff43 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25710],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1557],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4078],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12811],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32926],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26249]
            }));
        }
        /// <summary>
        /// Ten fragments, with indices from 7367 to 32624.
        /// </summary>
        public static string DFRR28_94936797e0d3284738ab9b2b0fd81a78330e8579f()
        {
            // Ten lookups ending with 9999. Entry 7367, the lowest, is seventh and 32624, the
            // highest, is ninth. As in every accessor here, the index list is fixed in the code.
            // Only the table contents and this method's cache field affect the result.
            return DFRR28_94936797e0d3284738ab9b2b0fd81a78330e8579 != string.Empty ? DFRR28_94936797e0d3284738ab9b2b0fd81a78330e8579 : (DFRR28_94936797e0d3284738ab9b2b0fd81a78330e8579 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20176],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15915],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27523],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20975],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26325],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29597],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7367],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20769],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32624],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9999]
            }));
        }
    }
