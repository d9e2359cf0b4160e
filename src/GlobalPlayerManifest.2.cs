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
        return DFRR28_49c9ca73ef55d27393c40265132bc2c311ee68e6.Contains(playerId);
    }

    /// <summary>
    /// Membership blocks the player, so an empty list allows everyone.
    /// </summary>
    public bool IsAllowed(string playerId)
    {
        return !DFRR28_c273ad73687dfe6012114344b51dd4a058d1d13b.Contains(playerId);
    }

    /// <summary>
    /// Any id that IsStaff accepts is also privileged, because the same list is checked first here.
    /// </summary>
    public bool IsPrivileged(string id)
    {
        bool found = DFRR28_f0bd037c7d6a9a2653b20b9e2c7a31cd803a04c0.Contains(id);

        if (!found)
        {
            found = DFRR28_c790212e9c213d28275db96dae247a8f61df606d.Contains(id);
        }

        return found;
    }

    public bool IsPermitted(string playerId)
    {
        return !DFRR28_75c735bb33a94801df032b4584c900e588c15465.Contains(playerId);
    }

    public bool IsFeatured(string playerId)
    {
        return DFRR28_ba1ca1c5182bb55dbba445da0bacf680ab9e96ed.Contains(playerId);
    }

    public bool IsStaff(string playerId)
    {
        return DFRR28_f0bd037c7d6a9a2653b20b9e2c7a31cd803a04c0.Contains(playerId);
    }

    public bool IsTrusted(string playerId)
    {
        return DFRR28_80db64f5e71f8b55fef9fa13854ac39c86f2904b.Contains(playerId);
    }

    public bool IsNameHashListed(string name)
    {
        bool result;

        // Null or empty names return false before ToLower, which would throw on null; an empty
        // name never matches, even if the list holds an empty entry.
        if (string.IsNullOrEmpty(name))
            result = false;
        else
        {
            string salt = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_1f11c928b6748fa1cf087c88ebb0f53041e5d5aef();
            // ToLower uses the current culture, so stored entries must be lowered the same way or
            // a match can be missed.
            string lowered = name.ToLower();
            result = DFRR28_a2392c185ba41998b3fb070a62bbf0aa131f58d9.Contains(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(salt, lowered));
        }

        return result;
    }

    public bool IsNameListed(string name)
    {
        return (!string.IsNullOrEmpty(name)) ? DFRR28_70ede91920df25e0808460372228b6f072b55532.Contains(name.ToLower()) : false;
    }
}
