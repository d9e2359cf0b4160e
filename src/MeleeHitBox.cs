/*
 * Sets up a hit box from sixteen boxed arguments. The public entry method passes them to
 * Initialize. Initialize first calls ApplyHit if the object is still active. It then unboxes the
 * chainsaw flag so that ApplyDimensions can size and place the box from startScale, startPosition
 * and the weapon's wUniqueAttributes. After that it stores the damage, knockback, crit,
 * experience, wall-check and multiplier values, replaces the two list fields, resets activeFrames
 * and activates the game object. The three static AdjustValues methods never read their five
 * parameters and only rewrite static fields from constants and other fields.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MeleeHitBox : MonoBehaviour
{
    /// <summary>
    /// This is the public entry point, and it passes every argument through unchanged, so the
    /// boxing rules of Initialize apply to each one.
    /// </summary>
    public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
    {
        Initialize(amount, position, kind, grantExp, firstFlag, source, pvp, pNum, member, rate, chainsaw, secondFlag, wsel, multiplier, extra, factor);
        // This must run after Initialize, because it reads a field that Initialize has just
        // written from two other fields. For example, if that field ends as 20, the result here is
        // 82.25 - 20 = 62.25.
        DFRR28_bc933c341cde96114f677691ed6290a5f204595f = 82.25F - DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8;
    }

    /// <summary>
    /// None of the five parameters is read. The method rewrites static fields and ends by storing
    /// startValue truncated toward zero, so -68.75 becomes -68.
    /// </summary>
    static void AdjustValuesFirst(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = -68.75f;
        DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413 = 71;
        DFRR28_389a38284444938ca13ff710e95b64479942aaa7 = DFRR28_487af2fc7a86320aa042c6fb91d471df4113d13f - DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26;
        DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 = (int)(DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf + DFRR28_e4bc313c5a0491642db5e90d60d9cd0c476bd3fd);
        if(DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3 != 52.75F) DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413 = -42;
        if (DFRR28_98e2e6dbc6096804c807e2628b9a558308504110 < DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5)
        {
            DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b = -85;
            DFRR28_f72d210bd71e2d4b0c5f3bc6a8e4729402000c54 = 78 - DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf;
        }
        DFRR28_515b2657c0fa53bd8bbeda3752930db25c12389e = (int)startValue;
    }

    /// <summary>
    /// Every argument arrives as object and is unboxed with the Boo runtime helpers. Each one must
    /// box the type its unboxing call expects (int, float, bool or Vector3), or the call throws.
    /// The extra argument is not used.
    /// </summary>
    void Initialize(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
    {
        bool expectedActive = true;
        float firstValue = 98F;
        float secondValue = -38.5F;
        // If the object is still active from an earlier setup, ApplyHit runs while the old field
        // values are still in place, before anything below replaces them.
        if(gameObject.activeSelf == expectedActive)
        {
            ApplyHit();
            DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70 = 159;
        }
        // Dimensions are applied before the other arguments below are stored; the chainsaw flag
        // they read is taken first.
        chainsawFlag = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
        ApplyDimensions();
        DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da = (int)firstValue;
        memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(member);
        DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = (int)(70.25F + DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc);
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8 = (int)(DFRR28_492fb5031a46a3151af32d07bc2a1ef474bdcac9 + DFRR28_02ff84bc5a96c9116cfaea7cdd5552feb0fab1f0);
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        DFRR28_aa0abae12ad8a73a84f187f6dded24c5fde979e6 = 29 + DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf;
        DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(firstFlag);
        DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf = 15.75F;
        baseDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount);
        DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf = 135;
        // This is a plain unboxing cast, so a null argument throws NullReferenceException instead
        // of giving a zero vector.
        knockbackForce = (Vector3)position;
        DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = DFRR28_515b2657c0fa53bd8bbeda3752930db25c12389e + DFRR28_395a6d2e4ec9b9a44bf51e76b82293c0b0b3c8fe;
        crit = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(kind);
        DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b = DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654 + DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947;
        willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
        DFRR28_a924041f4be4ce12f019098c0758b5e2d8e82f4c = DFRR28_90392e8daa4efd464207b83ed93bb83e8871505d - DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
        // The frame count is reset to 3 on every call, whatever the arguments are.
        activeFrames = 3;
        DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = (int)(DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 - DFRR28_02ff84bc5a96c9116cfaea7cdd5552feb0fab1f0);
        // The argument is stored as the boxed object without unboxing, so its type is not checked
        // here.
        wallCheckOrigin = source;
        DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = (int)(DFRR28_6d3a510625ca8d086736f9894c4640d27be39170 + DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499);
        hitMultiplier = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rate);
        DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = -18;
        // New lists are created on each call, so whatever the previous lists held is dropped.
        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
        DFRR28_f5dde27f37ee3672cae52a22af421f84ed423a26 = 74 + DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
        DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
        DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = -27;
        DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc = 16 + DFRR28_492fb5031a46a3151af32d07bc2a1ef474bdcac9;
        skipWallCheck = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(secondFlag);
        DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18 = (int)(DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2 - DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413);
        // If the object was inactive, Unity runs any OnEnable handlers inside this call, before
        // wSelected, knockbackFactor and elementalMultiplier are assigned below.
        gameObject.SetActive(true);
        DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = (int)(DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc - DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2);
        wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
        DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)secondValue;
        knockbackFactor = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(factor);
        DFRR28_ecaa4f6dbfb8b8a88869d68edff76808ac85904a = 26.75F;
        // -1 marks "no multiplier". Passing -1 gives an elementalMultiplier of 1, while passing
        // 1.5f stores 1.5. Any value other than -1 goes through the float unboxing.
        if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(multiplier, -1)) elementalMultiplier = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(multiplier);
        else elementalMultiplier = 1f;
        DFRR28_58571067593f0331cad2b12158909f4616bf180f = (int)(DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5 + DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d);
    }

    /// <summary>
    /// None of the parameters is read. The branch runs only when the two compared static fields
    /// differ. The last step always stores secondValue truncated to -34.
    /// </summary>
    static void AdjustValuesSecond(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -14.75F;
        float secondValue = -34.75F;
        if(DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0 != DFRR28_e4bc313c5a0491642db5e90d60d9cd0c476bd3fd)
        {
            DFRR28_58571067593f0331cad2b12158909f4616bf180f = 169;
            DFRR28_796127c9103daef0fc8d4d78cad3e6a4bb72388d = (int)firstValue;
            DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947 = 66.5F - DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26;
        }
        DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926 = (int)secondValue;
    }

    /// <summary>
    /// Sets the starting scale and position from the weapon's attributes.
    /// </summary>
    void ApplyDimensions()
    {
        float resetValue = -10F;
        // Resetting to the start scale and position first keeps repeated setups from stacking the
        // forward offset that is applied at the end.
        transform.localScale = startScale;
        DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70 = 88;
        transform.localPosition = startPosition;
        DFRR28_f72d210bd71e2d4b0c5f3bc6a8e4729402000c54 = 94f;
        // The defaults come from startScale, with x used as the width and z as the length.
        float width = startScale.x;
        float length = startScale.z;
        // When a key is present, its attribute text is parsed with parseFloat and replaces the
        // default.
        if(wUniqueAttributes.ContainsKey(Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()))
        {
            width = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()]);
            DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 = (int)(DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562 + DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947);
        }
        if(wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
        {
            length = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()]);
            DFRR28_90392e8daa4efd464207b83ed93bb83e8871505d = 6 - DFRR28_aa0abae12ad8a73a84f187f6dded24c5fde979e6;
        }
        // The chainsaw size applies only when there is no length attribute, and in that case it
        // also replaces a width attribute. A chainsaw weapon with only a width entry still gets
        // 1.65 by 1.65.
        if(chainsawFlag != 0 && !wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()))
        {
            width = 1.65F;
            DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947 = 36 + DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2;
            length = 1.65F;
            DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = -18;
        }
        // localPosition was just set to startPosition, so this moves it forward by half the length
        // minus 0.5. A length of 3 moves it 1 unit, a length of 1 leaves it in place, and a length
        // of 0.5 moves it back 0.25.
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + length / 2 - 0.5F);
        DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3 = 40.25F;
        // The height keeps startScale.y, and only the width and length change.
        transform.localScale = new Vector3(width, startScale.y, length);
        DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26 = (int)resetValue;
    }

    /// <summary>
    /// None of the parameters is read. The method writes static fields from constants and a few
    /// other fields, with firstValue truncating to 118 and secondValue to 140.
    /// </summary>
    static void AdjustValuesThird(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 118F;
        float secondValue = 140.25F;
        DFRR28_6d3a510625ca8d086736f9894c4640d27be39170 = (int)(98 - DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70);
        DFRR28_f72d210bd71e2d4b0c5f3bc6a8e4729402000c54 = DFRR28_492fb5031a46a3151af32d07bc2a1ef474bdcac9 + DFRR28_98e2e6dbc6096804c807e2628b9a558308504110;
        DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167 = 53.25F;
        DFRR28_e4bc313c5a0491642db5e90d60d9cd0c476bd3fd = (int)(55 + DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf);
        DFRR28_ce54b7c829c542defd58b5f00de305c24744ab93 = 77.25F;
        DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 = 64.25F;
        DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099 = (int)firstValue;
        DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947 = 121.75F;
        DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc = 93.75F;
        DFRR28_02ff84bc5a96c9116cfaea7cdd5552feb0fab1f0 = DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59 + DFRR28_71c3b5fa945bfd4311c22cfbdca221d122b5c125;
        DFRR28_487af2fc7a86320aa042c6fb91d471df4113d13f = (int)secondValue;
    }
}
