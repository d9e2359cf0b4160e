using UnityEngine;

public partial class Keys : UnityEngine.MonoBehaviour {
  /// <summary>
  /// Builds one text value from table pieces on first use, stores it in the caller's field, and
  /// returns that stored copy on later calls. The field must hold string.Empty before the first
  /// call; any other content, including null, is returned unchanged and nothing is built. A result
  /// that joins to an empty string is never kept, so it is rebuilt on every call.
  /// </summary>
  private static string JoinCachedFragments28(ref string cache, params int[] indices) {
    if (cache != string.Empty) return cache;
    // An index outside the table throws before the cache is assigned. The field stays unset and
    // the next call tries again.
    string[] parts = new string[indices.Length];
    // Pieces are placed in the order the indices are passed, so reordering an accessor's list
    // changes its text.
    for (int i = 0; i < indices.Length; i++) parts[i] = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[indices[i]];
    // An empty separator glues the pieces with nothing between them. string.Join treats null
    // pieces as empty.
    cache = string.Join(string.Empty, parts);
    return cache;
  }

  /// <summary>
  /// Each accessor passes its own static field by ref, so the first result is written back there
  /// and shared by all later callers. Two accessors must never share a field, or the first one
  /// called would fix the text for both.
  /// </summary>
  public static string DFRR28_ba85edb85d3000cbdf3baec05fecd9101d77497df() {return JoinCachedFragments28(ref DFRR28_ba85edb85d3000cbdf3baec05fecd9101d77497d, 9170, 26521, 17979, 26785, 25553, 26717, 21260); }
  public static string DFRR28_e07b088fd969920557d60e870bf22ad00b7c40a6f() {return JoinCachedFragments28(ref DFRR28_e07b088fd969920557d60e870bf22ad00b7c40a6, 7584, 10234, 12531, 18827, 31813, 27388, 5054); }
  public static string DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff() {return JoinCachedFragments28(ref DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7f, 7989, 1686, 23062, 7370, 14452, 19630, 25839); }
  public static string DFRR28_d31259fe437c41640b5ba62da6dda31d0916b6a8f() {return JoinCachedFragments28(ref DFRR28_d31259fe437c41640b5ba62da6dda31d0916b6a8, 22481, 5071, 30513, 12139); }
  public static string DFRR28_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f() {return JoinCachedFragments28(ref DFRR28_b13909a8e59fcc86e5729e53af0814fbe5ae25d7, 32798, 23265, 4362, 25264, 19050, 10615, 27654, 13113); }
  public static string DFRR28_fbe9d1d5bd9529877ff53122ddc22225a99a1af0f() {return JoinCachedFragments28(ref DFRR28_fbe9d1d5bd9529877ff53122ddc22225a99a1af0, 1354, 21386, 227, 26236, 19756); }
  public static string DFRR28_e3194202727bef64ceb6ec4c4ae823285b2a3310f() {return JoinCachedFragments28(ref DFRR28_e3194202727bef64ceb6ec4c4ae823285b2a3310, 13833, 22537, 33135, 22626); }
  /// <summary>
  /// With one index the value is just that single table entry, though it is still stored in the
  /// field.
  /// </summary>
  public static string DFRR28_04ab505bfbe373914719f7ace6ce346e0b7dcc1bf() {return JoinCachedFragments28(ref DFRR28_04ab505bfbe373914719f7ace6ce346e0b7dcc1b, 11443); }
  public static string DFRR28_5855d8fdc56b9619452545f823e448b54a8c07e0f() {return JoinCachedFragments28(ref DFRR28_5855d8fdc56b9619452545f823e448b54a8c07e0, 21644, 7933, 11017, 26195, 23928, 116, 16757, 15095); }
  public static string DFRR28_999febd3223a46b9f4c2f421bcda347f6406751ff() {return JoinCachedFragments28(ref DFRR28_999febd3223a46b9f4c2f421bcda347f6406751f, 1485, 16433, 15545, 19894); }
  public static string DFRR28_ec5078f6fb739228dfeab5c00641e64e191e8bbbf() {return JoinCachedFragments28(ref DFRR28_ec5078f6fb739228dfeab5c00641e64e191e8bbb, 5128, 29319, 28370, 16668, 32308); }
  public static string DFRR28_520e0d862059106157e24108a12af1ac79bd3dcdf() {return JoinCachedFragments28(ref DFRR28_520e0d862059106157e24108a12af1ac79bd3dcd, 10091, 21145, 5238, 9140); }
  public static string DFRR28_4599a3e1a7c54f9611e5dbf6188444e6d1bd6e8af() {return JoinCachedFragments28(ref DFRR28_4599a3e1a7c54f9611e5dbf6188444e6d1bd6e8a, 1784, 10315, 31444); }
  public static string DFRR28_c0dfbb9adfcd3ed87e343370e4fb08db94fc025ef() {return JoinCachedFragments28(ref DFRR28_c0dfbb9adfcd3ed87e343370e4fb08db94fc025e, 5331, 743, 15316, 7336, 6072, 23826, 5828); }
  public static string DFRR28_1c1b426f3b520465dea2b9e552ed977124ce8391f() {return JoinCachedFragments28(ref DFRR28_1c1b426f3b520465dea2b9e552ed977124ce8391, 33327, 11674, 1918); }
  public static string DFRR28_c30a4fc1464d07d559eeecb71402d5acacc8a22bf() {return JoinCachedFragments28(ref DFRR28_c30a4fc1464d07d559eeecb71402d5acacc8a22b, 32130, 29692, 10292, 22961, 26474, 6517, 2995, 17907, 17210, 23700, 27169, 21041); }
  public static string DFRR28_58e089658dd636ddfb1aeed76da3af19897383e5f() {return JoinCachedFragments28(ref DFRR28_58e089658dd636ddfb1aeed76da3af19897383e5, 20347, 17989); }
  public static string DFRR28_20021137f21b90b8d267e19ae207dbc6c7d88bf1f() {return JoinCachedFragments28(ref DFRR28_20021137f21b90b8d267e19ae207dbc6c7d88bf1, 10049, 25814, 31831, 24400, 22205); }
  public static string DFRR28_fce1369c4ddfe619ae7c41130364689b3caa0a6bf() {return JoinCachedFragments28(ref DFRR28_fce1369c4ddfe619ae7c41130364689b3caa0a6b, 28360, 15246, 4135, 29698, 29053, 8619, 33251); }
  public static string DFRR28_428ab42a945f429a133fcb2d3e12ab705651470bf() {return JoinCachedFragments28(ref DFRR28_428ab42a945f429a133fcb2d3e12ab705651470b, 19934, 16777, 15510, 16665); }
  public static string DFRR28_442dfc6287b0632a7bfc3f7b229f746de440287bf() {return JoinCachedFragments28(ref DFRR28_442dfc6287b0632a7bfc3f7b229f746de440287b, 26260, 25441, 19747); }
  public static string DFRR28_877dc8f7dae73d55ae4c1603ae766bbfbce3118af() {return JoinCachedFragments28(ref DFRR28_877dc8f7dae73d55ae4c1603ae766bbfbce3118a, 11003, 22810, 31606, 16025, 10992, 1295, 29313); }
  public static string DFRR28_1bf91b92ad4278346807f574bfe2e9c7dff94726f() {return JoinCachedFragments28(ref DFRR28_1bf91b92ad4278346807f574bfe2e9c7dff94726, 6713, 1496, 1270, 30096, 4272, 5541, 18230, 26577); }
  public static string DFRR28_5d00bda9bfa61d595f64fb310afc4bc1781e06d5f() {return JoinCachedFragments28(ref DFRR28_5d00bda9bfa61d595f64fb310afc4bc1781e06d5, 29977, 10627, 26886, 1955, 31293); }
  public static string DFRR28_fb2fccb8008183212af10338c8ea7b5fc5a0b902f() {return JoinCachedFragments28(ref DFRR28_fb2fccb8008183212af10338c8ea7b5fc5a0b902, 26098, 15847, 3117, 33280, 26490, 19762); }
  public static string DFRR28_7e359b66977552abbb220c4926dd5bf05bbee499f() {return JoinCachedFragments28(ref DFRR28_7e359b66977552abbb220c4926dd5bf05bbee499, 21072, 6923); }
  public static string DFRR28_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7f() {return JoinCachedFragments28(ref DFRR28_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7, 9517, 13344, 27558, 11269, 21424); }
  public static string DFRR28_617b80364e28a28a70c19749ba90b089d1ea3608f() {return JoinCachedFragments28(ref DFRR28_617b80364e28a28a70c19749ba90b089d1ea3608, 23748, 24008, 29802, 26968, 137); }
  public static string DFRR28_ce28bb73579b0c596cccf2737b6ecf9bfee7e176f() {return JoinCachedFragments28(ref DFRR28_ce28bb73579b0c596cccf2737b6ecf9bfee7e176, 19505, 7726, 30727, 9386, 23292); }
  public static string DFRR28_d34675951ee0b2706ea22ff1c39e809e3f248047f() {return JoinCachedFragments28(ref DFRR28_d34675951ee0b2706ea22ff1c39e809e3f248047, 9874, 30274, 33128, 12940, 5791); }
}
