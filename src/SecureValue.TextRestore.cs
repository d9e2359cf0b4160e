/*
 * Converts values to a shifted or scaled form and back through static helpers on SecureValue. A
 * protected string keeps its first character and has the code of every later character lowered by
 * a shared shift. Bools are flipped, and floats and ints are restored by dividing by the shared
 * divisor and subtracting one. Protecting a string is where divisor and the shift are drawn from
 * SeededRandom, but only while each still equals 1, so later calls reuse them; a separate pair of
 * public overloads lowers every character, the first included, by a given or default offset. The
 * private methods taking five object parameters ignore those parameters and only rewrite static
 * fields from literal seeds and from each other; no value returned by the public methods depends
 * on the fields they write.
 */
using System;

using UnityEngine;

public partial class SecureValue : MonoBehaviour
{
  /// <summary>
  /// Ignores all five arguments. firstSeed becomes 32 when cast to int, since the cast truncates
  /// 32.75 toward zero, and another field is set to -73.75 before two guarded blocks.
  /// </summary>
  private static void DFRR28_fd3eb4100f9f2112bb0ce8a55aa136c086fb6ade(object first, object second, object third, object fourth, object fifth) { var firstSeed = 32.75f; var secondSeed = 10.5f; DFRR28_9d5c19d53c231a54053353b80038b45b345859e3 = (int)firstSeed; DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 = -73.75f;
    // The negated test runs the block when the field is not at least 55. There secondSeed is
    // stored as 10 and one field takes the difference of two others.
    DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = (int)(DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 + DFRR28_ea59300178755e424de5719bc55772abe6c578c4); DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = 44.5f + DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1; if (!(DFRR28_1bd87f6d8f0c8c37b5a96fc1fbef38260234ef9a >= 55))
    { DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = (int)secondSeed; DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 - DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5; }
    // Runs only when the same field is above 10, storing the truncated difference of two other
    // fields.
    if (!(DFRR28_1bd87f6d8f0c8c37b5a96fc1fbef38260234ef9a <= 10)) DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d = (int)(DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 - DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d); }

  /// <summary>
  /// Public entry for string protection. It forwards to the private transform below, which returns
  /// null for null and draws the shared divisor and shift on first use.
  /// </summary>
  public static string Protect(string value) => DFRR28_ee06d7eba29120bd8845f19640e740841aa76fc5(value);

  /// <summary>
  /// Ignores its arguments and stores a difference and two constants. When one field is smaller
  /// than another, it also sets 97 plus a field, 72.5 minus a field, and -5.
  /// </summary>
  private static void DFRR28_5e2e0176c0d7cc883efdd0bb9f61760a07373f04(object first, object second, object third, object fourth, object fifth) { DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f = DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d - DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1; DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d = 118; DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = 89.75f; if (!(DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d >= DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5))
    { DFRR28_ea59300178755e424de5719bc55772abe6c578c4 = 97 + DFRR28_9d5c19d53c231a54053353b80038b45b345859e3; DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = 72.5f - DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922; DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = -5; } }

  /// <summary>
  /// Keeps the first character and lowers every later one by the shift field. For a shift of 3,
  /// "Hello" becomes "Hbiil": 'e' (101) becomes 'b' (98), 'l' (108) becomes 'i', and 'o' (111)
  /// becomes 'l'.
  /// </summary>
  private static string DFRR28_ee06d7eba29120bd8845f19640e740841aa76fc5(string value) {
    // Null passes through before any shared state is touched, so a null call leaves divisor and
    // the shift as they were.
    if (value == null) return null;
    // divisor is replaced only while it equals 1, so the first non-null call fixes it for later
    // calls. Within this file it is written nowhere else, and Restore(float) and Restore(int)
    // divide by whatever it holds at the time they run.
    if (divisor == 1) divisor = (int)SeededRandom.Rand(2, 9);
    // The character shift is drawn the same way but from Rand(2, 8). Once it is no longer 1 it is
    // kept, so later protected strings reuse the same shift.
    if (DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a == 1) DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a = (int)SeededRandom.Rand(2, 8);
    // Index 0 is copied unchanged and only later characters are shifted. An empty string yields an
    // empty string. Convert.ToChar throws OverflowException when a character's code is smaller
    // than the shift, because the result would fall below zero. The write of 83 to another field
    // does not affect the result.
    var chars = new char[value.Length]; DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = 83; for (var i = 0; i < value.Length; i++) if (i > 0) chars[i] = Convert.ToChar(Convert.ToInt32(value[i])
     - DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a); else chars[i] = value[i]; value = new string(chars); DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 = -11.75f; return value; }
  /// <summary>
  /// Ignores its arguments and sets three fields. One gets -5 from firstSeed, because -5.5
  /// truncates toward zero; the other two get truncated sums of other fields.
  /// </summary>
  private static void DFRR28_2f3ad4af4c86eb2b0c7f71e4e8ce94fda3330de9(object first, object second, object third, object fourth, object fifth) { var firstSeed = -5.5f; DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = (int)firstSeed; DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = (int)(DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5 + DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2); DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = (int)(2.25f + DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522); }

  /// <summary>
  /// Public decoding overload with an explicit offset. An offset of 0 is not taken literally but is
  /// swapped for the default offset field inside the helper.
  /// </summary>
  public static string DFRR28_fdc7285af8492ae5d52fd7c10f06fbeec9f42e0f(string value, int offset) => DFRR28_29e4556e6b0313fa91a4f3e303cbc8f4d46411ed(value, offset);
  /// <summary>
  /// Ignores its arguments. It first stores the truncated sum of two fields and then overwrites one
  /// of those two with 151, which is 151.25 truncated.
  /// </summary>
  private static void DFRR28_94824bfd7cdbdd4da4f925fe6a1b784d3a128fb3(object first, object second, object third, object fourth, object fifth) { var firstSeed = 151.25f; var secondSeed = 160.75f; var thirdSeed = 88f; DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db = (int)(DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 + DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74);
    // Because that field is set to 151 just before the comparison, the block runs whenever 151
    // differs from the other field. In that case it stores 160 from secondSeed among other values.
    DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b = 8; DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 = (int)firstSeed; if (DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 != DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922)
    { DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = 90 + DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733; DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = (int)(79.25f - DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3); DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = (int)secondSeed; }
    // Runs when the field is not above 6.25, assigning -52, 58 and a truncated sum.
    if (!(DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 > 6.25f))
    { DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb = -52; DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = 58; DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = (int)(6.5f + DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8); }
    // Adds 41 to a field and copies 88 from thirdSeed only when two fields differ. It then always
    // stores 82 plus another field.
    DFRR28_75e00fa9820880bdf082a450aae7b43074d45770 = 41 + DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36; if (DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec != DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe) DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = (int)thirdSeed; DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = 82f + DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3; }

  /// <summary>
  /// The single-argument form passes 0, so it always decodes with the default offset field.
  /// </summary>
  public static string DFRR28_fdc7285af8492ae5d52fd7c10f06fbeec9f42e0f(string value) => DFRR28_29e4556e6b0313fa91a4f3e303cbc8f4d46411ed(value, 0);
  /// <summary>
  /// Ignores its arguments and rewrites fields from constants such as 186 and from differences.
  /// Three guarded blocks follow, each keyed to a field comparison.
  /// </summary>
  private static void DFRR28_53564b5fb1fc1935f7d72157717c6c77fcc98297(object first, object second, object third, object fourth, object fifth) { var firstSeed = 86f; DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b = 36.25f - DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb; DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = 186; DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe = 29.5f - DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92; if (!(DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 >= 27.25f))
    { DFRR28_7db44ceb2211de9952b122209307139248a67c21 = 157f; DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe = 21.5f; DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = -8; }
    // Sets a field to 74. Then, unless one field exceeds another, it stores a sum and a
    // difference.
    DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = 74; if (!(DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d > DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b))
    { DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = 34.25f + DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92; DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 = DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 - DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03; }
    // Only when a field is at least 93 are firstSeed (86) and two derived values stored.
    if (DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d >= 93) { DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = (int)firstSeed; DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = (int)(51f - DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db); DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = 70.25f + DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d;
    } }

  private static string DFRR28_29e4556e6b0313fa91a4f3e303cbc8f4d46411ed(string value, int offset) {
    // Null returns null. An empty string yields an empty string because the loop never runs.
    if (value == null) return null;
    // An offset of 0 is replaced by the default field before the loop, so this method cannot
    // return an unchanged copy. Convert.ToChar throws OverflowException when a code minus offset
    // falls outside 0 to 65535. The field write inside the loop repeats on each character and
    // never touches the buffer.
    var chars = new char[value.Length]; DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = (int)(5.25f + DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111); if (offset == 0) offset = DFRR28_483bd03abe32d9148c4a62376182f2656267122a; for (var i = 0;
     i < value.Length; i++) { chars[i] = Convert.ToChar(Convert.ToInt32(value[i]) - offset); DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = (int)(DFRR28_75e00fa9820880bdf082a450aae7b43074d45770 - DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74); }
    // Builds the result from the buffer. The write of 54 to another field plays no part in the
    // returned string.
    value = new string(chars); DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d = 54; return value; }
  /// <summary>
  /// Ignores its arguments. It sets one field to 103.25, one to 13.75 minus another field, and one
  /// to 35.
  /// </summary>
  private static void DFRR28_34210d3d8ae99b3de963d0906cbf768b815eb7f8(object first, object second, object third, object fourth, object fifth) { DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe = 103.25f; DFRR28_31c743550f46feade8b4dc320c22f5fbcf0176de = 13.75f - DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9; DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = 35; }

  /// <summary>
  /// Restores a float by dividing it by divisor and then subtracting one.
  /// </summary>
  public static float Restore(float value) => DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(value);

  /// <summary>
  /// Ignores its arguments. firstSeed and secondSeed are later stored as 41 and 159 after
  /// truncation.
  /// </summary>
  private static void DFRR28_d4497bca1309a40c6b472a1cd775b666783cb63d(object first, object second, object third, object fourth, object fifth) { var firstSeed = 41.25f; var secondSeed = 159.25f;
    // Adds 99 to a field in place, so each call makes it grow further. A sum is stored only when
    // one field is at most another.
    DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d = 99 + DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d; DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = 90; if (DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db <= DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e) DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 + DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74;
    // Most writes here are unconditional. Only the store of 73 plus a field depends on two fields
    // being equal.
    DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = (int)firstSeed; DFRR28_31c743550f46feade8b4dc320c22f5fbcf0176de = 16f; DFRR28_b807b0f95e1d30c4a24127e793473348075ff172 = (int)secondSeed; if (DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 == DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb) DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d = 73 + DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb; DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 120.5f; DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = (int)(DFRR28_1bd87f6d8f0c8c37b5a96fc1fbef38260234ef9a - DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2); DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = -14; }

  /// <summary>
  /// Division happens before the subtraction: with divisor 4, 12f becomes 12 / 4 - 1 = 2f. The
  /// field write after it does not affect the returned value.
  /// </summary>
  private static float DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(float value) { value = value / divisor - 1; DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = (int)(1.5f - DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5); return value; }

  /// <summary>
  /// Ignores its arguments. When a field is below 9 it stores a truncated sum and 26 minus another
  /// field; it then always stores the sum of two more fields.
  /// </summary>
  private static void DFRR28_867d2ba3bcb8b4b21fcfd7fa9d88009f81271112(object first, object second, object third, object fourth, object fifth) { if (DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d < 9)
    { DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = (int)(DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 + DFRR28_75e00fa9820880bdf082a450aae7b43074d45770); DFRR28_b807b0f95e1d30c4a24127e793473348075ff172 = (int)(26f - DFRR28_02f038a45be79f1c62bd8016bdcd53929ecc7c83); } DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe + DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36; }

  /// <summary>
  /// Restore(bool) only flips the value, which makes it the inverse of Protect(bool): Protect(true)
  /// is false and Restore(false) is true.
  /// </summary>
  public static bool Restore(bool value) => DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(value);

  /// <summary>
  /// Ignores its arguments. Of the four seeds, only -8 is stored at once, together with a
  /// difference of two fields; the others are used in guarded blocks.
  /// </summary>
  private static void DFRR28_2084896c6125afef8b5a42c8eebd0b68246f2634(object first, object second, object third, object fourth, object fifth) { var firstSeed = -8f; var secondSeed = 105.5f; var thirdSeed = 13.5f; var fourthSeed = 157.75f; DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d = (int)firstSeed; DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 - DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74;
    // When two fields differ, one of them is overwritten with 105 from secondSeed, so the test on
    // the next line sees that new value.
    if (DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d != DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8) { DFRR28_31c743550f46feade8b4dc320c22f5fbcf0176de = 59 - DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21; DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = (int)secondSeed; }
    // When the updated field is at most a third field, it stores 81 plus a field, truncated, and
    // 78 plus another field.
    if (DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 <= DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb) { DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36 = (int)(81 + DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21); DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 78 + DFRR28_ea59300178755e424de5719bc55772abe6c578c4; }
    // Compares a float for exact equality with 60. When they match, the block stores a difference
    // plus thirdSeed and fourthSeed truncated to 13 and 157.
    if (DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 == 60f)
    { DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = 22.5f - DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522; DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = (int)thirdSeed; DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = (int)fourthSeed; }
    // Unconditional steps: a difference, the constant 168, and a sum built from fields set earlier
    // in this method.
    DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 - DFRR28_75e00fa9820880bdf082a450aae7b43074d45770; DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5 = 168; DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb = DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 + DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36;
    // When one field is at least another, the 168 stored above is increased by a further field, so
    // the final value depends on the order of these steps.
    DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = 88f - DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92; if (DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d >= DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e) { DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = 92f + DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1; DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5 += DFRR28_75e00fa9820880bdf082a450aae7b43074d45770; DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = 80.25f + DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9; } }

  /// <summary>
  /// Negation written as a branch; it returns the same result as !value.
  /// </summary>
  private static bool DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(bool value) { if (value) value = false; else value = true; return value; }
  /// <summary>
  /// Ignores its arguments. It stores a truncated sum, -24.5, 119, and -20 from firstSeed (-20.75
  /// truncated toward zero).
  /// </summary>
  private static void DFRR28_98a9a8f338b18824bdcf1a5f4fb0d64414ba17dc(object first, object second, object third, object fourth, object fifth) { var firstSeed = -20.75f; DFRR28_b807b0f95e1d30c4a24127e793473348075ff172 = (int)(DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d + DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b); DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = -24.5f; DFRR28_ea59300178755e424de5719bc55772abe6c578c4 = 119; DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = (int)firstSeed;
    // Unless a field is below 34, the 119 just stored is overwritten with 9.25 minus another
    // field, truncated.
    if (!(DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 < 34f)) { DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = 99.5f + DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74; DFRR28_ea59300178755e424de5719bc55772abe6c578c4 = (int)(9.25f - DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03); }
  }

  /// <summary>
  /// Protect(bool) flips the value, so applying it twice gives back the original.
  /// </summary>
  public static bool Protect(bool value) => DFRR28_ee06d7eba29120bd8845f19640e740841aa76fc5(value);
  /// <summary>
  /// Ignores its arguments. It stores 34 minus a field and then 92 from firstSeed.
  /// </summary>
  private static void DFRR28_d94368c67957c1e52a5499e97cae59b43342e111(object first, object second, object third, object fourth, object fifth) { var firstSeed = 92.75f; var secondSeed = 68.75f; DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 34f - DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db; DFRR28_02f038a45be79f1c62bd8016bdcd53929ecc7c83 = (int)firstSeed;
    // The field set just before is overwritten with 39.75, so only that later value survives the
    // call. When a field is not above 38.75, secondSeed is stored as 68 and another field as 24.
    DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = (int)(DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d + DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d); DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = 17; DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 39.75f; if (!(DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d > 38.75f)) { DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = (int)secondSeed; DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe = 24f; }
    // Ends by storing 24 minus a field, truncated.
    DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = (int)(24 - DFRR28_75e00fa9820880bdf082a450aae7b43074d45770); }

  /// <summary>
  /// Performs the same flip as Restore(bool), so protecting and restoring a bool mirror each other.
  /// </summary>
  private static bool DFRR28_ee06d7eba29120bd8845f19640e740841aa76fc5(bool value) { if (value) value = false; else value = true; return value; }
  /// <summary>
  /// Ignores its arguments and makes six unconditional writes. Among them are -20 from firstSeed
  /// and the constants 140.75 and 143.
  /// </summary>
  private static void DFRR28_2bb65ace1c4fdf1f818e9134c503b46989bed5fa(object first, object second, object third, object fourth, object fifth) { var firstSeed = -20.25f; DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b = DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 - DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe; DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d = (int)firstSeed; DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b = 21.5f + DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922; DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f = 140.75f; DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb = (int)(33.75f - DFRR28_b807b0f95e1d30c4a24127e793473348075ff172); DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = 143; }

  /// <summary>
  /// Restores an int by dividing a 64-bit copy by divisor and subtracting one.
  /// </summary>
  public static int Restore(int value) => DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(value);

  /// <summary>
  /// Ignores its arguments. Unless a field equals 29, it stores 40, 66.5 and 64.
  /// </summary>
  private static void DFRR28_db0cac4c8f0e1bb3e5c62b8f283520ad20dee8d7(object first, object second, object third, object fourth, object fifth) { var firstSeed = 132.25f; var secondSeed = -2.25f; if (DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 != 29) { DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 40f; DFRR28_75e00fa9820880bdf082a450aae7b43074d45770 = 66.5f; DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 = 64; }
    // Stores 72 minus a field. When another field is not above 83, it also stores 122 and 132,
    // which is firstSeed truncated.
    DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec = 72f - DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c; if (!(DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f > 83f)) { DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = 122; DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = (int)firstSeed; }
    // When a field exceeds 2, it stores 94.75, a sum, and -2 from secondSeed (-2.25 truncated
    // toward zero).
    if (DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb > 2) { DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d = 94.75f; DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 + DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03; DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d = (int)secondSeed; } }

  /// <summary>
  /// The value is widened to long before the division and the result is cast back to int. With
  /// divisor 4, 12 gives 12 / 4 - 1 = 2.
  /// </summary>
  private static int DFRR28_6bbb1898c8a20fca010610aabcad97167cc9e688(int value) { value = (int)(Convert.ToInt64(value) / divisor - 1);
    // This field write does not change the returned value.
    DFRR28_065cd9f2be36ddca9aa61d9867dc2cd3ea6b21bc = 30.25f - DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe; return value; }
}
