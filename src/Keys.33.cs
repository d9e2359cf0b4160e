public partial class Keys : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns the text kept in the paired static field, and builds it from the shared fragment
    /// table on the first request. The field acts as the cache: the join only runs while the field
    /// equals the empty string.
    /// </summary>
    public static string DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf() {
        // Both branches overwrite loc before the return, so the starting null never reaches the
        // caller by itself. The method hands back whatever the field holds once the chosen branch
        // has run.
        string loc = null;
        // If the field holds null, the check passes and null is returned without building
        // anything. Only the empty string triggers the join.
        if (DFRR28_e945d702181ff809fb6ea152fca4b9988c2119dd != string.Empty) loc = DFRR28_e945d702181ff809fb6ea152fca4b9988c2119dd; else {
            // The fragments are joined with no separator, in the listed order, so reordering or
            // dropping an index changes the text. Every index must lie inside the fragment table,
            // or the lookup fails before the field is written.
            DFRR28_e945d702181ff809fb6ea152fca4b9988c2119dd = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25467], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9211], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26872], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33170], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26250], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17073], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5061], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16428]});
            // The result is read back from the field rather than taken straight from the join.
            // This way the first call and later calls return the same kept value.
            loc = DFRR28_e945d702181ff809fb6ea152fca4b9988c2119dd;
        }
        // On a second call the field is already non-empty, so no fragment lookups or join happen.
        // The caller gets back the same string reference that the first call stored.
        return loc;
    }
    /// <summary>
    /// Same build-once rule as the other members: it joins eleven fragments on the first call and
    /// then returns the kept field.
    /// </summary>
    public static string DFRR28_12740eae6093b6efcdd657b369cf71a765173d3cf() {
        // As in every member here, the kept field is static. One built text serves every instance
        // of this component and every caller, for as long as the type stays loaded.
        string loc_1 = null;
        // The != used here is the string operator, which compares by value. Any zero-length string
        // therefore counts as not yet built, not only the exact string.Empty instance.
        if (DFRR28_12740eae6093b6efcdd657b369cf71a765173d3c != string.Empty) loc_1 = DFRR28_12740eae6093b6efcdd657b369cf71a765173d3c; else {
            // There are eleven fragments, joined in order with no separator. Each index must be
            // inside the table.
            DFRR28_12740eae6093b6efcdd657b369cf71a765173d3c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31049], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18127], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16773], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16498], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33228], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21909], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5059], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24665], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14262], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1669], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13977]});
            // If every fragment in the list had zero length, the join would yield the empty string
            // again. The field would then still look unbuilt, and the join would rerun on every
            // call.
            loc_1 = DFRR28_12740eae6093b6efcdd657b369cf71a765173d3c;
        }
        // The returned string is immutable, so a caller cannot alter the kept text through it.
        // Only an assignment to the static field changes what later calls see.
        return loc_1;
    }
    /// <summary>
    /// Same build-once rule: eight fragments are joined on the first call, and the field is reused
    /// afterwards.
    /// </summary>
    public static string DFRR28_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9f() {
        // As in the other members, the local only carries the field's value to the single return
        // at the end. It holds no state between calls.
        string loc_2 = null;
        // Two callers arriving together can both see the field empty and both run the join. Each
        // reads the same table, so the later write stores text equal to the earlier one, unless
        // the table changed in between.
        if (DFRR28_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9 != string.Empty) loc_2 = DFRR28_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9; else {
            // string.Join treats a null element as an empty string. A null entry in the fragment
            // table adds nothing here, while an index outside the table or a null table makes the
            // lookup fail.
            DFRR28_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5417], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26732], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4858], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31431], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18103], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27467], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13544], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15372]});
            loc_2 = DFRR28_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9;
        }
        // The value returned is the field as it stands after the branch. If the field was set
        // elsewhere to some other non-empty text, that text is returned unchanged.
        return loc_2;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_b4d638b65eaa0287870a45163e381eccea9d808ef() {
        string loc_3 = null;
        // The table is read only when this branch runs, not when the type loads. Edits to the
        // listed entries before the first call change the kept text, and edits after it have no
        // effect.
        if (DFRR28_b4d638b65eaa0287870a45163e381eccea9d808e != string.Empty) loc_3 = DFRR28_b4d638b65eaa0287870a45163e381eccea9d808e; else {
            // For example, if the four entries at 5040, 13333, 27472 and 15674 held texts of
            // lengths 3, 1, 4 and 2, the kept text would be 10 characters long. It would be the
            // four texts placed end to end in that order.
            DFRR28_b4d638b65eaa0287870a45163e381eccea9d808e = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5040], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13333], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27472], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15674]});
            loc_3 = DFRR28_b4d638b65eaa0287870a45163e381eccea9d808e;
        }
        // Setting the field back to string.Empty is the only way shown here to make the next call
        // rebuild from the table.
        return loc_3;
    }
    /// <summary>
    /// Same build-once rule, with only two fragments. The text is the first fragment followed
    /// directly by the second.
    /// </summary>
    public static string DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219caf() {
        string loc_4 = null;
        // With text A at index 33320 and text B at 27346, the kept value is A immediately followed
        // by B. Swapping the two indexes would store B followed by A, which is a different value.
        if (DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219ca != string.Empty) loc_4 = DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219ca; else {
            DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219ca = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33320], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27346]});
            loc_4 = DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219ca;
        }
        // When the field already holds a non-empty value, none of the table reads run. A table
        // that has become shorter since then does not affect this return.
        return loc_4;
    }
    /// <summary>
    /// Same build-once rule, with eight fragments.
    /// </summary>
    public static string DFRR28_0fd1f88b1634ed65783390e4490dc9b38af569e5f() {
        string loc_5 = null;
        // The array of fragments is allocated only on this build path. Calls after the first one
        // allocate nothing.
        if (DFRR28_0fd1f88b1634ed65783390e4490dc9b38af569e5 != string.Empty) loc_5 = DFRR28_0fd1f88b1634ed65783390e4490dc9b38af569e5; else {
            // The indexes are not sorted: 1705 comes first and 31745 last, with 4128 in the
            // middle. The text follows the order of the list, not the order of positions in the
            // table.
            DFRR28_0fd1f88b1634ed65783390e4490dc9b38af569e5 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1705], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20181], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32441], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28938], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4128], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27676], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18796], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31745]});
            loc_5 = DFRR28_0fd1f88b1634ed65783390e4490dc9b38af569e5;
        }
        // The result depends only on the field at this point. A failed build on an earlier call
        // left the field empty, so that call threw, and this call tries the join again.
        return loc_5;
    }
    /// <summary>
    /// Same build-once rule, with three fragments.
    /// </summary>
    public static string DFRR28_bea5cf50f1024018afb0836d2843dfe83d2fb6e4f() {
        string loc_6 = null;
        if (DFRR28_bea5cf50f1024018afb0836d2843dfe83d2fb6e4 != string.Empty) loc_6 = DFRR28_bea5cf50f1024018afb0836d2843dfe83d2fb6e4; else {
            // Three lookups are made, and the highest is 29029. The shared table must therefore
            // hold at least 29030 entries before this branch can complete.
            DFRR28_bea5cf50f1024018afb0836d2843dfe83d2fb6e4 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17990], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31783], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29029]});
            loc_6 = DFRR28_bea5cf50f1024018afb0836d2843dfe83d2fb6e4;
        }
        // This method reads and writes only its own paired field. Building or resetting any other
        // member's text leaves this one unchanged.
        return loc_6;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_b11b7c196b7165e33c7d83749e3eae38093357e1f() {
        string loc_7 = null;
        // Because the check is by value, a field initialised to a zero-length string literal also
        // leads into the build branch, exactly as string.Empty does.
        if (DFRR28_b11b7c196b7165e33c7d83749e3eae38093357e1 != string.Empty) loc_7 = DFRR28_b11b7c196b7165e33c7d83749e3eae38093357e1; else {
            // If any of the four lookups fails, the assignment never happens and the field keeps
            // its empty value. No partial text is ever stored.
            DFRR28_b11b7c196b7165e33c7d83749e3eae38093357e1 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11035], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3042], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31420], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8722]});
            loc_7 = DFRR28_b11b7c196b7165e33c7d83749e3eae38093357e1;
        }
        return loc_7;
    }
    /// <summary>
    /// Same build-once rule, with eleven fragments.
    /// </summary>
    public static string DFRR28_ae1e001f062cea4046f63e73702ad143d42af8fff() {
        string loc_8 = null;
        // A field that already holds a non-empty text is trusted as built, and its content is not
        // compared with what the join would produce now.
        if (DFRR28_ae1e001f062cea4046f63e73702ad143d42af8ff != string.Empty) loc_8 = DFRR28_ae1e001f062cea4046f63e73702ad143d42af8ff; else {
            // Eleven lookups run from left to right. Entry 17908 supplies the opening characters
            // of the text and entry 14814 the closing ones.
            DFRR28_ae1e001f062cea4046f63e73702ad143d42af8ff = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17908], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13239], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14127], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19873], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3570], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18697], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16148], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17878], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18483], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27966], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14814]});
            loc_8 = DFRR28_ae1e001f062cea4046f63e73702ad143d42af8ff;
        }
        // The first call pays for eleven lookups and one join. Every later call is a single field
        // read and comparison.
        return loc_8;
    }
    /// <summary>
    /// Same build-once rule, with ten fragments.
    /// </summary>
    public static string DFRR28_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018bf() {
        string loc_9 = null;
        // Two of the indexes, 29019 and 28799, sit close together in the table but are consecutive
        // in the list. Only their place in the list decides where their text lands.
        if (DFRR28_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b != string.Empty) loc_9 = DFRR28_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b; else {
            // A fragment with zero length contributes nothing, so the length of the kept text is
            // the sum of the ten fragment lengths.
            DFRR28_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18195], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15782], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23152], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14507], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29019], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28799], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6319], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18332], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2326], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28117]});
            loc_9 = DFRR28_4b3b436ffc903f51d922d4dfa8e0e10eb6a4018b;
        }
        // What comes back is the field's reference, not a new string. Two later calls return the
        // same object.
        return loc_9;
    }
    /// <summary>
    /// Same build-once rule, with seven fragments.
    /// </summary>
    public static string DFRR28_d90cb1bcdbd6cb7f411ec7aaf8ed3a86bd692bf0f() {
        string loc_10 = null;
        // This check repeats the pattern of every member above, so changing how unbuilt text is
        // detected means changing each method's condition separately.
        if (DFRR28_d90cb1bcdbd6cb7f411ec7aaf8ed3a86bd692bf0 != string.Empty) loc_10 = DFRR28_d90cb1bcdbd6cb7f411ec7aaf8ed3a86bd692bf0; else {
            // Index 33395 is among the highest used in this part, so this build needs a table of
            // at least 33396 entries.
            DFRR28_d90cb1bcdbd6cb7f411ec7aaf8ed3a86bd692bf0 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[258], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23031], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33395], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6537], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28073], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20940], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23702]});
            loc_10 = DFRR28_d90cb1bcdbd6cb7f411ec7aaf8ed3a86bd692bf0;
        }
        // Returning the field rather than the joined value means a write to the field by another
        // caller just before this line would be what this caller receives.
        return loc_10;
    }
    /// <summary>
    /// Same build-once rule, with seventeen fragments, the longest list here. An out-of-range index
    /// anywhere in it stops the whole text from being kept.
    /// </summary>
    public static string DFRR28_b539a135e5c7a82a0870d49516b9e95329984082f() {
        string loc_11 = null;
        // If the field holds null, this check passes and null is returned. With seventeen
        // fragments waiting, that still means no text is built.
        if (DFRR28_b539a135e5c7a82a0870d49516b9e95329984082 != string.Empty) loc_11 = DFRR28_b539a135e5c7a82a0870d49516b9e95329984082; else {
            // The seventeen lookups run in order before string.Join is called. A failure at the
            // last index, 29999, still discards the sixteen lookups already made.
            DFRR28_b539a135e5c7a82a0870d49516b9e95329984082 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29760], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21356], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11761], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7977], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11127], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25914], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27164], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11596], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[554], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16838], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32548], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24575], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15058], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23739], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30738], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24326], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29999]});
            loc_11 = DFRR28_b539a135e5c7a82a0870d49516b9e95329984082;
        }
        // After a successful first call, the seventeen-fragment text is fixed for the life of the
        // loaded type, however the table changes later.
        return loc_11;
    }
    /// <summary>
    /// Same build-once rule, with two fragments.
    /// </summary>
    public static string DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5ef() {
        string loc_12 = null;
        // Only two entries, 9215 and 29224, are read. The kept text is entry 9215's text followed
        // directly by entry 29224's.
        if (DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5e != string.Empty) loc_12 = DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5e; else {
            DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5e = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9215], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29224]});
            loc_12 = DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5e;
        }
        // If both entries had zero length, this returns the empty string, and every call would
        // read the table again.
        return loc_12;
    }
    /// <summary>
    /// Same build-once rule, with twelve fragments.
    /// </summary>
    public static string DFRR28_45cbc1c3f5a25d41a69869fbfcd519a84a4c1f2ef() {
        string loc_13 = null;
        // Twelve fragments are used, the second longest list here. Their order in the array is the
        // order of their text in the result.
        if (DFRR28_45cbc1c3f5a25d41a69869fbfcd519a84a4c1f2e != string.Empty) loc_13 = DFRR28_45cbc1c3f5a25d41a69869fbfcd519a84a4c1f2e; else {
            // Index 1222 sits near the start of the table while 30317 is near the end. Fragments
            // for one text are drawn from across the whole table.
            DFRR28_45cbc1c3f5a25d41a69869fbfcd519a84a4c1f2e = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30317], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28014], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19880], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16962], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21101], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29016], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21288], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29312], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24722], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2703], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1222], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20814]});
            loc_13 = DFRR28_45cbc1c3f5a25d41a69869fbfcd519a84a4c1f2e;
        }
        // The kept value is shared by every caller, so code that needs a changed copy must build
        // its own string from this one.
        return loc_13;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_3c606c938e19ed1d2b0342107dcbb336f176533df() {
        string loc_14 = null;
        // The condition reads the static field without any lock, so it sees whatever value was
        // last written by any caller.
        if (DFRR28_3c606c938e19ed1d2b0342107dcbb336f176533d != string.Empty) loc_14 = DFRR28_3c606c938e19ed1d2b0342107dcbb336f176533d; else {
            // Index 647 is one of the lowest used here. It only requires the table to hold 648
            // entries, but the other three lookups in this list need far more.
            DFRR28_3c606c938e19ed1d2b0342107dcbb336f176533d = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3697], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21409], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31352], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[647]});
            loc_14 = DFRR28_3c606c938e19ed1d2b0342107dcbb336f176533d;
        }
        // Returns the text kept by the build above, or the value the field already held.
        return loc_14;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_7bbfe920bc07eff9f2e1ecc00bd268d7652063f1f() {
        string loc_15 = null;
        // The same field is both the cache and the unbuilt marker. Any non-empty value stored in
        // it stops this method from ever reading the table again.
        if (DFRR28_7bbfe920bc07eff9f2e1ecc00bd268d7652063f1 != string.Empty) loc_15 = DFRR28_7bbfe920bc07eff9f2e1ecc00bd268d7652063f1; else {
            // For example, if entries 8326, 1593, 10960 and 22094 held A, B, C and D, the kept
            // value would be ABCD.
            DFRR28_7bbfe920bc07eff9f2e1ecc00bd268d7652063f1 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8326], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1593], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10960], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22094]});
            loc_15 = DFRR28_7bbfe920bc07eff9f2e1ecc00bd268d7652063f1;
        }
        // Later calls return the text built from the table as it was on the first successful call.
        return loc_15;
    }
    /// <summary>
    /// Same build-once rule, with five fragments.
    /// </summary>
    public static string DFRR28_b57e678cab3d77f40be1ee3581b70269472f33fff() {
        string loc_16 = null;
        // Like the others, this method never clears its field. Once a non-empty value is stored,
        // the build branch is not reached again.
        if (DFRR28_b57e678cab3d77f40be1ee3581b70269472f33ff != string.Empty) loc_16 = DFRR28_b57e678cab3d77f40be1ee3581b70269472f33ff; else {
            // Five lookups are made: 9749, 30060, 2551, 7664 and 32928. The largest, 32928, sets
            // the smallest table size this build accepts, 32929 entries.
            DFRR28_b57e678cab3d77f40be1ee3581b70269472f33ff = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9749], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30060], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2551], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7664], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32928]});
            loc_16 = DFRR28_b57e678cab3d77f40be1ee3581b70269472f33ff;
        }
        // A caller may call this method as often as it likes. Only the first successful call
        // touches the fragment table.
        return loc_16;
    }
    /// <summary>
    /// Same build-once rule, with eleven fragments.
    /// </summary>
    public static string DFRR28_2dac3dc707bc25b8aa5ac0b7a684619ddefa402cf() {
        string loc_17 = null;
        // A field holding text built by an earlier call passes this check, and the rest of the
        // method reduces to that field read.
        if (DFRR28_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c != string.Empty) loc_17 = DFRR28_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c; else {
            // These eleven lookups are independent of the other members' lists. Changing one index
            // here alters only this member's text.
            DFRR28_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16361], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26149], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18622], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27464], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2922], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29923], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8674], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3606], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8190], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20167], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26772]});
            loc_17 = DFRR28_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c;
        }
        // The returned text is the eleven fragments end to end, with no separator between any two
        // of them.
        return loc_17;
    }
    /// <summary>
    /// Same build-once rule, with five fragments.
    /// </summary>
    public static string DFRR28_797a549ba74cefd43d0feb47a7261748c3a9f85bf() {
        string loc_18 = null;
        // If the join throws, the field stays unbuilt, so the exception repeats on every call
        // until the table holds all five indexes.
        if (DFRR28_797a549ba74cefd43d0feb47a7261748c3a9f85b != string.Empty) loc_18 = DFRR28_797a549ba74cefd43d0feb47a7261748c3a9f85b; else {
            // The concatenation uses string.Empty as the separator, so fragment boundaries leave
            // no trace in the kept text.
            DFRR28_797a549ba74cefd43d0feb47a7261748c3a9f85b = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26889], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7913], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4939], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8778], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12888]});
            loc_18 = DFRR28_797a549ba74cefd43d0feb47a7261748c3a9f85b;
        }
        // Returns the stored five-fragment text, or whatever non-empty value the field already
        // held.
        return loc_18;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_ad0434d5f99347e4c60bad8c44956a67320f8064f() {
        string loc_19 = null;
        // Because this check is by value, a zero-length string placed in the field anywhere makes
        // the next call rebuild the text from the table.
        if (DFRR28_ad0434d5f99347e4c60bad8c44956a67320f8064 != string.Empty) loc_19 = DFRR28_ad0434d5f99347e4c60bad8c44956a67320f8064; else {
            // Indexes 731 and 492 are both near the start of the table. For this member, the two
            // larger indexes, 2463 and 13200, are the ones that set the table size needed.
            DFRR28_ad0434d5f99347e4c60bad8c44956a67320f8064 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2463], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13200], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[731], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[492]});
            loc_19 = DFRR28_ad0434d5f99347e4c60bad8c44956a67320f8064;
        }
        // Returns the four-fragment text kept on the first successful call.
        return loc_19;
    }
    /// <summary>
    /// Same build-once rule, with ten fragments.
    /// </summary>
    public static string DFRR28_ad81d5b7b9d6409e9e57070aedefca73626cdbcef() {
        string loc_20 = null;
        // When the field is non-empty, none of the ten fragment lookups run, and the cost is one
        // comparison.
        if (DFRR28_ad81d5b7b9d6409e9e57070aedefca73626cdbce != string.Empty) loc_20 = DFRR28_ad81d5b7b9d6409e9e57070aedefca73626cdbce; else {
            // Entries 3508 and 3515 are close in the table but sit eighth and ninth in the list.
            // Their text appears in the result in that list order.
            DFRR28_ad81d5b7b9d6409e9e57070aedefca73626cdbce = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14845], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32266], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25439], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24257], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15374], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25664], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16827], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3508], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3515], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23030]});
            loc_20 = DFRR28_ad81d5b7b9d6409e9e57070aedefca73626cdbce;
        }
        // The same reference is returned each time after the first build, so reference comparisons
        // between calls hold true.
        return loc_20;
    }
    /// <summary>
    /// Same build-once rule, with five fragments.
    /// </summary>
    public static string DFRR28_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58f() {
        string loc_21 = null;
        // As elsewhere, a null field skips the build and null reaches the caller. A zero-length
        // field causes the five lookups.
        if (DFRR28_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58 != string.Empty) loc_21 = DFRR28_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58; else {
            // Five entries are joined. If they held texts of lengths 2, 2, 2, 2 and 2, the kept
            // text would be exactly 10 characters.
            DFRR28_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4653], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30776], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29918], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16325], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10347]});
            loc_21 = DFRR28_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58;
        }
        // Returns the field after the branch, so the first call and every later one see the same
        // kept text.
        return loc_21;
    }
    /// <summary>
    /// Same build-once rule, with four fragments.
    /// </summary>
    public static string DFRR28_620decdce6151f00c8e618767d6957ea97307d89f() {
        string loc_22 = null;
        // This member's field is separate from every other member's field. A rebuild here never
        // resets or reads another kept text.
        if (DFRR28_620decdce6151f00c8e618767d6957ea97307d89 != string.Empty) loc_22 = DFRR28_620decdce6151f00c8e618767d6957ea97307d89; else {
            // Four lookups, the highest being 26444. A table shorter than 26445 entries stops this
            // build before anything is stored.
            DFRR28_620decdce6151f00c8e618767d6957ea97307d89 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12816], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18407], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8206], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26444]});
            loc_22 = DFRR28_620decdce6151f00c8e618767d6957ea97307d89;
        }
        // Returns the four-fragment text, built at most once per successful call sequence.
        return loc_22;
    }
    /// <summary>
    /// Same build-once rule, with eight fragments.
    /// </summary>
    public static string DFRR28_ede05908e8e7690bf5f55b9ff412ca360acf7735f() {
        string loc_23 = null;
        // A non-empty field is returned as it stands, even if the table has since changed. The
        // kept text does not follow later table edits.
        if (DFRR28_ede05908e8e7690bf5f55b9ff412ca360acf7735 != string.Empty) loc_23 = DFRR28_ede05908e8e7690bf5f55b9ff412ca360acf7735; else {
            // Eight lookups run in list order, from 26350 to 12580. A fragment read as null from
            // the table adds nothing to the result.
            DFRR28_ede05908e8e7690bf5f55b9ff412ca360acf7735 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26350], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17941], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9489], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24913], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30021], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6705], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3211], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12580]});
            loc_23 = DFRR28_ede05908e8e7690bf5f55b9ff412ca360acf7735;
        }
        // Returns the stored eight-fragment text.
        return loc_23;
    }
    /// <summary>
    /// Same build-once rule, with two fragments.
    /// </summary>
    public static string DFRR28_1076ee60ac9097718f5a00f0a3374e5c668fcb5ff() {
        string loc_24 = null;
        // This check reads the shared static field, so a value stored by any earlier caller
        // decides whether this call builds.
        if (DFRR28_1076ee60ac9097718f5a00f0a3374e5c668fcb5f != string.Empty) loc_24 = DFRR28_1076ee60ac9097718f5a00f0a3374e5c668fcb5f; else {
            // Two entries, 20998 then 22097, are placed end to end. Swapping them would change the
            // kept text.
            DFRR28_1076ee60ac9097718f5a00f0a3374e5c668fcb5f = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20998], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22097]});
            loc_24 = DFRR28_1076ee60ac9097718f5a00f0a3374e5c668fcb5f;
        }
        // Returns the two-fragment text, or the field's prior non-empty value.
        return loc_24;
    }
    /// <summary>
    /// Same build-once rule, with three fragments.
    /// </summary>
    public static string DFRR28_a4d49ebae10abf927555464efe19995dd38d526ef() {
        string loc_25 = null;
        // As in each member, the check compares by value, so only a zero-length field value leads
        // into the build.
        if (DFRR28_a4d49ebae10abf927555464efe19995dd38d526e != string.Empty) loc_25 = DFRR28_a4d49ebae10abf927555464efe19995dd38d526e; else {
            // Index 33396 is the highest used in this part, so the shared table must hold at least
            // 33397 entries for this build to succeed.
            DFRR28_a4d49ebae10abf927555464efe19995dd38d526e = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33396], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18763], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[875]});
            loc_25 = DFRR28_a4d49ebae10abf927555464efe19995dd38d526e;
        }
        // Returns the three-fragment text kept after the first successful build.
        return loc_25;
    }
    /// <summary>
    /// Same build-once rule, with two fragments.
    /// </summary>
    public static string DFRR28_1dd9c2112f24b62f4c60ef35b478bf6e2d7e33d7f() {
        string loc_26 = null;
        // Same check as the members above; a non-empty field short-circuits the build.
        if (DFRR28_1dd9c2112f24b62f4c60ef35b478bf6e2d7e33d7 != string.Empty) loc_26 = DFRR28_1dd9c2112f24b62f4c60ef35b478bf6e2d7e33d7; else {
            // Entries 6971 and 22857 are joined in that order with nothing between them.
            DFRR28_1dd9c2112f24b62f4c60ef35b478bf6e2d7e33d7 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6971], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22857]});
            loc_26 = DFRR28_1dd9c2112f24b62f4c60ef35b478bf6e2d7e33d7;
        }
        // Returns the kept two-fragment text. Like every member here, it shares the fragment table
        // but keeps its own field.
        return loc_26;
    }
}
