/*
 * Keeps a fixed set of slots as seven parallel static arrays indexed together, where -1 in the
 * first array marks a slot as free. Public entry points forward to private helpers that wipe every
 * slot, store values into a slot chosen by id, or wipe the slots holding a given id. Every loop
 * takes its bound from the first array, so the other six must be at least as long.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Array = System.Array;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine.UI;

public partial class Difficulty : MonoBehaviour
{
    public static void DFRR28_2f967942d38f8da8fc51539b482132c9ee09a1e4()
    {
        ClearAllSlots();
    }

    private static void ClearAllSlots()
    {
        // Also resets a separate counter to zero. The loop then leaves each slot in the same state
        // that ClearSlot produces.
        DFRR28_86b785e7139a5db7e3df48e268129942ea09f515 = 0;
        for (int i = 0; i < Extensions.get_length((Array)DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2); i++)
        {
            DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i] = -1;
            DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i] = 0;
            DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] = 0;
            DFRR28_2316f29981ed50a29555356e0ab4e03e415eb4aa[i] = 0;
            DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37[i] = 0;
            DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[i] = false;
            DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470[i] = false;
        }
    }

    public static void DFRR28_5beb679df68ee7369423afaeef66c9edec039f11(object zNum, object id, object amount, object kind, object enabled, object visible, object extra)
    {
        SetSlot(zNum, id,
            amount, kind,
            enabled, visible,
            extra);
    }

    /// <summary>
    /// Arguments arrive as object and are unboxed only when written, after a slot has been chosen.
    /// </summary>
    private static void SetSlot(object zNum, object id, object amount, object kind, object enabled, object visible, object extra)
    {
        // A slot is chosen in two passes. First it takes the first slot whose id equals the given
        // id, so updating an id reuses its slot. Otherwise it takes the first slot that is free or
        // has a zero amount. Example: ids {5, 0, 7} with index 1 free, so setting id 7 rewrites
        // index 2 and setting id 9 takes index 1. Free slots hold id 0, so passing id 0 matches
        // the first free slot in the first pass.
        int index = -1;
        int i = 0;
        for (; i < Extensions.get_length((Array)DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2); i++)
            if (RuntimeServices.EqualityOperator(DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i],
                id))
            {
                index = i;
                break;
            }
        if (index == -1)
        {
            i = 0;
            for (; i < Extensions.get_length((Array)DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2); i++)
                if (DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i] == -1
                    || DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] == 0)
                {
                    index = i;
                    break;
                }
        }
        // When no id matches and every slot is taken with a nonzero amount, nothing is stored and
        // the caller is not told.
        if (index > -1)
        {
            DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[index] = RuntimeServices.UnboxInt32(zNum);
            DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[index] = RuntimeServices.UnboxInt32(id);
            DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[index] = RuntimeServices.UnboxInt32(amount);
            DFRR28_2316f29981ed50a29555356e0ab4e03e415eb4aa[index] = RuntimeServices.UnboxInt32(kind);
            DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[index] = RuntimeServices.UnboxBoolean(enabled);
            DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37[index] = RuntimeServices.UnboxInt32(extra);
            DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470[index] = RuntimeServices.UnboxBoolean(visible);
        }
    }

    public static void DFRR28_c370f43e14d8f93e2616948294093d06dbf27fa2(int id)
    {
        ClearSlot(id);
    }

    private static void ClearSlot(int id)
    {
        // Unlike SetSlot, this does not stop at the first match, so every slot with the id is
        // cleared. An id of 0 also clears slots that are already free.
        for (int i = 0; i < Extensions.get_length((Array)DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2); i++)
            if (DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i] == id)
            {
                DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2[i] = -1;
                DFRR28_b6aeaadc1f7849d009ac4a6754199d2071027e12[i] = 0;
                DFRR28_e47b0630151517d4307873dccd5e8703b533efaf[i] = 0;
                DFRR28_2316f29981ed50a29555356e0ab4e03e415eb4aa[i] = 0;
                DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[i] = false;
                DFRR28_d3a91629218ac2974b2d3576961322d8fb9a2470[i] = false;
                DFRR28_acdc886f33c345c2fb27046e3b83822cb5decc37[i] = 0;
            }
    }

    public static void DFRR28_609fb2e63e0c047bdb19cc94602bcc7a0f1fd6a7(int id)
    {
        DFRR28_a67e776b601b2d2ae6ed2707755db8c9044770b0(id);
    }
}
