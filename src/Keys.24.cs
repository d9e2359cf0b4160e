/*
 * Produces fixed texts on demand by joining entries from one shared static pool, then keeps each
 * result in its own static field so later calls return it directly. Every accessor runs the same
 * three steps: it tests its field against string.Empty, joins its listed pool entries with no
 * separator and assigns the result, then returns the field. The pool must already hold an entry at
 * every listed index before an accessor's first build, and a backing field must hold string.Empty
 * for a build to happen at all. No accessor calls another, so they can run in any order.
 */
using UnityEngine;

public partial class Keys : MonoBehaviour {


    /// <summary>
    /// Every accessor here follows one pattern. A static field keeps the text, and the accessor's
    /// name is that field's name plus a trailing "f". Because the field is static, one kept value
    /// is shared by every instance of this component.
    /// </summary>
    public static string DFRR28_15fe557098b64432a40d0f6d2ac671d98175d147f() {
        // This test is true only when the field equals string.Empty, and only then is the text
        // built. A field holding null fails the test, so it is returned as null and never built.
        if (!(DFRR28_15fe557098b64432a40d0f6d2ac671d98175d147 != string.Empty)) {
            // The pieces are joined with an empty separator in argument order, so pieces "ab" then
            // "cd" give "abcd". Swapping two indices changes the text even though the same pieces
            // are used. Each index must exist in the shared pool. A null piece adds nothing,
            // because string.Join treats null elements as empty.
            DFRR28_15fe557098b64432a40d0f6d2ac671d98175d147 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7C1A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7777],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x215F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7CD5],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4495],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7F7C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1659],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0418]);
        }

        // If all eight pieces were empty, the field is still empty here. In that case every later
        // call joins the pieces again instead of returning a kept value.
        return DFRR28_15fe557098b64432a40d0f6d2ac671d98175d147;
    }

    /// <summary>
    /// Three pieces, built the same way. Once a non-empty result is stored, later changes to those
    /// pool entries no longer reach this accessor.
    /// </summary>
    public static string DFRR28_314374755aa30a460912aceea1bd6a7c860f2739f() {
        // The negated inequality is the same test as field == string.Empty. String operators
        // compare by value, so any zero-length string starts a build, not only the string.Empty
        // instance itself.
        if (!(DFRR28_314374755aa30a460912aceea1bd6a7c860f2739 != string.Empty)) {
            // There is no lock. Concurrent first calls may each build and assign the text, which
            // gives the same result only while the pool entries stay unchanged between those
            // calls.
            DFRR28_314374755aa30a460912aceea1bd6a7c860f2739 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6F0D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x203C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2B76]);
        }

        // After the first non-empty build, this single static field read is all a call does, with
        // no allocation and no pool access.
        return DFRR28_314374755aa30a460912aceea1bd6a7c860f2739;
    }

    /// <summary>
    /// Four pieces. Reads after the first non-empty build return the stored text without touching
    /// the pool again.
    /// </summary>
    public static string DFRR28_9b9777d11f21d69cd689f5a23026be3e3fbe1606f() {
        // If other code sets this field to non-empty text before the first call, the branch never
        // runs and the pool entries listed below are never read.
        if (!(DFRR28_9b9777d11f21d69cd689f5a23026be3e3fbe1606 != string.Empty)) {
            // The order of these four indices fixes the order of the pieces in the result.
            DFRR28_9b9777d11f21d69cd689f5a23026be3e3fbe1606 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2D51],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4F25],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x53D1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4774]);
        }

        // Every call after caching returns the same string instance, so a reference comparison
        // between two results of this accessor holds.
        return DFRR28_9b9777d11f21d69cd689f5a23026be3e3fbe1606;
    }

    /// <summary>
    /// Seven pieces. An empty result is never stored as final, so it leads to a rebuild on the next
    /// call.
    /// </summary>
    public static string DFRR28_7a40f60f98e574ad824fc3630ec16fb399bd8b36f() {
        // A build here reads seven pool entries and allocates one array for the params arguments
        // of string.Join, then allocates the joined string.
        if (!(DFRR28_7a40f60f98e574ad824fc3630ec16fb399bd8b36 != string.Empty)) {
            // The stored length is the sum of the seven entry lengths. Entries of lengths 2, 0, 3,
            // 1, 4, 0 and 5 give a 15-character text, and the two empty ones leave no trace.
            DFRR28_7a40f60f98e574ad824fc3630ec16fb399bd8b36 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7E4C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6805],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x362B],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4647],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3CD6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6EE6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7EB6]);
        }

        // Because the field is static, the kept text outlives any single Keys component.
        // Destroying a Keys object neither clears it nor forces a rebuild.
        return DFRR28_7a40f60f98e574ad824fc3630ec16fb399bd8b36;
    }

    /// <summary>
    /// Three pieces, joined and kept on the first call that finds the field empty.
    /// </summary>
    public static string DFRR28_4b5a607fc2d6197efa31e9d40ca839b44b92cf42f() {
        // The test reads only a static field, so this accessor needs no Keys instance. It relies
        // only on the pool already holding these three entries.
        if (!(DFRR28_4b5a607fc2d6197efa31e9d40ca839b44b92cf42 != string.Empty)) {
            // Assigning a string reference is atomic in .NET, so a concurrent reader sees either
            // the empty field or the whole joined text, never part of it.
            DFRR28_4b5a607fc2d6197efa31e9d40ca839b44b92cf42 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1BCA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x67AC],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1BF3]);
        }

        // When the field held null on entry, the build was skipped, so the caller gets null back
        // unchanged.
        return DFRR28_4b5a607fc2d6197efa31e9d40ca839b44b92cf42;
    }

    /// <summary>
    /// Five pieces. The kept value is the plain concatenation of the five entries, with nothing
    /// placed between them.
    /// </summary>
    public static string DFRR28_c639f42d70bfd46314533f7c20395ef26be73847f() {
        // Pool indices in this class are hexadecimal literals. 0x414E here and 0x414C in a later
        // accessor are distinct entries, two apart.
        if (!(DFRR28_c639f42d70bfd46314533f7c20395ef26be73847 != string.Empty)) {
            // If reading any of these five entries throws, the assignment never happens and the
            // field keeps string.Empty. The exception reaches the caller, and the next call
            // retries the whole join.
            DFRR28_c639f42d70bfd46314533f7c20395ef26be73847 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x414E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0AD5],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x51C7],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x459C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5019]);
        }

        // The returned text has nothing between the five entries, so it can't be split back into
        // its pieces without knowing their lengths.
        return DFRR28_c639f42d70bfd46314533f7c20395ef26be73847;
    }

    /// <summary>
    /// Seven pieces. A null field is handed back as null, because only string.Empty triggers the
    /// build.
    /// </summary>
    public static string DFRR28_52a345537d1108a464b2bf5e4930a97a700436e5f() {
        // After one non-empty build, this branch stays skipped for as long as the field is not set
        // back to an empty string.
        if (!(DFRR28_52a345537d1108a464b2bf5e4930a97a700436e5 != string.Empty)) {
            // Argument order is text order: the entry at 0x7139 begins the result and the entry at
            // 0x4DBC ends it.
            DFRR28_52a345537d1108a464b2bf5e4930a97a700436e5 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7139],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4BDD],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x414C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1006],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5463],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x03CA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4DBC]);
        }

        // The same reference is handed back on each call after the build, and nothing here copies
        // or trims the text.
        return DFRR28_52a345537d1108a464b2bf5e4930a97a700436e5;
    }

    /// <summary>
    /// Six pieces, joined in the listed order and kept after the first non-empty result.
    /// </summary>
    public static string DFRR28_5d90e70c9b03faa961f5afbdccd4c759178ff72af() {
        // These accessors only read the pool and never write to it, so building this text leaves
        // every other accessor's input unchanged.
        if (!(DFRR28_5d90e70c9b03faa961f5afbdccd4c759178ff72a != string.Empty)) {
            // An empty pool entry adds nothing, so entries "a", "", "b", "", "c" and "" in this
            // order would be kept as "abc".
            DFRR28_5d90e70c9b03faa961f5afbdccd4c759178ff72a = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x28D3],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4420],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x09C1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x61FC],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x660D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x077D]);
        }

        // An empty result here means all six entries were empty or null when this call joined
        // them.
        return DFRR28_5d90e70c9b03faa961f5afbdccd4c759178ff72a;
    }

    /// <summary>
    /// Two pieces. With pieces "x" and "yz" the kept text would be "xyz".
    /// </summary>
    public static string DFRR28_e07794dbaa85c5be52f55e17bc2a74240961a112f() {
        // The empty test does not depend on how many pieces follow, so this two-piece accessor
        // caches exactly like the nineteen-piece one.
        if (!(DFRR28_e07794dbaa85c5be52f55e17bc2a74240961a112 != string.Empty)) {
            // With an empty separator, this gives the same text as adding the two entries with +,
            // and a null entry counts as empty in both.
            DFRR28_e07794dbaa85c5be52f55e17bc2a74240961a112 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5B7B],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0F1E]);
        }

        // Returns the text kept in the field, whether it was built just now or on an earlier call.
        // The caller cannot tell which from the result.
        return DFRR28_e07794dbaa85c5be52f55e17bc2a74240961a112;
    }

    /// <summary>
    /// Nineteen pieces, the longest join in this class. It still runs only on calls that find the
    /// field empty.
    /// </summary>
    public static string DFRR28_2fbbc9a21eae97162e510cd2a5ba9d795156e655f() {
        // This branch does nineteen pool reads, the most of any accessor here, yet it still runs
        // only while the field is empty.
        if (!(DFRR28_2fbbc9a21eae97162e510cd2a5ba9d795156e655 != string.Empty)) {
            // Every index must exist in the pool, or the first build fails before anything is
            // stored, and the next call tries again.
            DFRR28_2fbbc9a21eae97162e510cd2a5ba9d795156e655 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4C6F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4FF0],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2F53],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5670],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7BAF],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x64FB],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x79F2],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x59A8],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3F2A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x78EB],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0A65],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x33AA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7872],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x495F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5385],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0579],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0A8E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x329D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5E3A]);
        }

        // Once built, returning this nineteen-piece text costs one field read, the same as for any
        // shorter accessor.
        return DFRR28_2fbbc9a21eae97162e510cd2a5ba9d795156e655;
    }

    /// <summary>
    /// Four pieces, kept after the first non-empty build.
    /// </summary>
    public static string DFRR28_a2b9c3ecfbafaaf82cc156ba8ba085158828a68df() {
        // This check lets an empty field be rebuilt any number of times, while a non-empty one is
        // kept.
        if (!(DFRR28_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d != string.Empty)) {
            // The pool entries are read in listed order, so if one read throws, the entries before
            // it were already read but nothing was stored.
            DFRR28_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4D6B],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6B91],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x25F5],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0252]);
        }

        // The result is whatever the field holds now. Another thread may have assigned it between
        // the test and this read, giving the same text if the pool did not change.
        return DFRR28_a2b9c3ecfbafaaf82cc156ba8ba085158828a68d;
    }

    /// <summary>
    /// Six pieces. The result does not depend on any other accessor having run first; it reads only
    /// the pool.
    /// </summary>
    public static string DFRR28_73f19dd332bd169b3ea403c6b43045934f0c5605f() {
        // Six entries feed this build. Since the test compares with string.Empty by value, a field
        // holding only whitespace counts as built and is returned as it is.
        if (!(DFRR28_73f19dd332bd169b3ea403c6b43045934f0c5605 != string.Empty)) {
            // Index 0x0A61 here and 0x0A65 in the nineteen-piece join above are four apart and
            // name different pool entries.
            DFRR28_73f19dd332bd169b3ea403c6b43045934f0c5605 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1EF6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0A61],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x693B],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x46DC],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7A2E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3D15]);
        }

        // Callers get the kept string itself. Because .NET strings are immutable, nothing they do
        // to the result can alter the cached text.
        return DFRR28_73f19dd332bd169b3ea403c6b43045934f0c5605;
    }

    /// <summary>
    /// Twelve pieces, joined with no separator in the order written.
    /// </summary>
    public static string DFRR28_a4ddd2fb4d2a41ab374b040985ffd7b4405f9412f() {
        // Twelve reads happen only on a build. With the field already non-empty, this test is
        // false and control goes straight to the return.
        if (!(DFRR28_a4ddd2fb4d2a41ab374b040985ffd7b4405f9412 != string.Empty)) {
            // The result has no separators, so two different sets of pieces can give identical
            // text, such as "ab" with "c" and "a" with "bc".
            DFRR28_a4ddd2fb4d2a41ab374b040985ffd7b4405f9412 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1C15],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x545D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4184],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x395D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0768],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7465],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3CF1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x11B1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x645F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x69A0],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x166E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3A7C]);
        }

        // Returns the twelve-piece text. It is string.Empty if every entry was empty or null, or
        // null if the field was null before the call.
        return DFRR28_a4ddd2fb4d2a41ab374b040985ffd7b4405f9412;
    }

    /// <summary>
    /// Two pieces, built once and then returned unchanged.
    /// </summary>
    public static string DFRR28_51050595c59df29a41e7b4cf6563d1f51b9b2f8af() {
        // Nothing before this test reads the pool, so a call on an already built field never
        // touches the entries at 0x62C5 and 0x0A04.
        if (!(DFRR28_51050595c59df29a41e7b4cf6563d1f51b9b2f8a != string.Empty)) {
            // With entries "ab" and null, the kept text would be "ab", since Join treats the null
            // entry as empty.
            DFRR28_51050595c59df29a41e7b4cf6563d1f51b9b2f8a = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x62C5],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0A04]);
        }

        // Returns the field itself rather than the result of a fresh join, so repeated calls need
        // no pool access and no allocation.
        return DFRR28_51050595c59df29a41e7b4cf6563d1f51b9b2f8a;
    }

    /// <summary>
    /// Six pieces. An all-empty result leaves the field empty and causes a rebuild on the next
    /// call.
    /// </summary>
    public static string DFRR28_749081233b8b13b526439f155e1c2a12c0221718f() {
        // Two back-to-back calls that both find the field empty are sure to produce equal text
        // only if the six entries are unchanged between them.
        if (!(DFRR28_749081233b8b13b526439f155e1c2a12c0221718 != string.Empty)) {
            // The last index here, 0x0263, sits close to 0x0252 in an earlier four-piece join.
            // They are 17 apart and name separate entries.
            DFRR28_749081233b8b13b526439f155e1c2a12c0221718 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0AFF],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3FF1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2BD3],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5DAB],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2796],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0263]);
        }

        // A non-empty text returned here is also what every later call returns, because the test
        // above then stays false.
        return DFRR28_749081233b8b13b526439f155e1c2a12c0221718;
    }

    /// <summary>
    /// Five pieces, concatenated in the listed order.
    /// </summary>
    public static string DFRR28_b53e4bc1ff30a828344ae112a56cf99c07a427aef() {
        // Five pool reads stand behind this test, and they happen at most once per non-empty
        // result, however often the text is requested.
        if (!(DFRR28_b53e4bc1ff30a828344ae112a56cf99c07a427ae != string.Empty)) {
            // With five one-character entries, the stored text has exactly five characters, one
            // from each index in this order.
            DFRR28_b53e4bc1ff30a828344ae112a56cf99c07a427ae = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x507A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4451],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7699],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3222],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0402]);
        }

        // The return reads the field again after the assignment, so under concurrent first calls a
        // caller may get the instance another thread stored.
        return DFRR28_b53e4bc1ff30a828344ae112a56cf99c07a427ae;
    }

    /// <summary>
    /// Eight pieces. Reordering them changes the kept text.
    /// </summary>
    public static string DFRR28_c267838b7db8184c7c752ae4a4f26bded72da563f() {
        // Each accessor repeats this empty test by hand rather than sharing a helper, so a change
        // to the caching rule must be made in every accessor.
        if (!(DFRR28_c267838b7db8184c7c752ae4a4f26bded72da563 != string.Empty)) {
            // The eight entries are read left to right, from 0x4AA6 to 0x27D8, and their texts
            // appear in that same order in the result.
            DFRR28_c267838b7db8184c7c752ae4a4f26bded72da563 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4AA6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1D39],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5C37],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6F4E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0C74],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x29B6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x28DA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x27D8]);
        }

        // Returns the eight-piece text, or string.Empty when every entry was empty or null at
        // build time.
        return DFRR28_c267838b7db8184c7c752ae4a4f26bded72da563;
    }

    /// <summary>
    /// Six pieces, kept after the first call that yields non-empty text.
    /// </summary>
    public static string DFRR28_49714366fe189abc0081686fe7c8c95a2f62b1b4f() {
        // Six entries are joined here. One non-empty entry among them is enough for the result to
        // be kept, even if the other five are empty.
        if (!(DFRR28_49714366fe189abc0081686fe7c8c95a2f62b1b4 != string.Empty)) {
            // Only these indices matter to this join. Pool entries outside this list can change
            // freely without affecting this text.
            DFRR28_49714366fe189abc0081686fe7c8c95a2f62b1b4 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6340],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x26AA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1396],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x760C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x13F7],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0523]);
        }

        // Non-empty text is never replaced by empty text in this accessor, since the assignment
        // runs only while the field is empty.
        return DFRR28_49714366fe189abc0081686fe7c8c95a2f62b1b4;
    }

    /// <summary>
    /// Seven pieces. Later reads return the stored text, not a fresh join.
    /// </summary>
    public static string DFRR28_811de648d735471b58dc3b640ee947eee3aa98b3f() {
        // One of these seven pieces is at 0x8216, which is 33302 in decimal, so the pool must
        // accept an index that high for this build to succeed.
        if (!(DFRR28_811de648d735471b58dc3b640ee947eee3aa98b3 != string.Empty)) {
            // The joined text is assigned straight to the static field with no local copy, so the
            // field is the single place the result lives.
            DFRR28_811de648d735471b58dc3b640ee947eee3aa98b3 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1EA2],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x06AE],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2158],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6CAE],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2DC8],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x8216],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2B56]);
        }

        // Returns the seven-piece text. If the join above throws, this line is never reached on
        // that call.
        return DFRR28_811de648d735471b58dc3b640ee947eee3aa98b3;
    }

    /// <summary>
    /// Four pieces. The same null and empty rules apply as in the first accessor.
    /// </summary>
    public static string DFRR28_e9040633d952993ec12f94ee7bbe29cff5982b91f() {
        // The test runs on every call, but it is one string comparison and reads nothing else.
        if (!(DFRR28_e9040633d952993ec12f94ee7bbe29cff5982b91 != string.Empty)) {
            // With four entries "p", "q", "r" and "s" in this order, the kept text is "pqrs".
            // Reversed indices would give "srqp".
            DFRR28_e9040633d952993ec12f94ee7bbe29cff5982b91 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x501C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4200],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x21A6],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7562]);
        }

        // Returns the four-piece text kept in the static field, which every caller shares.
        return DFRR28_e9040633d952993ec12f94ee7bbe29cff5982b91;
    }

    /// <summary>
    /// Seven pieces, joined without a separator.
    /// </summary>
    public static string DFRR28_a21e2954a38f8e98fa8c0469473202639761e0b7f() {
        // Each accessor guards only its own field, so building this text does not fill or test any
        // other accessor's field.
        if (!(DFRR28_a21e2954a38f8e98fa8c0469473202639761e0b7 != string.Empty)) {
            // Index 0x0C76 here and 0x0C74 in the eight-piece join above are two apart and name
            // different pool entries.
            DFRR28_a21e2954a38f8e98fa8c0469473202639761e0b7 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6D8E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2CF3],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x541D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0C76],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x67C8],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1EAC],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0939]);
        }

        // Whether the seven pieces were just joined or the text was kept from an earlier call,
        // both paths leave through this single return.
        return DFRR28_a21e2954a38f8e98fa8c0469473202639761e0b7;
    }

    /// <summary>
    /// Twelve pieces. Every index must be present in the pool for the build to succeed.
    /// </summary>
    public static string DFRR28_5813ecfb1b63f4dee00c14a147b8a25a15ab2697f() {
        // Twelve pool entries stand behind this test. A failed read of any of them leaves the
        // field empty, so the failure recurs on every call until the pool holds that index.
        if (!(DFRR28_5813ecfb1b63f4dee00c14a147b8a25a15ab2697 != string.Empty)) {
            // Twelve pieces whose lengths sum to n give a kept text of exactly n characters, so
            // twelve one-character entries give 12.
            DFRR28_5813ecfb1b63f4dee00c14a147b8a25a15ab2697 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7E8A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x566A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3C1A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x65ED],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3AA0],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0B8F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x0CF0],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2610],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x40F1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5539],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x241F],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5EC6]);
        }

        // Returns the twelve-piece text. Indices are checked only during a build, so a kept value
        // is returned even if the pool later shrinks.
        return DFRR28_5813ecfb1b63f4dee00c14a147b8a25a15ab2697;
    }

    /// <summary>
    /// Eleven pieces, concatenated in argument order and kept once non-empty.
    /// </summary>
    public static string DFRR28_9d8355b1975589b0b86352ebad19f89c747cc55af() {
        // Eleven entries feed this join. The test looks at the field alone, so pool entries that
        // change after the text is kept go unnoticed.
        if (!(DFRR28_9d8355b1975589b0b86352ebad19f89c747cc55a != string.Empty)) {
            // Argument order decides text order: the entry at 0x1091 leads and the entry at 0x1679
            // closes the eleven-piece result.
            DFRR28_9d8355b1975589b0b86352ebad19f89c747cc55a = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1091],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4F0D],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2C5C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x260E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3928],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4C10],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5DF1],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5A46],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x538C],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x76C0],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1679]);
        }

        // Returns the eleven-piece text, or null if the field held null before the call.
        return DFRR28_9d8355b1975589b0b86352ebad19f89c747cc55a;
    }

    /// <summary>
    /// Eight pieces. Once stored, the value ignores later changes to these pool entries.
    /// </summary>
    public static string DFRR28_16864ec06f4616da5e5c01ea5bbaf428db7a0888f() {
        // Eight entries feed this build. Whether they were read on this call or an earlier one,
        // the caller receives the same text while the pool is unchanged.
        if (!(DFRR28_16864ec06f4616da5e5c01ea5bbaf428db7a0888 != string.Empty)) {
            // A null pool entry among these eight is treated as empty by Join, so it shortens the
            // text rather than throwing.
            DFRR28_16864ec06f4616da5e5c01ea5bbaf428db7a0888 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x53CA],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3DA9],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x362E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3337],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4F9E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1C29],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1FC2],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7997]);
        }

        // Returns the kept eight-piece text, or string.Empty if the build produced nothing, in
        // which case it runs again on the next call.
        return DFRR28_16864ec06f4616da5e5c01ea5bbaf428db7a0888;
    }

    /// <summary>
    /// Seven pieces, built on the first call that finds the field empty.
    /// </summary>
    public static string DFRR28_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8af() {
        // This join spans the whole index range of the class: 0x010E, which is 270 in decimal, is
        // the smallest index used, and 0x82E4, which is 33508, is the largest.
        if (!(DFRR28_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a != string.Empty)) {
            // The pool must accept index 0x82E4 for this build to finish. If it cannot, the field
            // keeps string.Empty and the error reaches the caller.
            DFRR28_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3D89],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x75DE],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x010E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4526],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x230A],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4939],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x82E4]);
        }

        // Returns the seven-piece text, which draws on both the smallest and the largest pool
        // index this class reads.
        return DFRR28_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a;
    }

    /// <summary>
    /// Three pieces, kept after the first non-empty join.
    /// </summary>
    public static string DFRR28_69d5648c87389de0c6f2469cc317b516869ed7e8f() {
        // Only these three indices are read, and only on a call that finds the field empty, so
        // other pool entries do not influence this text.
        if (!(DFRR28_69d5648c87389de0c6f2469cc317b516869ed7e8 != string.Empty)) {
            // With entries of lengths 4, 0 and 2, the kept text has six characters, and the empty
            // middle entry leaves no mark.
            DFRR28_69d5648c87389de0c6f2469cc317b516869ed7e8 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6A31],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4CA3],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x332A]);
        }

        // Returns the three-piece text. Nothing between the entries marks where one ends and the
        // next begins.
        return DFRR28_69d5648c87389de0c6f2469cc317b516869ed7e8;
    }

    /// <summary>
    /// Four pieces. Swapping any two indices gives different text.
    /// </summary>
    public static string DFRR28_ec7aa61a5a21b69b7292221d4859ed1446b08ed4f() {
        // Four pool reads happen here only on a build. Afterwards only the test runs, and the
        // stored text is returned.
        if (!(DFRR28_ec7aa61a5a21b69b7292221d4859ed1446b08ed4 != string.Empty)) {
            // The first index, 0x033E, and the last, 0x77B8, supply the texts that open and close
            // the result.
            DFRR28_ec7aa61a5a21b69b7292221d4859ed1446b08ed4 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x033E],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x58D2],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2587],
                                                                                         DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x77B8]);
        }

        // Returns the four-piece text, with its pieces in the listed order of their indices.
        return DFRR28_ec7aa61a5a21b69b7292221d4859ed1446b08ed4;
    }

    /// <summary>
    /// A single piece. The join returns that entry's text, or an empty string if the entry is null,
    /// and keeping it means later calls skip the pool lookup.
    /// </summary>
    public static string DFRR28_b640528be4d2412d017a51073b5af7546018dca9f() {
        // The single index 0x8154, which is 33108 in decimal, lies near the top of the range used
        // in this class.
        if (!(DFRR28_b640528be4d2412d017a51073b5af7546018dca9 != string.Empty)) {
            // If this one entry is empty, the field stays empty and this line runs again on every
            // call.
            DFRR28_b640528be4d2412d017a51073b5af7546018dca9 = string.Join(string.Empty, DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x8154]);
        }

        // Once kept, the single entry's text is returned as the same instance on each later call.
        // If the field was null before the first call, null is returned instead.
        return DFRR28_b640528be4d2412d017a51073b5af7546018dca9;
    }
}
