/*
 * Keeps per-task event progress in static state shared across EventSettings. CountEvent adds one
 * to the counter of each task listed in DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc whose type
 * equals the event type or is -1 or lower. TagTask appends a marker to one task's marker text.
 * SaveProgress writes every task in DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce that has a
 * positive counter or any marker as a JSON array. Tasks are looked up by int id in
 * DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc. Most methods also recompute shared scalar
 * fields from literals and each other, and the private methods taking five object parameters do
 * only that.
 */
using LitJson;
using System.Collections;
using System.Text;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class EventSettings : MonoBehaviour
{
    /// <summary>
    /// Reassigns shared scalar fields from literals and from each other. Float-to-int casts
    /// truncate toward zero, so 106.25 stores 106 and 61.25 stores 61.
    /// </summary>
    private static void DFRR28_6c89b69cf5fb49f331cbd9b667d1d25495ada80c(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 106.25f;
        float value2 = 61.25f;
        DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = (int)value1;
        DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 77f - DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6;
        DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = (int)value2;
        DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = (int)(24f + DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc);
        DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = (int)(31.75f + DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71);
        DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = 51 - DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e;
        DFRR28_33d63641977b8ee08c70b513af88766c82590112 = DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc + DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8;
    }

    /// <summary>
    /// Parses both arguments with UnityScript's parseFloat and stores end minus start as a float,
    /// computed through the Boo runtime subtraction operator. For example, start "1.5" and end "4"
    /// store 2.5.
    /// </summary>
    private static void DFRR28_c05f3a4c19cd29b2504cbd9553c1e83bb637f98f(object start, object end)
    {
        DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { end }, typeof(MonoBehaviour)), UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { start }, typeof(MonoBehaviour))));
        DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 = 146.75f;
    }

    /// <summary>
    /// Updates shared fields from literals, with 77.25 truncating to 77. The three assignments in
    /// the branch run only when DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 is greater than
    /// DFRR28_ab2e149703576d803b561e48375f38b551e754dd; in that case they store 90 and 85 from the
    /// truncated literals.
    /// </summary>
    private static void DFRR28_160d772c4c820167dbf592f33884a6d269fbd6de(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 77.25f;
        float value2 = 90.25f;
        float value3 = 85.25f;
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(40 + DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17);
        DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 17.5f;
        DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = -59.75f;
        DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = (int)value1;
        if (!(DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 <= DFRR28_ab2e149703576d803b561e48375f38b551e754dd))
        {
            DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)value2;
            DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 = (int)value3;
            DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 - DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc;
        }
    }

    /// <summary>
    /// Public entry for counting an event: passes the type and force arguments to CountEventTasks,
    /// then stores 142 (142.25 truncated). The store happens even when CountEventTasks returns
    /// early.
    /// </summary>
    public static void CountEvent(object etype, object force)
    {
        float value = 142.25f;
        CountEventTasks(etype, force);
        DFRR28_56322ed73e002b6e119f74b750671949b8bc8606 = (int)value;
    }

    /// <summary>
    /// Rewrites shared fields. DFRR28_8524438484c2b396c195a07a915241461b13d698 becomes 11.75
    /// whenever it is not exactly 61. DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 ends as
    /// 180.25 unless DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 is at least 24, in which case
    /// it becomes a difference of two fields. 65.5 truncates to 65.
    /// </summary>
    private static void DFRR28_d80553d6cfbf886654debae8c9b7fd2a6775e823(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 71.25f;
        float value2 = 65.5f;
        DFRR28_33d63641977b8ee08c70b513af88766c82590112 = DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 + DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc;
        DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 = DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 + DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596;
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)value1;
        if (DFRR28_8524438484c2b396c195a07a915241461b13d698 != 61f)
        {
            DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 = 99f - DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff;
            DFRR28_8524438484c2b396c195a07a915241461b13d698 = 11.75f;
        }
        DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 180.25f;
        if (DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 >= 24)
        {
            DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 - DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff;
            DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = 168.5f;
            DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 + DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff;
        }
        DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 192.25f;
        DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)value2;
        DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = 1;
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = -23f;
    }

    /// <summary>
    /// Increments the counter of each listed task whose type equals etype or is -1 or lower, and
    /// notes whether any counter reached the shared target.
    /// </summary>
    private static void CountEventTasks(object etype, object force)
    {
        bool expected = true;
        // Nothing is counted while the saved value under the key from
        // Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf parses to 1, whatever force is.
        if (UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf()))==1)return;
        // When force equals false, counting is also skipped if
        // DFRR28_3685b820deeacd0f57e5e626adc1f13caacf4773 is true. Any other force value bypasses
        // only this check.
        if (RuntimeServices.EqualityOperator(force, (object)false) && DFRR28_3685b820deeacd0f57e5e626adc1f13caacf4773==expected)return;

        // completed records whether an incremented counter hit the target. matched only selects
        // which branch below counts a task; it does not stop later typed tasks from counting.
        bool completed = false;
        bool matched = false;
        int id;
        // Walks the ids, unboxing each to int; ids absent from the task lookup are skipped
        // entirely.
        IEnumerator e = UnityRuntimeServices.GetEnumerator(DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc);
        while (e.MoveNext())
        {
            id = RuntimeServices.UnboxInt32(e.Current);
            if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc.ContainsKey(id))
            {
                // For typed tasks (type 0 or more) before any match, a different type skips the
                // task, while an equal type increments its counter and sets matched.
                if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_a63a7e5bf81aaa892015813e2d45c5690d7960b9() > -1 && !matched)
                {
                    if (!RuntimeServices.EqualityOperator(DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_a63a7e5bf81aaa892015813e2d45c5690d7960b9(), etype))
                    {
                        continue;
                    }
                    DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_30de17896d88ca7ff7b5f106e57de1909f2429ab(DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0() + 1);
                    UnityRuntimeServices.Update(e, id);
                    DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 = 42 + DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889;
                    matched = true;
                    DFRR28_8524438484c2b396c195a07a915241461b13d698 = 91.75f + DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9;
                }
                else
                {
                    // Reached by tasks with type -1 or lower, which always count, and by typed
                    // tasks after a match, which count only when the type equals etype. For
                    // example, types [-1, 3, 3, 5] with etype 3 increment the first three once
                    // each.
                    if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_a63a7e5bf81aaa892015813e2d45c5690d7960b9() > -1 && !RuntimeServices.EqualityOperator(DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_a63a7e5bf81aaa892015813e2d45c5690d7960b9(), etype)) continue;
                    DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_30de17896d88ca7ff7b5f106e57de1909f2429ab(DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0() + 1);
                    UnityRuntimeServices.Update(e, id);
                }
                // Completion needs the counter to equal exactly the restored target, and that
                // target must be positive; skipped tasks never reach this check. With target 5,
                // going from 4 to 5 sets completed, but going from 5 to 6 does not.
                if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[id].DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0() == SecureValue.Restore(DFRR28_b10702a417274b4d66cd7cd60727019432837897) && SecureValue.Restore(DFRR28_b10702a417274b4d66cd7cd60727019432837897)>0)
                {
                    completed = true;
                }
            }
        }
        // DFRR28_f75b82a03e5b321a1f62f9a1091d389851663fe7 runs after every pass that got past both
        // early returns. DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3 runs only when some task
        // reached the target.
        DFRR28_f75b82a03e5b321a1f62f9a1091d389851663fe7();
        DFRR28_33d63641977b8ee08c70b513af88766c82590112 = DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 + DFRR28_33d63641977b8ee08c70b513af88766c82590112;
        if (completed)
            DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3();
    }

    /// <summary>
    /// Adjusts shared fields, with -11.5 truncating toward zero to -11. The second branch runs when
    /// DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 exceeds 25, and it sets
    /// DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 to 121.
    /// </summary>
    private static void DFRR28_dd9fe9f1d1910dbd928aad5a94eeb37f764d60c3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = -11.5f;
        DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = (int)value;
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = 85 + DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9;
        if (!(DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 <= DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9))
            DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = 31 + DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6;
        if (!(DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 <= 25f))
        {
            DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = 121;
            DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff - DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875;
        }
    }

    /// <summary>
    /// Public entry that adds a tag marker to the task with the given id via AddTaskMarker. It then
    /// stores 34.5 plus DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d.
    /// </summary>
    public static void TagTask(object id, object tag)
    {
        AddTaskMarker(id, tag);
        DFRR28_33d63641977b8ee08c70b513af88766c82590112 = 34.5f + DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d;
    }

    /// <summary>
    /// Resets shared fields; 62.25 stores 62 and -5.5 stores -5. Later lines read these new values,
    /// so DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 becomes
    /// DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 minus 62, truncated.
    /// </summary>
    private static void DFRR28_fa495d2a21d5e686fcc63b75c714bd8efd10ab95(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 62.25f;
        float value2 = -5.5f;
        DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = (int)value1;
        DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 23.75f;
        DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)value2;
        DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = (int)(DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 - DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776);
        DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = 50.5f - DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6;
        DFRR28_8524438484c2b396c195a07a915241461b13d698 = 81.5f - DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42;
        DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = (int)(42 + DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9);
    }

    /// <summary>
    /// Appends a marker derived from tag to the marker text of the first task whose id equals id,
    /// unless that text already contains the marker.
    /// </summary>
    private static void AddTaskMarker(object id, object tag)
    {
        int current;
        string marker;
        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc);
        while (enumerator.MoveNext())
        {
            current = RuntimeServices.UnboxInt32(enumerator.Current);
            // Uses Boo runtime equality, so id is compared by value against each unboxed int.
            if (RuntimeServices.EqualityOperator(current, id) && DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc.ContainsKey(current))
            {
                // The marker is built by Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d from
                // "_", the tag's text and "_". It is built the same way for the containment test
                // and for the append.
                if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[current].DFRR28_1cc85f12952206798b9a23006cddcfaf4377918e().IndexOf(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d("_", tag.ToString(), "_"))==-1)
                {
                    marker = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d("_", tag.ToString(), "_");
                    // A non-empty text gets "," combined with the marker first, while an empty
                    // text gets the bare marker.
                    if (DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[current].DFRR28_1cc85f12952206798b9a23006cddcfaf4377918e().Length > 0) marker = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(",", marker);

                    DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[current].DFRR28_3a9428e8d58e1cb2bbcad2ce4e498523ffc37aab(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[current].DFRR28_1cc85f12952206798b9a23006cddcfaf4377918e(), marker));
                    UnityRuntimeServices.Update(enumerator, current);
                    // Stops after the first append. When the marker is already present, the loop
                    // goes on through the remaining ids.
                    break;
                }
            }
        }

        // Called after the loop even when no task matched or nothing was appended.
        DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3();
        DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = 9 - DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776;
    }

    /// <summary>
    /// Sets shared fields. With DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c at 6.75,
    /// DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e gets (int)(23.5 - 6.75) = (int)16.75 = 16.
    /// </summary>
    private static void DFRR28_4bbe743ffe41222ca6d89a2d5c1fb625ab9e34dc(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 >= 35)
            DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 + DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9;
        DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = -15.75f;
        DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 6.75f;
        DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = 24.5f;
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 - DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039);
        DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = (int)(23.5f - DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c);
    }

    /// <summary>
    /// Builds a JSON array of the qualifying entries and writes it through
    /// DFRR28_57cc3375b3793076523d248dc0149411252da9fd under the key from
    /// Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f. A truthy hash brackets the work with
    /// DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920 before and
    /// DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7 after.
    /// </summary>
    public static void SaveProgress(object hash)
    {
        float value = 16.75f;
        if (RuntimeServices.ToBool(hash))DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
        // A new StringBuilder is stored on every call, so text from an earlier save is not carried
        // over.
        DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198 = new StringBuilder();
        DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = (int)(70f + DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c);
        DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198.Append("[");
        DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = (int)value;
        int index;
        for (index = 0; index < DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce.Count; index++)
        {
            // Entries with a counter of zero or less and an empty marker text are left out.
            if (DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[index].DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0() > 0 || DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[index].DFRR28_1cc85f12952206798b9a23006cddcfaf4377918e().Length > 0)
            {
                // DFRR28_bc52254c5ca1607a05ffe8613dd635e9f692a31a runs before JsonMapper
                // serializes the entry and DFRR28_cf2e74efeba67f7c7f5fc225b579be9da448cee6 right
                // after. The JSON therefore reflects the state left by the first call.
                DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[index].DFRR28_bc52254c5ca1607a05ffe8613dd635e9f692a31a();
                DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198.Append(JsonMapper.ToJson(DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[index]));
                DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 109.75f;
                DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce[index].DFRR28_cf2e74efeba67f7c7f5fc225b579be9da448cee6();
                DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = 9;
                // A comma follows every kept entry not at the last index, so skipped entries at
                // the end leave a trailing comma.
                if (index < DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce.Count - 1) DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198.Append(",");
            }
        }
        // TrimEnd strips trailing commas (","[0] is ','). For example, three entries where only
        // the first is kept give "[{...}," which trims to "[{...}" before being combined with "]".
        string json = DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198.ToString().TrimEnd(new char[] { ","[0] });
        json = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(json, "]");
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f(), json, false);
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = 24.25f;
        if (RuntimeServices.ToBool(hash))DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
    }

    /// <summary>
    /// Rewrites shared fields. The branch runs only when
    /// DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 exceeds 34, and it recomputes
    /// DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 from the newly set
    /// DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42.
    /// </summary>
    private static void DFRR28_881c8e57c39c931facef551e8d753b82ad19c910(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 86.25f;
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(33 + DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71);
        DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 + DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596;
        if (!(DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 <= 34))
        {
            DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = 11.25f - DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875;
            DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = (int)(60.75f - DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42);
            DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = (int)(69.25f - DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e);
        }
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = 73.25f;
        DFRR28_ab2e149703576d803b561e48375f38b551e754dd = DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc - DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c;
    }

    /// <summary>
    /// Forwards hash to DFRR28_9c431620f0b75da03ed310912fa102785b30987f, which passes it on to
    /// DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671. It then stores 28.5 minus
    /// DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9, truncated.
    /// </summary>
    public static void DFRR28_cc00171333ada2fed25f8eb6a23baf37102bdafa(object hash)
    {
        DFRR28_9c431620f0b75da03ed310912fa102785b30987f(hash);
        DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = (int)(28.5f - DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9);
    }

    private static void DFRR28_44bc1c6850bf34e729a42f1bf0260eba8f0816cb(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 8.75f;
        float value2 = 30.25f;
        DFRR28_33d63641977b8ee08c70b513af88766c82590112 = 81;
        DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = 40.5f - DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370;
        if (!(DFRR28_ab2e149703576d803b561e48375f38b551e754dd >= 55))
        {
            DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = (int)(DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc + DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71);
            DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)value1;
        }
        DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 = (int)value2;
    }

    /// <summary>
    /// Passes hash to DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671, then stores the sum of two
    /// shared fields.
    /// </summary>
    public static void DFRR28_9c431620f0b75da03ed310912fa102785b30987f(object hash)
    {
        DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671(hash);
        DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 + DFRR28_33d63641977b8ee08c70b513af88766c82590112;
    }
}
