using UnityEngine;
using System;

public partial class FastCodes
{
    /// <summary>
    /// Converts a tag string to a valid, lower-case tag.
    /// </summary>
    public static string GetValidTag(string tStr)
    {
        if (string.IsNullOrEmpty(tStr)) return "untagged";

        // Listed names lose their '-' and '_' characters, which the default lower-casing keeps;
        // names not listed only change case.
        switch (tStr)
        {
            case "hab--CongressionalAides":
                return "habcongressionalaides";
            case "hab--CongressionalAides-reverse":
                return "habcongressionalaidesreverse";
            case "hab__BayArea":
                return "habbayarea";
            case "hab--BayArea-reverse":
                return "habbayareareverse";
            case "hab--Civil-Disobedience":
            case "hab--Civil-Disobedience-reverse":
                return "habciviidisobedience";
            case "hab--East-Bay":
                return "habeastbay";
            case "hab--East-Bay-reverse":
                return "habeastbayreverse";
            case "hab--Greetings":
                return "habgreetings";
            case "hab--Greetings-reverse":
                return "habgreetingsreverse";
            case "hab__HopeAndHeritage":
                return "habhopeandheritage";
            default:
                return tStr.ToLower();

        }

    }

    /// <summary>
    /// Converts a float[] in string "r^g^b" format to the appropriate float[] or returns null if fed corrupt data.
    /// </summary>
    public static float[] GetQualifiedFloats(string tStr)
    {                                     
        //Check String string
        if (string.IsNullOrEmpty(tStr)) return null;

        //Based on this^ list of strings, convert to floats
        string[] tStrs = tStr.Split(new char[] { '^' });
        // Split never yields fewer than one item, so only the count needs checking; "1^2" and
        // "1^2^3^4^5" both give null.
        if (tStrs == null || (tStrs.Length != 3 && tStrs.Length != 4))
        {
            Debug.Log("Error: FastCodes GetQualifiedFloats() expecting 3 or 4 items.");
            return null;
        }

        //check for all floats
        float[] floats = new float[4];
        // Any parse exception returns null rather than a partly filled array.
        try
        {
            floats[0] = UnityScript.Lang.UnityBuiltins.parseFloat(tStrs[0]);
            floats[1] = UnityScript.Lang.UnityBuiltins.parseFloat(tStrs[1]);
            floats[2] = UnityScript.Lang.UnityBuiltins.parseFloat(tStrs[2]);
            if (tStrs.Length == 4)
                floats[3] = UnityScript.Lang.UnityBuiltins.parseFloat(tStrs[3]);

        }
        catch (Exception)
        {
            return null;
        }

        return floats;
    }

    /// <summary>
    /// Gets the color from channel inputs.
    /// </summary>
    public static Color GetColorFromChannels(float tR, float tG, float tB)
    {
        Color c = GetColorFromRGB(tR, tG, tB);
        // Stretches contrast by 1.25 around 128, then scales by 1.25 again; e.g. 0.5 gives 0.624,
        // 0 gives -32/255 clamped to 0, 1 gives 1.41 clamped to 1.
        c.r = ClampColor((1.25f * (c.r * 255 - 128) + 128) * (1.25f) / 255f);
        c.g = ClampColor((1.25f * (c.g * 255 - 128) + 128) * (1.25f) / 255f);
        c.b = ClampColor((1.25f * (c.b * 255 - 128) + 128) * (1.25f) / 255f);
        return c;
    }

    /// <summary>
    /// Gets the color from RGB channel inputs.
    /// </summary>
    public static Color GetColorFromRGB(float tR, float tG, float tB)
    {
        float tempR = tR / 255f; //0-1
        float tempG = tG / 255f; //0-1
        float tempB = tB / 255f; //0-1

        //Calc Max/Min RGB values and set variables
        float rgbMax = 255f;
        float rgbMin = 0f;
        // For channels from 0 to 255, rgbMax ends up holding the smallest scaled channel and
        // rgbMin the largest. A negative channel leaves rgbMin at 0.
        if (tempR < rgbMax)
        {
            rgbMax = tempR;
        }
        if (tempR > rgbMin)
        {
            rgbMin = tempR;
        }
        if (tempG < rgbMax)
        {
            rgbMax = tempG;
        }
        if (tempG > rgbMin)
        {
            rgbMin = tempG;
        }
        if (tempB < rgbMax)
        {
            rgbMax = tempB;
        }
        if (tempB > rgbMin)
        {
            rgbMin = tempB;
        }
        //Calculates hue, saturation, and lightness.
        float rgbCDif = rgbMin - rgbMax;
        float hue = 0;
        float saturation = 0;
        float lightness = (rgbMin + rgbMax) / 2f;

        if (rgbCDif == 0) //R = G = B
        {
            return GetHSLColor(hue, saturation, lightness);
        }

        //If not return color that is R = G = B
        saturation = rgbCDif / (1 - Mathf.Abs(2 * lightness - 1));

        if (rgbMin == tempR)
        {
            // C# % keeps the sign of the dividend, so this can be negative; e.g. R=255, G=0, B=128
            // gives about -30, and adding 360 brings it to about 330.
            hue = 60 * ((tempG - tempB) / rgbCDif % 6);
            if (tempB > tempG) hue += 360;
        }
        else if (rgbMin == tempG)
        {
            hue = 60 * ((tempB - tempR) / rgbCDif + 2);
        }
        else if (rgbMin == tempB)
        {
            hue = 60 * ((tempR - tempG) / rgbCDif + 4);
        }

        return GetHSLColor(hue, saturation, lightness);
    }

    /// <summary>
    /// Converts an HSL color to RGB
    /// </summary>
    public static Color GetHSLColor(float hVal, float sVal, float lVal)
    {
        // After this shift, hues below 7.357 turn negative and take the first branch; hues of 300
        // and above take the last.
        hVal -= 7.357f;
        lVal *= 0.9f;
        float c = (1 - Mathf.Abs(2 * lVal - 1)) * sVal;
        float x = c * (1 - Mathf.Abs(hVal / 60 % 2 - 1));
        float m = lVal - c / 2;
        float r = 0;
        float g = 0;
        float b = 0;

        if (hVal < 60)
        {
            r = c;
            g = x;
            b = 0;
        }
        else if (hVal < 120)
        {
            r = x;
            g = c;
            b = 0;
        }
        else if (hVal < 180)
        {
            r = 0;
            g = c;
            b = x;
        }
        else if (hVal < 240)
        {
            r = 0;
            g = x;
            b = c;

        }
        else if (hVal < 300)
        {
            r = x;
            g = 0;
            b = c;
        }
        else                        ////hVal < 360
        {
            r = c;
            g = 0;
            b = x;
        }

        r += m;
        g += m;
        b += m;
        return new Color(ClampColor(r), ClampColor(g), ClampColor(b));
    }

    /// <summary>
    /// Used in GetColorFromChannels to clamp the values between 0 and 1
    /// </summary>
    public static float ClampColor(float tVal)
    {
        // NaN fails the first test and becomes 0.
        return tVal >= 0 ? tVal <= 1 ? tVal : 1 : 0;
    }

    /// <summary>
    /// Used in Get Color Funcs to get channels,
    /// </summary>
    public static float ClampChannels(float tVal)
    {
        // Like ClampColor but for the 0-255 range; NaN also becomes 0.
        return tVal >= 0 ? tVal <= 255 ? tVal : 255 : 0;
    }
}
