public partial class VomitBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Upper-cases the first character using the current culture's rules and appends the rest
    /// unchanged, so "box" becomes "B" + "ox" = "Box". A one-character word yields just the
    /// upper-cased letter, because Substring(1, 0) is empty. An empty string makes Substring(0, 1)
    /// throw ArgumentOutOfRangeException, and null throws NullReferenceException. Each call also
    /// rewrites two class-level fields before returning.
    /// </summary>
    public static string Capitalize(string word)
    {
        string firstLetter = word.Substring(0, 1);
        // This shared field is written before the string work finishes, so even a call that
        // returns normally has already changed it. The three- and four-argument joiners read it
        // afterwards.
        DFRR28_273b0ad41124ba19ab982ea9e530e41bd4a53cd6 = DFRR28_0e80aa4876c3e0567a96a570b7e0b695ab7c37a4 - DFRR28_d8a28f7d806902812559800a4632e6a47ef2efe0;
        firstLetter = firstLetter.ToUpper();
        // The three-argument joiner also writes this field, and the six-argument joiner reads it:
        // after this call it computes 37.5f minus -20 = 57.5.
        DFRR28_abdd8f2b8e2b011a209c295f21ffb9447d1f36a0 = -20;
        return firstLetter + word.Substring(1, word.Length - 1);
    }

    /// <summary>
    /// Concatenates every element with no separator. An empty array gives an empty string, null
    /// elements count as empty, and a null array throws ArgumentNullException.
    /// </summary>
    public static string Join(string[] parts)
    {
        return string.Join(string.Empty, parts, 0, parts.Length);
    }

    /// <summary>
    /// Copies both arguments into the first two slots of a class-level buffer and joins exactly
    /// those two, so "ab" and "cd" give "abcd". The buffer needs at least two slots, and any later
    /// slots are ignored. string.Join builds a new string, so later calls that overwrite the buffer
    /// do not change a value already returned.
    /// </summary>
    public static string DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(string first, string second)
    {
        float value = -27.75f;
        DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[0] = first;
        // The cast truncates toward zero, so -27.75f is stored as -27.
        DFRR28_19a363b5837344b468298e4ff49a0d8f4eda8f06 = (int)value;
        DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[1] = second;
        DFRR28_8b78ac3ece23cc708a47d400bf53e8f0564148f4 = 28 - DFRR28_95c0e4d22617f1275e3a448266162a48d53aad96;
        string result = string.Join(string.Empty, DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c, 0, 2);
        DFRR28_d69e7efe56112d35334e2188cf96a50104722417 = -5.75f;
        return result;
    }

    /// <summary>
    /// Works like the two-argument joiner, with its own buffer and three slots. Between the copies
    /// it updates shared fields from values that Capitalize and the five-argument joiner write, so
    /// what it stores depends on which of them ran last.
    /// </summary>
    public static string DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(string first, string second, string third)
    {
        float value = -37.75f;
        DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[0] = first;
        DFRR28_91c70171eee1fe88d30c2727fe2f7a2cb2b4dcbf = (int)(DFRR28_273b0ad41124ba19ab982ea9e530e41bd4a53cd6 + DFRR28_fac58c6da020e25681dea208e6ae42a24eeb8635);
        DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[1] = second;
        DFRR28_abdd8f2b8e2b011a209c295f21ffb9447d1f36a0 = (int)(DFRR28_bf184ad884bb63e57a50704c9c7556088f8c67bf - DFRR28_3746ba12dfb6fd045c04a74621f4e25da763cbac);
        DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[2] = third;
        DFRR28_7b3e51492a517508daae44347d9688e4f16dd01e = 70;
        string result = string.Join(string.Empty, DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940, 0, 3);
        // Overwrites the value set a few lines above with (int)-37.75f = -37. The six-argument
        // joiner then reads this and computes 37.5f + 37 = 74.5.
        DFRR28_abdd8f2b8e2b011a209c295f21ffb9447d1f36a0 = (int)value;
        return result;
    }

    /// <summary>
    /// Joins four arguments in order through a four-slot buffer, which must hold at least four
    /// elements.
    /// </summary>
    public static string DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(string first, string second, string third, string fourth)
    {
        float value = -48f;
        DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[0] = first;
        DFRR28_8b78ac3ece23cc708a47d400bf53e8f0564148f4 = 6 + DFRR28_273b0ad41124ba19ab982ea9e530e41bd4a53cd6;
        DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[1] = second;
        DFRR28_91c70171eee1fe88d30c2727fe2f7a2cb2b4dcbf = (int)value;
        DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[2] = third;
        DFRR28_04a954b2bb654d5e45273e4752240ccdc3d8a8bc = 46;
        DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[3] = fourth;
        DFRR28_5f63ce46dfb627e991992e44b6a8c21f3bded2d7 = 174;
        string result = string.Join(string.Empty, DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83, 0, 4);
        // Replaces the 46 stored just above. If the six-argument joiner last set its operand to
        // 74.5, the result is (int)123.0 = 123.
        DFRR28_04a954b2bb654d5e45273e4752240ccdc3d8a8bc = (int)(48.5f + DFRR28_3713440767b249c5c3251edfecff6d7dac5d4a9d);
        return result;
    }

    /// <summary>
    /// Joins five arguments through a five-slot buffer. The locals are only cast and stored, so
    /// 27f, 87.25f and 101f become 27, 87 and 101.
    /// </summary>
    public static string DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e(string first, string second, string third, string fourth, string fifth)
    {
        float firstValue = 27f;
        float secondValue = 87.25f;
        float thirdValue = 101f;
        DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[0] = first;
        DFRR28_1c3af87d4c91e13b6b3034bcb9e358d6dd1dc59c = DFRR28_4d209363401da80b02293c71a3fbc6036a3e7cea + DFRR28_77f85c1a822bdde497cc6ebaf9eb351fa6702c39;
        DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[1] = second;
        DFRR28_bf184ad884bb63e57a50704c9c7556088f8c67bf = (int)(DFRR28_9e36cc95084fe89143e48a251b9ddb3de71e8736 + DFRR28_7b3e51492a517508daae44347d9688e4f16dd01e);
        DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[2] = third;
        // The seven-argument joiner also writes this field and the six-argument joiner reads it,
        // so its value at any moment depends on call order.
        DFRR28_fcab9cc0483d6cc08ba6d5afd36c18e362b01f0a = (int)firstValue;
        DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[3] = fourth;
        DFRR28_7f715a9ff06bf504c4744c96216c5fd768cca174 = (int)secondValue;
        DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[4] = fifth;
        DFRR28_a836a3049212c79fb7e07ac970fcd4442ba8e577 = (int)thirdValue;
        string result = string.Join(string.Empty, DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a, 0, 5);
        DFRR28_34992b7c5f8a2e2d484b0390cad51087e8f42644 = -80f;
        return result;
    }

    /// <summary>
    /// Joins six arguments through a six-slot buffer while deriving several shared fields in a
    /// chain, each step reading the value the previous step stored.
    /// </summary>
    public static string DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[0] = first;
        DFRR28_d8f89e77318f9409433ffb576394121f9d59fc53 = 9;
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[1] = second;
        DFRR28_3713440767b249c5c3251edfecff6d7dac5d4a9d = 37.5f - DFRR28_abdd8f2b8e2b011a209c295f21ffb9447d1f36a0;
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[2] = third;
        // Uses the value just computed: with 74.5 this is (int)(23f - 74.5f) = (int)-51.5 = -51,
        // because the cast truncates toward zero.
        DFRR28_19a363b5837344b468298e4ff49a0d8f4eda8f06 = (int)(23f - DFRR28_3713440767b249c5c3251edfecff6d7dac5d4a9d);
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[3] = fourth;
        DFRR28_da305066c4af76a1dd2e206146d6f5708794b741 = DFRR28_74a4fdab8d04609a7fb3fd0fb17593cd203b0b8d + DFRR28_fcab9cc0483d6cc08ba6d5afd36c18e362b01f0a;
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[4] = fifth;
        DFRR28_53fa6e4cb2913851e14cf199648663965c41eca6 = (int)(DFRR28_0e80aa4876c3e0567a96a570b7e0b695ab7c37a4 - DFRR28_19a363b5837344b468298e4ff49a0d8f4eda8f06);
        DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[5] = sixth;
        DFRR28_7b3e51492a517508daae44347d9688e4f16dd01e = 90.5f - DFRR28_95c0e4d22617f1275e3a448266162a48d53aad96;
        string result = string.Join(string.Empty, DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890, 0, 6);
        DFRR28_264fe973fecb41f9fa33bfc4752f4d2426ac40fa = -49f;
        return result;
    }

    /// <summary>
    /// Joins seven arguments through a seven-slot buffer. The locals 111.25f and 23.5f are
    /// truncated to 111 and 23 when stored.
    /// </summary>
    public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        float firstValue = 111.25f;
        float secondValue = 23.5f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = first;
        DFRR28_c18545269a8bb3a6b685410ac6c7b47e9e4b5423 = 65 + DFRR28_cc77b89694c2336c25b5ce8353f5e1029e3553cd;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = second;
        DFRR28_47b154faaccd942e92ce8ab54d7adebe14ecde6f = 84 + DFRR28_aaa63e54b84fa14259df728e561b502dcd343dd2;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = third;
        DFRR28_fcab9cc0483d6cc08ba6d5afd36c18e362b01f0a = DFRR28_2a367b5c0eb78bb7422d1cdeb1793ae54debd18b + DFRR28_3371ef2aac0aedd5b41561c0d316bdb36be0d621;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = fourth;
        DFRR28_53fa6e4cb2913851e14cf199648663965c41eca6 = (int)firstValue;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = fifth;
        DFRR28_d8a28f7d806902812559800a4632e6a47ef2efe0 = 41.5f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = sixth;
        DFRR28_e9dbc7330c806f2bf0495ad454b8cf7cef5c0e74 = 81.75f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = seventh;
        // Replaces the sum stored a few lines above, so this field leaves the method holding 23.
        DFRR28_fcab9cc0483d6cc08ba6d5afd36c18e362b01f0a = (int)secondValue;
        string result = string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
        // Reads a field that the three- and six-argument joiners also write, so this result
        // depends on which of them ran most recently.
        DFRR28_7f715a9ff06bf504c4744c96216c5fd768cca174 = (int)(DFRR28_c18545269a8bb3a6b685410ac6c7b47e9e4b5423 - DFRR28_7b3e51492a517508daae44347d9688e4f16dd01e);
        return result;
    }
}
