public partial class Keys : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the cached value; it is built from six table entries on the first call that finds
    /// the cache empty. The same pattern, with its own cache field and index list, is used by every
    /// method in this class.
    /// </summary>
    public static string DFRR28_c01086ef483d6474e76241a6583cd342e968a1c3f()
    {
        // Builds fixed strings on demand from pieces held in one shared table, and caches each
        // result in a field of its own. Every public static method does the same thing. If its
        // cache field is not empty, it returns that field. Otherwise it reads a fixed list of
        // table indexes, joins those entries end to end, stores the result in the field and
        // returns the field. The table is the only state the methods share, and they only read it.
        // Each method reads and writes only its own cache field, so calling one method never
        // builds or changes another's value. Callers need no instance of the component, but the
        // table must already hold its entries on each method's first successful call, because
        // later changes to the table are not seen once a value is cached.
        string retVal;
        // An empty cache field means "not built yet". If the joined pieces also come out empty,
        // the field stays empty and the join runs again on every call. If the field is null rather
        // than empty, the test passes and null is returned without a build.
        if (DFRR28_c01086ef483d6474e76241a6583cd342e968a1c3 != string.Empty)
            retVal = DFRR28_c01086ef483d6474e76241a6583cd342e968a1c3;
        else
        {
            // The pieces are joined with no separator, in the order listed, so swapping two
            // indexes changes the text. string.Join treats a null element as empty, so a null
            // table entry shortens the result instead of throwing. Each index must be within the
            // table's bounds, or the build fails before the field is assigned, and the next call
            // tries again.
            DFRR28_c01086ef483d6474e76241a6583cd342e968a1c3 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11033],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31450],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18444],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4470],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1099],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19065]
                }
            );
            // The value comes back through the field instead of the Join result, so the first call
            // and later calls return the same stored reference.
            retVal = DFRR28_c01086ef483d6474e76241a6583cd342e968a1c3;
        }
        // There is no locking. Two threads on a first call can both build the value; each stores
        // an equal string, and the later store wins.
        return retVal;
    }
    /// <summary>
    /// Same lazy build as above, from five table entries.
    /// </summary>
    public static string DFRR28_eece4ba1c8fb2253f22a2f9ee1862c4ccd905e3ff()
    {
        // retVal starts unassigned, and each branch of the if below gives it a value. The compiler
        // needs that before the single return at the end, so an edit that drops the assignment in
        // one branch will not compile.
        string retVal;
        // The != operator on strings compares contents, not references. A field holding any
        // zero-length string therefore counts as not built and sends control into the build, while
        // any non-empty text is returned unchanged.
        if (DFRR28_eece4ba1c8fb2253f22a2f9ee1862c4ccd905e3f != string.Empty)
            retVal = DFRR28_eece4ba1c8fb2253f22a2f9ee1862c4ccd905e3f;
        else
        {
            // Join order is fixed. Reordering or editing an index changes the returned text for
            // every caller.
            DFRR28_eece4ba1c8fb2253f22a2f9ee1862c4ccd905e3f = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19196],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5830],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25967],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17195],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9563]
                }
            );
            // string.Join never returns null, so this branch can only store a string. A build
            // where all five entries are null or empty stores an empty string, which leaves the
            // method in its not-built state for the next call.
            retVal = DFRR28_eece4ba1c8fb2253f22a2f9ee1862c4ccd905e3f;
        }
        // Once the field is non-empty, nothing in this method writes it again, so every later call
        // returns the same string object. Strings are immutable, so no caller can alter the text
        // another caller receives.
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from eight table entries.
    /// </summary>
    public static string DFRR28_08da4a2d6da1d05cfca42546a0a66e7d5eac894ef()
    {
        string retVal;
        // A hit costs one string comparison and no table reads. A miss allocates a new eight-slot
        // array and a new joined string each time it runs, so a value that keeps coming out empty
        // pays that cost on every call.
        if (DFRR28_08da4a2d6da1d05cfca42546a0a66e7d5eac894e != string.Empty)
            retVal = DFRR28_08da4a2d6da1d05cfca42546a0a66e7d5eac894e;
        else
        {
            // Eight pieces give one joined string; each piece is read from the table only on the
            // first successful build.
            DFRR28_08da4a2d6da1d05cfca42546a0a66e7d5eac894e = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27484],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3308],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29139],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21434],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18629],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30369],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3878],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18020]
                }
            );
            // The highest index in this list is 30369, so the table needs at least 30370 entries
            // for this build to finish. With fewer, the read of that index throws and the field
            // stays empty.
            retVal = DFRR28_08da4a2d6da1d05cfca42546a0a66e7d5eac894e;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from five table entries.
    /// </summary>
    public static string DFRR28_1648511f738625cf7748597debc273b3910dd479f()
    {
        string retVal;
        // Only this method reads or writes this cache field, and it reads the shared table without
        // changing it, so calls to the other methods never affect what this one returns.
        if (DFRR28_1648511f738625cf7748597debc273b3910dd479 != string.Empty)
            retVal = DFRR28_1648511f738625cf7748597debc273b3910dd479;
        else
        {
            // 33467 is the largest index in this class, so every method here can build only if the
            // table holds at least 33468 entries. A shorter table fails just the methods whose
            // lists reach past its end, and a method whose indexes all fit still builds and caches
            // normally.
            DFRR28_1648511f738625cf7748597debc273b3910dd479 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1028],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30918],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33467],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17148],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9000]
                }
            );
            // The reads happen in list order, before the array exists. If 1028, 30918 and 33467
            // are in range but 17148 is not, the first three reads run and the fourth throws. Join
            // is then never called and this line is never reached.
            retVal = DFRR28_1648511f738625cf7748597debc273b3910dd479;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_b4a5bd249c15bb2c8a6f574f956330b5db706301f()
    {
        string retVal;
        // The check runs before any table access, so once this value is cached the table could
        // hold fewer than 27397 entries and this method would still return its stored text.
        if (DFRR28_b4a5bd249c15bb2c8a6f574f956330b5db706301 != string.Empty)
            retVal = DFRR28_b4a5bd249c15bb2c8a6f574f956330b5db706301;
        else
        {
            // Example with assumed lengths: if entries 10937, 16634 and 27396 held texts of 2, 3
            // and 4 characters, the result would be 9 characters long. It would start with all of
            // entry 10937's text and end with all of entry 27396's text.
            DFRR28_b4a5bd249c15bb2c8a6f574f956330b5db706301 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10937],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16634],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27396]
                }
            );
            retVal = DFRR28_b4a5bd249c15bb2c8a6f574f956330b5db706301;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_0e3fde6557aa754bd641abd507d0227f8117fee6f()
    {
        string retVal;
        if (DFRR28_0e3fde6557aa754bd641abd507d0227f8117fee6 != string.Empty)
            retVal = DFRR28_0e3fde6557aa754bd641abd507d0227f8117fee6;
        else
        {
            // One empty piece does not block caching. If entry 3457 is empty and the other two are
            // not, the result is entry 20739's text directly followed by entry 13155's text, which
            // is non-empty and stays cached from then on.
            DFRR28_0e3fde6557aa754bd641abd507d0227f8117fee6 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20739],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3457],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13155]
                }
            );
            retVal = DFRR28_0e3fde6557aa754bd641abd507d0227f8117fee6;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246adf()
    {
        string retVal;
        if (DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246ad != string.Empty)
            retVal = DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246ad;
        else
        {
            // A change to entry 15119 before the first successful build shows up in the result.
            // The same change after that build does not, because later calls never read the table
            // again.
            DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246ad = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5445],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15119],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17636]
                }
            );
            retVal = DFRR28_59de75f6750229ee8e4f4cf05eec4132afd246ad;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from eight table entries.
    /// </summary>
    public static string DFRR28_2541ce6bdd896cc81b812b430bf5bbe7d1ab33edf()
    {
        string retVal;
        if (DFRR28_2541ce6bdd896cc81b812b430bf5bbe7d1ab33ed != string.Empty)
            retVal = DFRR28_2541ce6bdd896cc81b812b430bf5bbe7d1ab33ed;
        else
        {
            // The indexes are not in ascending order, since 32360 comes first and 1217 second. The
            // text follows the list order, not the index order, so sorting this list would produce
            // a different value.
            DFRR28_2541ce6bdd896cc81b812b430bf5bbe7d1ab33ed = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32360],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1217],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11113],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16303],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31607],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10841],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9388],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7683]
                }
            );
            retVal = DFRR28_2541ce6bdd896cc81b812b430bf5bbe7d1ab33ed;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from twelve table entries.
    /// </summary>
    public static string DFRR28_ed3d5e197146a151269c29667e7166308cb101f0f()
    {
        string retVal;
        // The highest of the twelve indexes is 31721, so the table needs at least 31722 entries
        // before this method can cache anything.
        if (DFRR28_ed3d5e197146a151269c29667e7166308cb101f0 != string.Empty)
            retVal = DFRR28_ed3d5e197146a151269c29667e7166308cb101f0;
        else
        {
            // Twelve lookups occur only while the cache is empty, and after the first non-empty
            // build none occur.
            DFRR28_ed3d5e197146a151269c29667e7166308cb101f0 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28741],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16826],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21343],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25158],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29398],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13783],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21636],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1971],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21736],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20625],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29601],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31721]
                }
            );
            retVal = DFRR28_ed3d5e197146a151269c29667e7166308cb101f0;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from ten table entries.
    /// </summary>
    public static string DFRR28_01ad5e68601829e0b5ccbfb4cf2638d72382fd4ff()
    {
        string retVal;
        if (DFRR28_01ad5e68601829e0b5ccbfb4cf2638d72382fd4f != string.Empty)
            retVal = DFRR28_01ad5e68601829e0b5ccbfb4cf2638d72382fd4f;
        else
        {
            // The smallest index here is 319 and the largest is 33191. The table therefore needs
            // at least 33192 entries, and the low index adds no further bound.
            DFRR28_01ad5e68601829e0b5ccbfb4cf2638d72382fd4f = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29837],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17090],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[319],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24528],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31704],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8222],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15724],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33191],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6796],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10375]
                }
            );
            retVal = DFRR28_01ad5e68601829e0b5ccbfb4cf2638d72382fd4f;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from six table entries.
    /// </summary>
    public static string DFRR28_f108428a62efbfbd51b57eddf35d2950ab0d8909f()
    {
        string retVal;
        if (DFRR28_f108428a62efbfbd51b57eddf35d2950ab0d8909 != string.Empty)
            retVal = DFRR28_f108428a62efbfbd51b57eddf35d2950ab0d8909;
        else
        {
            // The last index, 33307, sets the bound for this method: the table needs at least
            // 33308 entries before the value can be built.
            DFRR28_f108428a62efbfbd51b57eddf35d2950ab0d8909 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27609],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22535],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24517],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2344],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16769],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33307]
                }
            );
            retVal = DFRR28_f108428a62efbfbd51b57eddf35d2950ab0d8909;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from six table entries.
    /// </summary>
    public static string DFRR28_41ce1161deb9ba8ecf7878d5ad982d373562f367f()
    {
        string retVal;
        if (DFRR28_41ce1161deb9ba8ecf7878d5ad982d373562f367 != string.Empty)
            retVal = DFRR28_41ce1161deb9ba8ecf7878d5ad982d373562f367;
        else
        {
            // There is no try block here, so an exception from a table read goes straight to the
            // caller. The caller receives that exception instead of a string, and the next call
            // runs the whole build again.
            DFRR28_41ce1161deb9ba8ecf7878d5ad982d373562f367 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4761],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23361],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18317],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26962],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18663],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16202]
                }
            );
            retVal = DFRR28_41ce1161deb9ba8ecf7878d5ad982d373562f367;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from nine table entries.
    /// </summary>
    public static string DFRR28_8e35f0d074cdb057e99f87b4fe5507dbf9faffb3f()
    {
        string retVal;
        if (DFRR28_8e35f0d074cdb057e99f87b4fe5507dbf9faffb3 != string.Empty)
            retVal = DFRR28_8e35f0d074cdb057e99f87b4fe5507dbf9faffb3;
        else
        {
            // The fourth index, 941, is the only one below 1000 in this list, and 30640 is the
            // highest. The table needs at least 30641 entries for all nine reads to succeed.
            DFRR28_8e35f0d074cdb057e99f87b4fe5507dbf9faffb3 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26104],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22879],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13267],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[941],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24577],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30640],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28326],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21896],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28078]
                }
            );
            retVal = DFRR28_8e35f0d074cdb057e99f87b4fe5507dbf9faffb3;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_4358f794b9a4bfb4eceea27f3db576aa0b584fcdf()
    {
        string retVal;
        if (DFRR28_4358f794b9a4bfb4eceea27f3db576aa0b584fcd != string.Empty)
            retVal = DFRR28_4358f794b9a4bfb4eceea27f3db576aa0b584fcd;
        else
        {
            // Entries 28629 and 28758 are separate table slots that only lie close together. In
            // the result, entry 11704's text sits between them.
            DFRR28_4358f794b9a4bfb4eceea27f3db576aa0b584fcd = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28629],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11704],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28758]
                }
            );
            retVal = DFRR28_4358f794b9a4bfb4eceea27f3db576aa0b584fcd;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from five table entries. Index 47 is the smallest index in this method, and
    /// it still must lie inside the table.
    /// </summary>
    public static string DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3f()
    {
        string retVal;
        if (DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3 != string.Empty)
            retVal = DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3;
        else
        {
            // Index 47 is read second, so its text sits between entry 18778's text and entry
            // 30561's text; its small value has no effect on where it appears. The highest index,
            // 30561, needs a table of at least 30562 entries.
            DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18778],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[47],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30561],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22175],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25099]
                }
            );
            retVal = DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from seventeen table entries, which is the longest list in this class.
    /// </summary>
    public static string DFRR28_8820972e726ee1bd555a463cde37797c174d8693f()
    {
        string retVal;
        // A hit here skips seventeen table reads and the seventeen-slot array, so caching saves
        // more work in this method than in any other in this class.
        if (DFRR28_8820972e726ee1bd555a463cde37797c174d8693 != string.Empty)
            retVal = DFRR28_8820972e726ee1bd555a463cde37797c174d8693;
        else
        {
            // With seventeen pieces, one bad index anywhere in the list stops the whole value from
            // being cached.
            DFRR28_8820972e726ee1bd555a463cde37797c174d8693 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32529],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14298],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31198],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26196],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5126],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19142],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5584],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6667],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26382],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17431],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11439],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7394],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10224],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6673],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13047],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32033],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6676]
                }
            );
            // Example with assumed lengths: if each of the seventeen entries held two characters,
            // the stored value would be 34 characters long. It is stored only after all seventeen
            // reads and the join succeed.
            retVal = DFRR28_8820972e726ee1bd555a463cde37797c174d8693;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from six table entries.
    /// </summary>
    public static string DFRR28_d2ad3c6f341af9ca7003a12df9385057fe9958def()
    {
        string retVal;
        if (DFRR28_d2ad3c6f341af9ca7003a12df9385057fe9958de != string.Empty)
            retVal = DFRR28_d2ad3c6f341af9ca7003a12df9385057fe9958de;
        else
        {
            // The last two indexes, 32656 and 32997, are the largest here, so the table needs at
            // least 32998 entries. They are read after the other four, so a short table wastes
            // four reads before the build throws.
            DFRR28_d2ad3c6f341af9ca7003a12df9385057fe9958de = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12319],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12047],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9557],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4130],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32656],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32997]
                }
            );
            retVal = DFRR28_d2ad3c6f341af9ca7003a12df9385057fe9958de;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_dff95f9903687066d4e9f07f212c4bc6825ffd01f()
    {
        string retVal;
        if (DFRR28_dff95f9903687066d4e9f07f212c4bc6825ffd01 != string.Empty)
            retVal = DFRR28_dff95f9903687066d4e9f07f212c4bc6825ffd01;
        else
        {
            // The three reads are 16600, 23149 and 13883, in that order. The highest, 23149, means
            // the table needs at least 23150 entries.
            DFRR28_dff95f9903687066d4e9f07f212c4bc6825ffd01 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16600],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23149],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13883]
                }
            );
            retVal = DFRR28_dff95f9903687066d4e9f07f212c4bc6825ffd01;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from ten table entries.
    /// </summary>
    public static string DFRR28_901f13087d801613b7c95090729f98b6dbcbf93ff()
    {
        string retVal;
        // Each method tests only its own field, so having built some other value in this class
        // says nothing about whether this one is built yet.
        if (DFRR28_901f13087d801613b7c95090729f98b6dbcbf93f != string.Empty)
            retVal = DFRR28_901f13087d801613b7c95090729f98b6dbcbf93f;
        else
        {
            // The reads run from 4499 down the list to 5129. An out-of-range index near the end
            // still costs all the reads before it, and none of that work is kept.
            DFRR28_901f13087d801613b7c95090729f98b6dbcbf93f = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4499],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17207],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24317],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21945],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29192],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16255],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23929],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9678],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17860],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5129]
                }
            );
            retVal = DFRR28_901f13087d801613b7c95090729f98b6dbcbf93f;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_24207bc277630a5a541ac9cf1c63812170273aa0f()
    {
        string retVal;
        if (DFRR28_24207bc277630a5a541ac9cf1c63812170273aa0 != string.Empty)
            retVal = DFRR28_24207bc277630a5a541ac9cf1c63812170273aa0;
        else
        {
            // The highest index, 32940, comes first. It needs a table of at least 32941 entries,
            // and when the table is shorter, this build throws before it reads anything else.
            DFRR28_24207bc277630a5a541ac9cf1c63812170273aa0 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32940],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30870],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12392]
                }
            );
            retVal = DFRR28_24207bc277630a5a541ac9cf1c63812170273aa0;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from two table entries.
    /// </summary>
    public static string DFRR28_fe6875d0ebe42abd17ce823f83ab66389faef9f8f()
    {
        string retVal;
        if (DFRR28_fe6875d0ebe42abd17ce823f83ab66389faef9f8 != string.Empty)
            retVal = DFRR28_fe6875d0ebe42abd17ce823f83ab66389faef9f8;
        else
        {
            // With two pieces, the result is entry 10116's text followed by entry 29323's text. If
            // entry 10116 is null, the value is entry 29323's text alone, and it is cached if that
            // text is non-empty.
            DFRR28_fe6875d0ebe42abd17ce823f83ab66389faef9f8 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10116],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29323]
                }
            );
            retVal = DFRR28_fe6875d0ebe42abd17ce823f83ab66389faef9f8;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from eight table entries.
    /// </summary>
    public static string DFRR28_9d9840bad3b3445779703dbcdddc93a410040516f()
    {
        string retVal;
        if (DFRR28_9d9840bad3b3445779703dbcdddc93a410040516 != string.Empty)
            retVal = DFRR28_9d9840bad3b3445779703dbcdddc93a410040516;
        else
        {
            // The eight pieces are read in list order, from 16126 to 7104. The highest index,
            // 29861, requires at least 29862 table entries.
            DFRR28_9d9840bad3b3445779703dbcdddc93a410040516 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16126],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25111],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22446],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29861],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11591],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26808],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18323],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7104]
                }
            );
            retVal = DFRR28_9d9840bad3b3445779703dbcdddc93a410040516;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build from a single table entry. The join over one element returns that entry's
    /// text, or empty if the entry is null.
    /// </summary>
    public static string DFRR28_942c73171475c538ed70d9512ce403e90dbe2b04f()
    {
        string retVal;
        if (DFRR28_942c73171475c538ed70d9512ce403e90dbe2b04 != string.Empty)
            retVal = DFRR28_942c73171475c538ed70d9512ce403e90dbe2b04;
        else
        {
            // With one piece, an empty table entry keeps this cache permanently empty, so the
            // lookup repeats on every call.
            DFRR28_942c73171475c538ed70d9512ce403e90dbe2b04 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31821]
                }
            );
            // Join over a null element gives an empty string, not null. A null entry 31821
            // therefore leaves the field empty rather than null, so the next call builds again
            // instead of returning null.
            retVal = DFRR28_942c73171475c538ed70d9512ce403e90dbe2b04;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from four table entries.
    /// </summary>
    public static string DFRR28_0e7f08ee2f572ba8100fffd6081fb9b03254a8b9f()
    {
        string retVal;
        if (DFRR28_0e7f08ee2f572ba8100fffd6081fb9b03254a8b9 != string.Empty)
            retVal = DFRR28_0e7f08ee2f572ba8100fffd6081fb9b03254a8b9;
        else
        {
            // Four pieces, with 22942 as the highest index, so the table needs at least 22943
            // entries. If only one of the four is non-empty, the value is that entry's text alone,
            // and it is cached.
            DFRR28_0e7f08ee2f572ba8100fffd6081fb9b03254a8b9 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22942],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19915],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6874],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18679]
                }
            );
            retVal = DFRR28_0e7f08ee2f572ba8100fffd6081fb9b03254a8b9;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from ten table entries.
    /// </summary>
    public static string DFRR28_ed374911c46bfc681d9df96e7e3e3367bca35745f()
    {
        string retVal;
        if (DFRR28_ed374911c46bfc681d9df96e7e3e3367bca35745 != string.Empty)
            retVal = DFRR28_ed374911c46bfc681d9df96e7e3e3367bca35745;
        else
        {
            // Entries 3727 and 3754 are read ninth and tenth, after 32408, so the end of the
            // result comes from low indexes. The table still needs at least 32409 entries because
            // of 32408.
            DFRR28_ed374911c46bfc681d9df96e7e3e3367bca35745 = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21669],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17119],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23601],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15499],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29779],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3065],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24483],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32408],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3727],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3754]
                }
            );
            retVal = DFRR28_ed374911c46bfc681d9df96e7e3e3367bca35745;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from eight table entries.
    /// </summary>
    public static string DFRR28_e4d62e3252c4ceccf0d736a75cbf2869ce443ddff()
    {
        string retVal;
        if (DFRR28_e4d62e3252c4ceccf0d736a75cbf2869ce443ddf != string.Empty)
            retVal = DFRR28_e4d62e3252c4ceccf0d736a75cbf2869ce443ddf;
        else
        {
            // The third index, 32062, is the highest here, so a table of at least 32063 entries is
            // needed. Entries 1940 and 8873 are read before it.
            DFRR28_e4d62e3252c4ceccf0d736a75cbf2869ce443ddf = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1940],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8873],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32062],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21129],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6723],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14067],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7047],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23402]
                }
            );
            // After this assignment, the field holds the value for every later call. This method
            // never clears or rebuilds it once it is non-empty.
            retVal = DFRR28_e4d62e3252c4ceccf0d736a75cbf2869ce443ddf;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from eight table entries.
    /// </summary>
    public static string DFRR28_2b0e3f49c7556c06f60f6f6d34cde484f2e1525cf()
    {
        string retVal;
        if (DFRR28_2b0e3f49c7556c06f60f6f6d34cde484f2e1525c != string.Empty)
            retVal = DFRR28_2b0e3f49c7556c06f60f6f6d34cde484f2e1525c;
        else
        {
            // The fifth index, 32994, is the highest in this list, so the table needs at least
            // 32995 entries. The four reads before it are lost when it is out of range.
            DFRR28_2b0e3f49c7556c06f60f6f6d34cde484f2e1525c = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7580],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9797],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14651],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11498],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32994],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24652],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12204],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3710]
                }
            );
            retVal = DFRR28_2b0e3f49c7556c06f60f6f6d34cde484f2e1525c;
        }
        return retVal;
    }
    /// <summary>
    /// Same lazy build, from three table entries.
    /// </summary>
    public static string DFRR28_8faf62125edd42a5ab3d82dee77f9b530d48364ff()
    {
        string retVal;
        // A hit returns here without reading entries 27373, 4232 or 6441, so the table's state at
        // that moment does not matter.
        if (DFRR28_8faf62125edd42a5ab3d82dee77f9b530d48364f != string.Empty)
            retVal = DFRR28_8faf62125edd42a5ab3d82dee77f9b530d48364f;
        else
        {
            // Three pieces, with 27373 as the highest index, so this build needs at least 27374
            // table entries. The text comes out in the listed order: 27373, then 4232, then 6441.
            DFRR28_8faf62125edd42a5ab3d82dee77f9b530d48364f = string.Join(string.Empty, 
                new string[]
                {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27373],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4232],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6441]
                }
            );
            retVal = DFRR28_8faf62125edd42a5ab3d82dee77f9b530d48364f;
        }
        // Both branches end at this single return. The value is either text cached by an earlier
        // call or the text just built and stored in the field.
        return retVal;
    }
}
