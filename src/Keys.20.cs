using System;
using UnityEngine;
using String = System.String;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns a text value built from four entries of the shared table, in the order listed. The
    /// first call fills the cache field, and later calls return that stored text without touching
    /// the table again.
    /// </summary>
    public static String DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273cf() {
      // The cache counts as filled whenever it differs from String.Empty. If the joined result
      // were itself empty, the cache would never stick, and every call would rebuild the text from
      // the table.
      return (DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273c != String.Empty)
        ? DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273c
        : (DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273c = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2832], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28268],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31107], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28302]}
      ));
    }

    /// <summary>
    /// Joins three table entries. With a String.Empty separator, String.Join simply concatenates
    /// them, so three one-character entries give a three-character text.
    /// </summary>
    public static String DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f() {
      // The assignment inside the conditional yields the value just stored. That is why the same
      // expression both fills the cache and returns the text on the first call.
      return (DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28 != String.Empty)
        ? DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28
        : (DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14107], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10165],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5433]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text. Each index must be less than the shared table's length, or the
    /// first call throws IndexOutOfRangeException and the cache stays unfilled.
    /// </summary>
    public static String DFRR28_454088d95384768dc8da3a41f031fd4036024232f() {
      // The table is read only while the cache still equals String.Empty. Editing table entries
      // after the first call does not change what this method returns.
      return (DFRR28_454088d95384768dc8da3a41f031fd4036024232 != String.Empty)
        ? DFRR28_454088d95384768dc8da3a41f031fd4036024232
        : (DFRR28_454088d95384768dc8da3a41f031fd4036024232 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12299], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33440],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19883], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25895],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6150], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30298],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14928], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20260]}
      ));
    }

    /// <summary>
    /// Builds a twelve-entry text. The order of the indices is the order of the characters, so
    /// swapping two indices changes the result.
    /// </summary>
    public static String DFRR28_5cf7edb4354c57c3e15ad89ede38793239b07080f() {
      // Two threads calling this for the first time may both build and assign the text. Both build
      // from the same indices, so each gets the same text, provided the table is not changed
      // between their reads.
      return (DFRR28_5cf7edb4354c57c3e15ad89ede38793239b07080 != String.Empty)
        ? DFRR28_5cf7edb4354c57c3e15ad89ede38793239b07080
        : (DFRR28_5cf7edb4354c57c3e15ad89ede38793239b07080 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17661], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31111],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23013], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[178],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25891], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20557],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30661], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28585],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30179], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26656],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13469], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21284]}
      ));
    }

    /// <summary>
    /// Builds an eleven-entry text. This follows the same cache-then-build rule as the other
    /// accessors.
    /// </summary>
    public static String DFRR28_f11f3339545de6c91c517fd9236e8b92509a6626f() {
      // Once filled, this field is returned as it is on every later call, for the life of the
      // static state.
      return (DFRR28_f11f3339545de6c91c517fd9236e8b92509a6626 != String.Empty)
        ? DFRR28_f11f3339545de6c91c517fd9236e8b92509a6626
        : (DFRR28_f11f3339545de6c91c517fd9236e8b92509a6626 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28919], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19181],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21324], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10488],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31780], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22849],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11699], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7384],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2601], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23330],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5747]}
      ));
    }

    /// <summary>
    /// Builds a three-entry text from the shared table.
    /// </summary>
    public static String DFRR28_a5e4c6b53f739a2b47d659a97c68b9404b870646f() {
      // The check is a value comparison with String.Empty, so any non-empty cached text is
      // returned directly.
      return (DFRR28_a5e4c6b53f739a2b47d659a97c68b9404b870646 != String.Empty)
        ? DFRR28_a5e4c6b53f739a2b47d659a97c68b9404b870646
        : (DFRR28_a5e4c6b53f739a2b47d659a97c68b9404b870646 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19098], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9438],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11933]}
      ));
    }

    /// <summary>
    /// Builds a seven-entry text. Indices here reach 31058, so the table must hold at least 31059
    /// entries.
    /// </summary>
    public static String DFRR28_d6ac0e267874cc3abdd6e83a4b63484cb842a4f3f() {
      // This follows the same cache rule as the other accessors: an empty field triggers a build,
      // and any other value is returned directly.
      return (DFRR28_d6ac0e267874cc3abdd6e83a4b63484cb842a4f3 != String.Empty)
        ? DFRR28_d6ac0e267874cc3abdd6e83a4b63484cb842a4f3
        : (DFRR28_d6ac0e267874cc3abdd6e83a4b63484cb842a4f3 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29928], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14816],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31058], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20605],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2149], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3911],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23388]}
      ));
    }

    /// <summary>
    /// Builds a two-entry text. With one-character entries, the result has length 2.
    /// </summary>
    public static String DFRR28_87a38028809ed8c115a21315d81e806a4e7f1984f() {
      // The field is written only when it equals String.Empty, so the text is assembled at most
      // once per filled cache.
      return (DFRR28_87a38028809ed8c115a21315d81e806a4e7f1984 != String.Empty)
        ? DFRR28_87a38028809ed8c115a21315d81e806a4e7f1984
        : (DFRR28_87a38028809ed8c115a21315d81e806a4e7f1984 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14216], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30591]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text in the listed index order.
    /// </summary>
    public static String DFRR28_7a5728406e48237c799abd62b3029f8fbb12cc3ef() {
      // This follows the same cache rule; a table index out of range surfaces as an exception on
      // the first call only.
      return (DFRR28_7a5728406e48237c799abd62b3029f8fbb12cc3e != String.Empty)
        ? DFRR28_7a5728406e48237c799abd62b3029f8fbb12cc3e
        : (DFRR28_7a5728406e48237c799abd62b3029f8fbb12cc3e = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5583], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1679],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28114], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11729],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2501], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25992],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20379], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9075]}
      ));
    }

    /// <summary>
    /// Builds a three-entry text from the shared table.
    /// </summary>
    public static String DFRR28_ce98b743f0671eb8281c625693b3f828c57d1355f() {
      // Returns the stored text once the field is non-empty.
      return (DFRR28_ce98b743f0671eb8281c625693b3f828c57d1355 != String.Empty)
        ? DFRR28_ce98b743f0671eb8281c625693b3f828c57d1355
        : (DFRR28_ce98b743f0671eb8281c625693b3f828c57d1355 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16610], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18860],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17023]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text. The separator is String.Empty, so nothing is inserted between
    /// the entries.
    /// </summary>
    public static String DFRR28_09d20dfd8d5e299b0d31d2a0ef14414accb7b296f() {
      // The cached field is both the test and the return value, so it must start equal to
      // String.Empty for the first build to happen.
      return (DFRR28_09d20dfd8d5e299b0d31d2a0ef14414accb7b296 != String.Empty)
        ? DFRR28_09d20dfd8d5e299b0d31d2a0ef14414accb7b296
        : (DFRR28_09d20dfd8d5e299b0d31d2a0ef14414accb7b296 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12018], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30214],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23345], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20841],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27799], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23164],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29350], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15047]}
      ));
    }

    /// <summary>
    /// Builds an eleven-entry text. The highest index here is 33080.
    /// </summary>
    public static String DFRR28_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74f() {
      // This follows the same cache-then-build rule as the other accessors.
      return (DFRR28_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74 != String.Empty)
        ? DFRR28_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74
        : (DFRR28_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10095], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23348],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13886], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11142],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16601], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16425],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18684], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5522],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22836], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33080],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32248]}
      ));
    }

    /// <summary>
    /// Holds a single table entry. String.Join over a one-element array returns that entry's text
    /// with no separator added.
    /// </summary>
    public static String DFRR28_df5d5f24e22d14c1cad6cafe3f26978e0b14e944f() {
      // Even for one entry, the result is cached, so later calls skip the table lookup.
      return (DFRR28_df5d5f24e22d14c1cad6cafe3f26978e0b14e944 != String.Empty)
        ? DFRR28_df5d5f24e22d14c1cad6cafe3f26978e0b14e944
        : (DFRR28_df5d5f24e22d14c1cad6cafe3f26978e0b14e944 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30829]}
      ));
    }

    /// <summary>
    /// Builds a two-entry text from the shared table.
    /// </summary>
    public static String DFRR28_3b171914216a2ef874a5a9241c003fea3e9576c5f() {
      // Returns the cached text whenever it is non-empty.
      return (DFRR28_3b171914216a2ef874a5a9241c003fea3e9576c5 != String.Empty)
        ? DFRR28_3b171914216a2ef874a5a9241c003fea3e9576c5
        : (DFRR28_3b171914216a2ef874a5a9241c003fea3e9576c5 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30548], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11913]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text in the listed order.
    /// </summary>
    public static String DFRR28_ad4c15db755b5592ae788e808165ed6beeb9a1a8f() {
      // This follows the same cache rule as the other accessors.
      return (DFRR28_ad4c15db755b5592ae788e808165ed6beeb9a1a8 != String.Empty)
        ? DFRR28_ad4c15db755b5592ae788e808165ed6beeb9a1a8
        : (DFRR28_ad4c15db755b5592ae788e808165ed6beeb9a1a8 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15745], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20289],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24212], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31077],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23560], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17183],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12514], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26394]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text. The index 32860 requires a table of at least 32861 entries.
    /// </summary>
    public static String DFRR28_e41a57b099e8e9d2dceef56e94a6433f4f6bce3cf() {
      // Returns the cached text once it is filled.
      return (DFRR28_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c != String.Empty)
        ? DFRR28_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c
        : (DFRR28_e41a57b099e8e9d2dceef56e94a6433f4f6bce3c = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32669], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31244],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28482], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7811],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15540], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31460],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[787], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32860]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text from the shared table.
    /// </summary>
    public static String DFRR28_7c2fceada521dfac987401afe69324493eb3ca81f() {
      // This follows the same cache-then-build rule.
      return (DFRR28_7c2fceada521dfac987401afe69324493eb3ca81 != String.Empty)
        ? DFRR28_7c2fceada521dfac987401afe69324493eb3ca81
        : (DFRR28_7c2fceada521dfac987401afe69324493eb3ca81 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12616], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23428],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4170], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1984],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17453], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1383],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25004], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14501]}
      ));
    }

    /// <summary>
    /// Builds a two-entry text.
    /// </summary>
    public static String DFRR28_85bd0430587e75027ac07a5480c657e192fe4b45f() {
      // Returns the stored text after the first successful build.
      return (DFRR28_85bd0430587e75027ac07a5480c657e192fe4b45 != String.Empty)
        ? DFRR28_85bd0430587e75027ac07a5480c657e192fe4b45
        : (DFRR28_85bd0430587e75027ac07a5480c657e192fe4b45 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21042], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9765]}
      ));
    }

    /// <summary>
    /// Builds a five-entry text. The index 4 shows that entries near the start of the table are
    /// used too.
    /// </summary>
    public static String DFRR28_a5d972615360ceb3083ccdba4b43302db6b18613f() {
      // This follows the same cache rule as the other accessors.
      return (DFRR28_a5d972615360ceb3083ccdba4b43302db6b18613 != String.Empty)
        ? DFRR28_a5d972615360ceb3083ccdba4b43302db6b18613
        : (DFRR28_a5d972615360ceb3083ccdba4b43302db6b18613 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10788], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9068], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24883],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30166]}
      ));
    }

    /// <summary>
    /// Builds a ten-entry text in the listed index order.
    /// </summary>
    public static String DFRR28_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f() {
      // Returns the cached text once it is non-empty.
      return (DFRR28_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095 != String.Empty)
        ? DFRR28_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095
        : (DFRR28_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25995], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7577],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21782], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29684],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6693], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7408],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13368], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20793],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17578], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5262]}
      ));
    }

    /// <summary>
    /// Builds a seven-entry text from the shared table.
    /// </summary>
    public static String DFRR28_289e85080c1047349305b667a0351ac2ee0bc897f() {
      // This follows the same cache-then-build rule.
      return (DFRR28_289e85080c1047349305b667a0351ac2ee0bc897 != String.Empty)
        ? DFRR28_289e85080c1047349305b667a0351ac2ee0bc897
        : (DFRR28_289e85080c1047349305b667a0351ac2ee0bc897 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24109], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18659],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8632], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4589],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15483], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14680],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13091]}
      ));
    }

    /// <summary>
    /// Builds a twelve-entry text. Its highest index is 32761.
    /// </summary>
    public static String DFRR28_55bc33288a52a53645e4367563a0f634144b45eef() {
      // Returns the stored text after the first build.
      return (DFRR28_55bc33288a52a53645e4367563a0f634144b45ee != String.Empty)
        ? DFRR28_55bc33288a52a53645e4367563a0f634144b45ee
        : (DFRR28_55bc33288a52a53645e4367563a0f634144b45ee = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17928], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32761],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20126], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5155],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26834], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9310],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5518], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14297],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22764], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[683],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11803], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17917]}
      ));
    }

    /// <summary>
    /// Builds a two-entry text from indices 114 and 26248, in that order.
    /// </summary>
    public static String DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af() {
      // This follows the same cache rule as the other accessors.
      return (DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4a != String.Empty)
        ? DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4a
        : (DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4a = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[114], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26248]}
      ));
    }

    /// <summary>
    /// Builds an eight-entry text from the shared table.
    /// </summary>
    public static String DFRR28_46de63a2a2759522c9853724a47c5ec21311535cf() {
      // Returns the cached text whenever it is non-empty.
      return (DFRR28_46de63a2a2759522c9853724a47c5ec21311535c != String.Empty)
        ? DFRR28_46de63a2a2759522c9853724a47c5ec21311535c
        : (DFRR28_46de63a2a2759522c9853724a47c5ec21311535c = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21085], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19192],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6848], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6733],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21859], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1469],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10337], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14924]}
      ));
    }

    /// <summary>
    /// Builds a ten-entry text in the listed order.
    /// </summary>
    public static String DFRR28_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6f() {
      // This follows the same cache-then-build rule.
      return (DFRR28_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6 != String.Empty)
        ? DFRR28_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6
        : (DFRR28_e4d8e0fe59b4609da6b4683b8a55f0bc90f2d0d6 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32389], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4246],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6254], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15705],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25822], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[637],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14886], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7658],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13058], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5400]}
      ));
    }

    /// <summary>
    /// Builds a four-entry text from the shared table.
    /// </summary>
    public static String DFRR28_be9e42690aeda047141337f70e742bc31c79a98bf() {
      // Returns the stored text after the first build.
      return (DFRR28_be9e42690aeda047141337f70e742bc31c79a98b != String.Empty)
        ? DFRR28_be9e42690aeda047141337f70e742bc31c79a98b
        : (DFRR28_be9e42690aeda047141337f70e742bc31c79a98b = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16834], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22955],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22470], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8064]}
      ));
    }

    /// <summary>
    /// Builds a three-entry text.
    /// </summary>
    public static String DFRR28_4b2229d686c025f5d161c176c8377d67fc1d3045f() {
      // This follows the same cache rule as the other accessors.
      return (DFRR28_4b2229d686c025f5d161c176c8377d67fc1d3045 != String.Empty)
        ? DFRR28_4b2229d686c025f5d161c176c8377d67fc1d3045
        : (DFRR28_4b2229d686c025f5d161c176c8377d67fc1d3045 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20708], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17789],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15793]}
      ));
    }

    /// <summary>
    /// Builds a six-entry text. With one-character entries, the result has length 6.
    /// </summary>
    public static String DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f() {
      // Returns the cached text once filled. A first call that throws leaves the field empty, so
      // the next call retries the build.
      return (DFRR28_9a2463981ffd2d375a5f99d2618b727702774709 != String.Empty)
        ? DFRR28_9a2463981ffd2d375a5f99d2618b727702774709
        : (DFRR28_9a2463981ffd2d375a5f99d2618b727702774709 = String.Join(
          String.Empty,
          new[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25405], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13176],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13230], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32379],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11582], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23413]}
      ));
    }
}
