/*
 * Answers per-player membership questions by testing an id or name against this instance's string
 * lists. Some answers are inverted, so absence from a list means allowed or permitted. Name checks
 * lowercase the input first.
 */
using UnityEngine;
using System;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    [NonSerialized]
    public static float DefaultAlpha = 0.9f;

    [NonSerialized]
    public static Color DefaultTint = new Color(0.9f, 0.9f, 0.9f, 1f);

    public bool IsFlagged(string playerId)
    {
        return stringList1.Contains(playerId);
    }

    public bool IsAllowed(string playerId)
    {
        // Absence grants access, so an empty list allows every id.
        return !stringList2.Contains(playerId);
    }

    public bool IsPrivileged(string id)
    {
        bool found = stringList3.Contains(id);

        // Only reached when the first list misses, so membership in either list is enough.
        if (!found)
        {
            found = stringList4.Contains(id);
        }

        return found;
    }

    public bool IsPermitted(string playerId)
    {
        return !stringList5.Contains(playerId);
    }

    public bool IsFeatured(string playerId)
    {
        return stringList6.Contains(playerId);
    }

    public bool IsStaff(string playerId)
    {
        return stringList3.Contains(playerId);
    }

    public bool IsTrusted(string playerId)
    {
        return stringList7.Contains(playerId);
    }

    public bool IsNameHashListed(string name)
    {
        bool result;

        // A null or empty name returns false without touching the lists.
        if (string.IsNullOrEmpty(name))
            result = false;
        else
        {
            string salt = Keys.DFRR28_1f11c928b6748fa1cf087c88ebb0f53041e5d5aef();
            string lowered = name.ToLower();
            // Compares the value derived from the fetched salt and the lowered name, not the name
            // itself.
            result = stringList8.Contains(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(salt, lowered));
        }

        return result;
    }

    public bool IsNameListed(string name)
    {
        return (!string.IsNullOrEmpty(name)) ? stringList9.Contains(name.ToLower()) : false;
    }
}
