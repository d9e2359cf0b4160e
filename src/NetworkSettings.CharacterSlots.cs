using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class NetworkSettings : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 125.25f;
        // The cast truncates toward zero. For a field value of 2.5, 15 + 2.5 = 17.5 is stored as
        // 17.
        DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = (int)(15f + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8);
        DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 1.25f;
        DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 66f;
        DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 + DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9;
        if (DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 <= DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0)
        {
            DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c -= DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
            // (int)125.25f truncates to 125.
            DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = (int)first;
        }
        DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 1.25f - DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
    }

    /// <summary>
    /// Reads a stored number as text, parses it with parseInt and passes it to ScaleValue. When the
    /// flag is false, the parsed number is tripled before scaling.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(bool @bool)
    {
        // The two branches differ only by "* 3" before scaling. For a parsed 4 and a factor of 2:
        // flag false gives 2*(4*3)+5 = 29, and flag true gives 2*4+5 = 13.
        return !@bool ? ScaleValue((object)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())) * 3)) : ScaleValue((object)UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())));
    }

    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 41.75f;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int)(DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 + DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020);
        DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int)(DFRR28_544c40b4dd864242f21b772a059534d227ed7981 - DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2);
        // (int)41.75f truncates to 41.
        DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int)first;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a + DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a;
        DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int)(DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 + DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d);
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 97f;
    }

    /// <summary>
    /// Returns factor * value + 5, using Boo's dynamic operators so that value can be any boxed
    /// numeric type. For a factor of 3 and a value of 10 this gives 35.
    /// </summary>
    [Boo.Lang.DuckTyped]
    private static object ScaleValue(object value)
    {
        int factor = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 93 - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
        // Multiplication happens first, then +5 is added. If the order is swapped, the result
        // becomes factor*(value+5), which is larger by 5*(factor-1).
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, value), (object)5);
    }

    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 81f;
        DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e - DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a;
        // The float result is truncated when stored as an int. For example, 10 - 2.75 = 7.25 is
        // stored as 7.
        DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int)(DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 - DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea);
    }

    /// <summary>
    /// Moves pending NPCs into free slots before setting the field that follows.
    /// </summary>
    public static void DFRR28_b2bc150a74e271964fb5526f2a1f3b564c7d45f4()
    {
        SpawnPendingNpcs();
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 78.5f;
    }

    /// <summary>
    /// Changes only static fields, and the result depends on the field values at entry. None of the
    /// five arguments is read.
    /// </summary>
    private static void ShuffleState4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 118.75f;
        DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 89.5f;
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)(DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8);
        DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int)(DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 - DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2);
        DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 - DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2;
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 73.75f;
        // For a value of 6, 6 + 73.75 = 79.75 truncates to 79.
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int)(DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 + DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea);
        DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 + DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
        if (!(DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c >= DFRR28_2771f9b122a415a19322418c15e872e5f752cca0))
        {
            DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = -20;
            // (int)118.75f truncates to 118.
            DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int)first;
            DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d - DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025;
        }
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)(DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 + DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e);
        if (!(DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c < DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025))
        {
            DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = -13.75f;
            DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = -16;
            DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 - DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
        }
        DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int)(DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea + DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020);
    }

    /// <summary>
    /// Copies each waiting NPC into the first empty character slot in 20..29 and then destroys the
    /// NPC's original object. Slots 0..19 are never filled here. When all ten slots are taken, that
    /// NPC is skipped and its object is left in place.
    /// </summary>
    private static void SpawnPendingNpcs()
    {
        float filler = 5.25f;
        System.Collections.Generic.List<DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d> npcs = DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d.GetInstances();
        DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d npc;
        int slot;
        System.Collections.IEnumerator enumerator = global::UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)npcs);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            if (!(current is DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d))
                current =
                    global::Boo.Lang.Runtime.RuntimeServices.Coerce(current,
                        typeof(DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d));
            npc = (DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d)current;
            // Searches the slots in ascending order, so NPCs from the list take the lowest free
            // slots first. The break below stops one NPC from filling more than one slot.
            for (slot = 20; slot < 30; slot++)
                if (!(bool)(UnityEngine.Object)playerObjects[slot])
                {
                    // Takes the X/Z position and the Y rotation from the NPC before Destroy runs.
                    // After that, the object can no longer be read in the same way.
                    CreatePlayerObject(slot, (object)npc.gameObject.transform.position.x,
                        (object)npc.gameObject.transform.position.z,
                        (object)npc.gameObject.transform.rotation.eulerAngles.y, (object)npc.NPCType, (object)npc.NPCID,
                        (object)npc.NPCNewName, npc.NPCNewData, npc.NPCChatScript, (object)npc.NPCEventID);
                    // Writes the NPC back through the UnityScript enumerator both before and after
                    // Destroy. This keeps the list element in step with the loop variable, which
                    // the duck-typed loop needs.
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)npc);
                    DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = -4;
                    // Destroy is deferred until the end of the frame. The NPC object therefore
                    // still exists for the rest of this loop, but only a slot that was empty gets
                    // the copy.
                    UnityEngine.Object.Destroy((UnityEngine.Object)npc.gameObject);
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)npc);
                    DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int)filler;
                    break;
                }
        }
    }

    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -50f;
        float second = -49f;
        float third = 1f;
        float fourth = 30.5f;
        if (!(DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e <= DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1))
        {
            DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 78.75f;
            DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 +
                                                              DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea;
            DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 +
                                                              DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a;
            DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 139.5f;
        }
        if (!(DFRR28_544c40b4dd864242f21b772a059534d227ed7981 <= 91.75f))
            DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)first;
        if (DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 >= DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0)
        {
            DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)second;
            // This second assignment overwrites the first, so only 1 remains.
            DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)third;
        }
        if (!(DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 < 82.25f))
            DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 +
                                                               DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331;
        // (int)30.5f truncates to 30.
        DFRR28_3b46733a831435f024737fa10b332e332a628c8d = (int)fourth;
        DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = 61;
    }

    /// <summary>
    /// Starts an action on every character slot 0..29 whose object exists and is active, and whose
    /// component and the object it returns both exist. Other slots are skipped without any error.
    /// </summary>
    public static void DFRR28_432c83316ad2b3783e104ae5b714cc31f22a288e()
    {
        // The && chain short-circuits. A missing object is therefore never dereferenced for
        // activeSelf, and a missing component is never called.
        for (int index = 0; index < 30; index++)
            if ((bool)(UnityEngine.Object)playerObjects[index] &&
                playerObjects[index].activeSelf &&
                (bool)(UnityEngine.Object)playerHandlers[index] &&
                (bool)(UnityEngine.Object)playerHandlers[index]
                    .DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                playerHandlers[index].DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830()
                    .DFRR28_d3661ec6cb83be9ea9b55d4dc701ee4eded1fdf0();
    }

    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 91.25f;
        float second = 59.75f;
        float third = 40f;
        float fourth = 29f;
        if (!(DFRR28_3b46733a831435f024737fa10b332e332a628c8d > DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025))
        {
            DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int)first;
            DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = (int)(DFRR28_544c40b4dd864242f21b772a059534d227ed7981 +
                                                                    DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d);
        }
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int)second;
        if (!(DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 < 91.75f))
        {
            DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 +
                                                              DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
            DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int)third;
        }
        if (!(DFRR28_3b46733a831435f024737fa10b332e332a628c8d >= 17.25f))
            DFRR28_3b46733a831435f024737fa10b332e332a628c8d = (int)fourth;
        if (DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 == 59f)
            DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = -49.5f;
    }

    /// <summary>
    /// Same guard and slot range as the loop above, but it calls a different action on each active
    /// character.
    /// </summary>
    public static void DFRR28_313750b7bc3d9dc55a97fda8408dec91bed92124()
    {
        for (int index = 0; index < 30; index++)
            if ((bool)(UnityEngine.Object)playerObjects[index] &&
                playerObjects[index].activeSelf &&
                (bool)(UnityEngine.Object)playerHandlers[index] &&
                (bool)(UnityEngine.Object)playerHandlers[index]
                    .DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830())
                playerHandlers[index].DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830()
                    .DFRR28_83df2dbf04030cfcaadeed0093794f39819f334b();
    }

    /// <summary>
    /// Changes only static fields. None of the five arguments is read.
    /// </summary>
    private static void ShuffleState7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 109.75f;
        float second = 68.5f;
        // Truncation toward zero: 3 + 4.75 = 7.75 becomes 7, and -3 + 4.75 = 1.75 becomes 1.
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)(4.75f + DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a);
        DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int)first;
        if (DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c == 31f)
            DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = -4;
        if (!(DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea > 24.5f))
        {
            DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 71 - DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2;
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 29 + DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
        }
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 81.5f - DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 109;
        if (DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 == 39f)
        {
            DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 92 - DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d;
            DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 50.75f + DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
            DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 95f;
        }
        DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 36f;
        if (DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 == DFRR28_2771f9b122a415a19322418c15e872e5f752cca0)
        {
            DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 132.75f;
            DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = 66;
        }
        // (int)68.5f truncates to 68.
        DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int)second;
    }

    /// <summary>
    /// Stores the rigidbody's X and Z position, converted by a helper, in the per-slot arrays. It
    /// also stores the velocity and marks the slot as set. When wDbg is true, the method returns
    /// without changing anything.
    /// </summary>
    private static void CapturePlayerState(int playerNum, object wDbg)
    {
        // This early return comes before GetComponent. With wDbg set, the slot object is never
        // read, so a missing object or rigidbody causes no error then.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg)) return;
        // The slot must hold an object with a Rigidbody. Otherwise body is null and the reads
        // below throw.
        UnityEngine.Rigidbody body = playerObjects[playerNum]
            .GetComponent<UnityEngine.Rigidbody>();
        capturedX[playerNum] =
            SecureValue.Protect(body.position
                .x);
        capturedZ[playerNum] =
            SecureValue.Protect(body.position
                .z);
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 89.25f;
        // Writes straight into the array element through a ref. The Vector3 struct is replaced in
        // place rather than copied into a local.
        ref UnityEngine.Vector3 velocitySlot = ref capturedVelocity[playerNum];
        velocitySlot = body.velocity;
        DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 =
            DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c + DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020;
        // The flag is set only after the position and velocity are stored, so a set flag means
        // both values for this slot are present.
        stateCaptured[playerNum] = true;
        DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 121f;
        // Only the first character's full position is kept apart, as a raw Vector3 without the
        // helper conversion.
        if (playerNum == 0) mainPlayerPosition = body.position;
    }

    private static void ShuffleState8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 150f;
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int)first;
        DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 5.75f;
        DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = (int)(18f + DFRR28_544c40b4dd864242f21b772a059534d227ed7981);
    }

    /// <summary>
    /// Overload that passes wDbg through. When wDbg is true, nothing is captured.
    /// </summary>
    public static void DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(int playerNum, object wDbg)
    {
        CapturePlayerState(playerNum, wDbg);
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = -47;
    }

    private static void ShuffleState9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 37.5f;
        DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 +
                                                          DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5;
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 38.75f - DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = 48;
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 63.5f + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
        if (!(DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d > DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e))
            DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 14.75f;
        if (DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 == 9.75f)
            DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 55.75f;
        DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 134.25f;
        if (DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 != DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1)
        {
            // (int)37.5f truncates to 37.
            DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int)first;
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = -13f;
        }
    }

    public static void DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(int playerNum, object wDbg)
    {
        CapturePlayerState(playerNum, wDbg);
        DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 +
                                                          DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
    }

    private static void ShuffleState10(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 81 - DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
        DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = 67 - DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992;
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int)(DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 +
                                                                DFRR28_773d0387455956beaeafff5afb2c18d0b6963357);
    }

    /// <summary>
    /// Overload without wDbg. It always captures, because it passes false.
    /// </summary>
    public static void DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(int playerNum)
    {
        CapturePlayerState(playerNum, (object)false);
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int)(0.5f - DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020);
    }

    private static void ShuffleState11(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 129.75f;
        DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 175f;
        DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = 78.25f;
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = 53 + DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a;
        DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = (int)first;
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 72.5f;
    }

    /// <summary>
    /// Overload without wDbg. It always captures, like the one above, and differs only in the field
    /// it sets afterward.
    /// </summary>
    public static void DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(int playerNum)
    {
        CapturePlayerState(playerNum, (object)false);
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 26.5f;
    }
}
