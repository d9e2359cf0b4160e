/*
 * Reverses a numeric encoding and a character-shift encoding, and tracks whether the main player
 * has recently moved. The string decoders add an integer offset to each character's code, with
 * DecodeString leaving the first character as it is. CheckPlayerActivity runs per call: it records
 * the last place and time the player moved and sets a BarricadeStore flag to true, or to false
 * after a long idle stretch. The reset method zeroes that record, and CheckPlayerActivity calls it
 * while a window or event flag is active.
 */
using System;
using System.Text;
using UnityEngine;

[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class SecureValue : UnityEngine.MonoBehaviour
{
    public static long Restore(long value)
    {
        return DecodeNumber(value);
    }
    static long DecodeNumber(long value)
    {
        // Integer division truncates, so an encoded value of (v + 1) * divisor comes back as v;
        // with a divisor of 4, 12 gives 12 / 4 - 1 = 2.
        value=System.Convert.ToInt64(value)/divisor-1;
        DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec = 151f;
        return value;
    }
    public static string Restore(string value)
    {
        return DecodeString(value);
    }
    public static string DecodeString(string value)
    {
        string result;
        // Null and empty input are returned unchanged, which also keeps value[0] below from being
        // read on an empty string.
        if(string.IsNullOrEmpty(value))
        {
            result=value;
        }
        else
        {
            // The builder is a shared static, so it is emptied first to keep text from an earlier
            // call out of this result.
            DFRR28_13be1ce29b6dd53600fb3d61d4810bf601ac1af6.Length=0;
            DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b = 53.25f - DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522;
            StringBuilder builder=DFRR28_13be1ce29b6dd53600fb3d61d4810bf601ac1af6;
            // The first character is copied without shifting; only characters from index 1 on get
            // the offset.
            builder.Append(value[0]);
            for (int i = 1; i < value.Length; i++)
            {
                // Convert.ToChar throws OverflowException if the shifted code falls outside 0 to
                // 65535.
                char ch = System.Convert.ToChar(((int)value[i])+DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a);
                builder.Append(ch);
            }
            result=builder.ToString();
        }
        return result;
    }
    public static string DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(string value, int offset)
    {
        return ShiftString(value, offset);
    }
    public static string DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(string value)
    {
        return ShiftString(value,0);
    }
    static string ShiftString(string value, int offset)
    {
        if (value == null)
            return null;
        char[] chars = new char[value.Length];
        DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f = 145.75f;
        // An offset of zero is replaced by the stored default, so callers cannot ask for an
        // unshifted copy.
        if (offset == 0)
            offset = DFRR28_483bd03abe32d9148c4a62376182f2656267122a;
        for (int i = 0; i < value.Length; ++i)
        {
            chars[i] = System.Convert.ToChar(System.Convert.ToInt32(value[i]) + offset);
            DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = 165.5f;
        }
        value = new String(chars);
        DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f = 7.5f;
        return value;
    }
    public static void DFRR28_23b502f8562016ee94e895f906707e2413fa48ec()
    {
        CheckPlayerActivity();
    }
    static void CheckPlayerActivity()
    {
        // While a window is open or the event flag is set, the activity record is cleared, so that
        // time never counts as idle.
        if (GameSession.windowOpen || EventSettings.DFRR28_3685b820deeacd0f57e5e626adc1f13caacf4773)
            DFRR28_7b099ed8a131cc023d30f3be70f98f2491da1018();
        else
        {
            if (!mainPlayer)
                mainPlayer = SceneCache.instance.cached_player0;
            // Only a move of more than 5 units on x or z from the last recorded spot counts as
            // activity, so small jitter does not refresh the timer.
            if (mainPlayer && mainPlayer.activeSelf)
                if ((Mathf.Abs(mainPlayer.transform.position.x - lastActiveX) > 5)
                    || (Mathf.Abs(mainPlayer.transform.position.z - lastActiveZ) > 5))
                {
                    lastActiveX = mainPlayer.transform.position.x;
                    lastActiveZ = mainPlayer.transform.position.z;
                    DFRR28_065cd9f2be36ddca9aa61d9867dc2cd3ea6b21bc = 16.25f + DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d;
                    lastActiveTime = Time.realtimeSinceStartup;
                    DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b = -0.75f;
                }
            // The flag is set true on each call and cleared just below only when the player has
            // been idle too long.
            BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
            DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d + DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2;
            // With lastActiveTime 10 and the clock at 200, 190 > 180 clears the flag; a
            // lastActiveTime of 0 means no move was recorded since the last reset, so it never
            // counts as idle.
            if ((Time.realtimeSinceStartup - lastActiveTime > 180) && (lastActiveTime > 0))
                BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = false;
        }
    }
    public static void DFRR28_7b099ed8a131cc023d30f3be70f98f2491da1018()
    {
        // Zeroing position and time makes the next move beyond 5 units from the origin register as
        // fresh activity.
        lastActiveX = 0;
        DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d = (int)(DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 + DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d);
        lastActiveZ = 0;
        DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b = DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 - DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052;
        lastActiveTime = 0;
        DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = 170;
        BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
        DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = -8.5f;
    }
}
