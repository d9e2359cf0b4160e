/*
 * Builds 29 strings on demand from entries of Fragments and keeps each in its own static field, so
 * later calls can skip the lookups. Every TextNN method follows the same path. If its textNN field
 * differs from string.Empty, it returns the field. Otherwise it joins a fixed list of Fragments
 * entries with no separator, stores the result and returns it. The methods share only Fragments,
 * which must hold every index a method asks for before that method first builds its string. They
 * are static, so callers need no Encode instance.
 */
using UnityEngine;

[System.Serializable]
public partial class Encode : MonoBehaviour
{
    /// <summary>
    /// Text01 shows the shape of every getter: the field test is the cache hit, and only the else
    /// branch reads Fragments.
    /// </summary>
    public static string Text01()
    {
        // A null field also passes this test and is returned as null. Only a field equal to
        // string.Empty starts assembly.
        if (text01 != string.Empty)
        {
            return text01;
        }
        else
        {
            // The six pieces are appended in the order listed, so swapping two indices changes the
            // text. An index past the end of Fragments throws before the assignment, which leaves
            // text01 unchanged for the next call.
            text01 = string.Join(string.Empty, new string[]{Fragments [0x19f3],Fragments [0x2fbe],
Fragments [0x55f9],Fragments [0x3999],
Fragments [0x260b],Fragments [0x7ac3]});
            return text01;
        }
    }

    public static string Text02()
    {
        if (text02 != string.Empty)
        {
            return text02;
        }
        else
        {
            // Two pieces, Fragments[0x38d2] then Fragments[0x74c7]. If they held "ab" and "cd",
            // text02 would become "abcd", because joining with string.Empty adds nothing between
            // elements.
            text02 = string.Join(string.Empty, new string[]{Fragments [0x38d2],Fragments [0x74c7]});
            return text02;
        }
    }

    public static string Text03()
    {
        if (text03 != string.Empty)
        {
            return text03;
        }
        else
        {
            // string.Join treats a null element as empty. If one of these three entries were null,
            // the result would be the other two joined.
            text03 = string.Join(string.Empty, new string[]{Fragments [0x7034],Fragments [0x1392],
Fragments [0x2956]});
            return text03;
        }
    }

    public static string Text04()
    {
        if (text04 != string.Empty)
        {
            return text04;
        }
        else
        {
            // Nine lookups run here, but only on a call that finds text04 equal to string.Empty.
            text04 = string.Join(string.Empty, new string[]{Fragments [0x38ac],Fragments [0x728d],
Fragments [0x4831],Fragments [0x2c82],
Fragments [0xbf4],Fragments [0x7854],
Fragments [0x80d0],Fragments [0x2792],
Fragments [0x45d7]});
            return text04;
        }
    }

    public static string Text05()
    {
        if (text05 != string.Empty)
        {
            return text05;
        }
        else
        {
            // If all four pieces are empty, the joined value is string.Empty. The cache test then
            // keeps failing and these lookups repeat on every call.
            text05 = string.Join(string.Empty, new string[]{Fragments [0x746b],Fragments [0xb05],
Fragments [0x4efb],Fragments [0x7727]});
            return text05;
        }
    }

    public static string Text06()
    {
        if (text06 != string.Empty)
        {
            return text06;
        }
        else
        {
            // The field is assigned before the return, so the next call takes the cache branch and
            // does not read Fragments.
            text06 = string.Join(string.Empty, new string[]{Fragments [0x641e],Fragments [0xf74],
Fragments [0x13b4],Fragments [0x7057],
Fragments [0x17f8],Fragments [0x2591]});
            return text06;
        }
    }

    public static string Text07()
    {
        if (text07 != string.Empty)
        {
            return text07;
        }
        else
        {
            // The indices are neither sorted nor contiguous. Changing which entry sits at any of
            // these positions changes text07.
            text07 = string.Join(string.Empty, new string[]{Fragments [0x5e90],Fragments [0x5300],
Fragments [0x7521]});
            return text07;
        }
    }

    public static string Text08()
    {
        if (text08 != string.Empty)
        {
            return text08;
        }
        else
        {
            // Eight pieces, joined in the order listed.
            text08 = string.Join(string.Empty, new string[]{Fragments [0x7ede],Fragments [0x3a3],
Fragments [0x4e0e],Fragments [0x7711],
Fragments [0x7ee2],Fragments [0x591c],
Fragments [0x62a7],Fragments [0x2e79]});
            return text08;
        }
    }

    public static string Text09()
    {
        if (text09 != string.Empty)
        {
            return text09;
        }
        else
        {
            // Eleven pieces. The line breaks inside the array initializer are layout only and add
            // nothing to the joined text.
            text09 = string.Join(string.Empty, new string[]{Fragments [0x13e6],Fragments [0x7073],
Fragments [0x6ffe],Fragments [0x423f],
Fragments [0x2993],Fragments [0x22f],
Fragments [0x5fe],Fragments [0x6216],
Fragments [0x424d],Fragments [0x54eb],
Fragments [0x2f18]});
            return text09;
        }
    }

    public static string Text10()
    {
        if (text10 != string.Empty)
        {
            return text10;
        }
        else
        {
            // This has the same two-piece shape as Text02 but its own field, so building one
            // leaves the other empty.
            text10 = string.Join(string.Empty, new string[]{Fragments [0xaae],Fragments [0x1731]});
            return text10;
        }
    }

    public static string Text11()
    {
        if (text11 != string.Empty)
        {
            return text11;
        }
        else
        {
            // Four pieces, stored in text11 after the first build.
            text11 = string.Join(string.Empty, new string[]{Fragments [0x5dfd],Fragments [0x4892],
Fragments [0x6683],Fragments [0x46d2]});
            return text11;
        }
    }

    public static string Text12()
    {
        if (text12 != string.Empty)
        {
            return text12;
        }
        else
        {
            // Three pieces, in the order 0x5784, 0x63d7, 0x2804.
            text12 = string.Join(string.Empty, new string[]{Fragments [0x5784],Fragments [0x63d7],
Fragments [0x2804]});
            return text12;
        }
    }

    public static string Text13()
    {
        if (text13 != string.Empty)
        {
            return text13;
        }
        else
        {
            // With a single element, string.Join returns that fragment's text, or string.Empty if
            // it is null. If that text is empty, the cache test never succeeds.
            text13 = string.Join(string.Empty, new string[]{Fragments [0x314]});
            return text13;
        }
    }

    public static string Text14()
    {
        if (text14 != string.Empty)
        {
            return text14;
        }
        else
        {
            // Fourteen pieces, the most of any getter here. Every index must be in range for
            // text14 to be set.
            text14 = string.Join(string.Empty, new string[]{Fragments [0x5b90],Fragments [0x3671],
Fragments [0x228],Fragments [0x76e],
Fragments [0x5b3f],Fragments [0x4916],
Fragments [0x2be7],Fragments [0x8278],
Fragments [0x3fc9],Fragments [0x2644],
Fragments [0x50e0],Fragments [0x70c7],
Fragments [0x11cf],Fragments [0x5f28]});
            return text14;
        }
    }

    public static string Text15()
    {
        if (text15 != string.Empty)
        {
            return text15;
        }
        else
        {
            // Ten pieces. Any one index out of range stops the whole build, so nothing partial is
            // cached.
            text15 = string.Join(string.Empty, new string[]{Fragments [0x3c2e],Fragments [0x81f0],
Fragments [0x81ca],Fragments [0xaf9],
Fragments [0x30e6],Fragments [0x2755],
Fragments [0x3c5a],Fragments [0x51f5],
Fragments [0x2e8f],Fragments [0x7846]});
            return text15;
        }
    }

    public static string Text16()
    {
        if (text16 != string.Empty)
        {
            return text16;
        }
        else
        {
            // Eleven pieces, assembled only while text16 equals string.Empty.
            text16 = string.Join(string.Empty, new string[]{Fragments [0x2a15],Fragments [0xe49],
Fragments [0x797d],Fragments [0x8025],
Fragments [0x1d2f],Fragments [0x2793],
Fragments [0x6442],Fragments [0x6b6e],
Fragments [0x7967],Fragments [0x608d],
Fragments [0x1b32]});
            return text16;
        }
    }

    public static string Text17()
    {
        if (text17 != string.Empty)
        {
            return text17;
        }
        else
        {
            // Ten pieces, joined in array order with no separator.
            text17 = string.Join(string.Empty, new string[]{Fragments [0x3b2],Fragments [0x57c3],
Fragments [0x5d9],Fragments [0xbf2],
Fragments [0x5dd],Fragments [0x27b4],
Fragments [0x1548],Fragments [0x243a],
Fragments [0x6cc3],Fragments [0x42fd]});
            return text17;
        }
    }

    public static string Text18()
    {
        if (text18 != string.Empty)
        {
            return text18;
        }
        else
        {
            // Four pieces, stored in text18 and returned by later calls.
            text18 = string.Join(string.Empty, new string[]{Fragments [0x6eca],Fragments [0x485e],
Fragments [0x1c47],Fragments [0x75ff]});
            return text18;
        }
    }

    public static string Text19()
    {
        if (text19 != string.Empty)
        {
            return text19;
        }
        else
        {
            // Seven pieces.
            text19 = string.Join(string.Empty, new string[]{Fragments [0x2584],Fragments [0xf6],
Fragments [0x3d0b],Fragments [0x5dd4],
Fragments [0x3b30],Fragments [0xbd1],
Fragments [0x8275]});
            return text19;
        }
    }

    public static string Text20()
    {
        if (text20 != string.Empty)
        {
            return text20;
        }
        else
        {
            // Two pieces, joined directly.
            text20 = string.Join(string.Empty, new string[]{Fragments [0x1026],Fragments [0x72bc]});
            return text20;
        }
    }

    public static string Text21()
    {
        if (text21 != string.Empty)
        {
            return text21;
        }
        else
        {
            // Six pieces, read only on the first successful call.
            text21 = string.Join(string.Empty, new string[]{Fragments [0x1f95],Fragments [0x67cd],
Fragments [0x2f90],Fragments [0x5f2a],
Fragments [0x6e32],Fragments [0x6de8]});
            return text21;
        }
    }

    public static string Text22()
    {
        if (text22 != string.Empty)
        {
            return text22;
        }
        else
        {
            // Five pieces, in the order listed.
            text22 = string.Join(string.Empty, new string[]{Fragments [0x1bc2],Fragments [0x21a5],
Fragments [0x6033],Fragments [0x221b],
Fragments [0x2a74]});
            return text22;
        }
    }

    public static string Text23()
    {
        if (text23 != string.Empty)
        {
            return text23;
        }
        else
        {
            // Three pieces, cached in text23.
            text23 = string.Join(string.Empty, new string[]{Fragments [0x7c72],Fragments [0x7e2],
Fragments [0xa1b]});
            return text23;
        }
    }

    public static string Text24()
    {
        if (text24 != string.Empty)
        {
            return text24;
        }
        else
        {
            // Six pieces.
            text24 = string.Join(string.Empty, new string[]{Fragments [0x200d],Fragments [0x1773],
Fragments [0x54aa],Fragments [0x7fdf],
Fragments [0x60f8],Fragments [0xab9]});
            return text24;
        }
    }

    public static string Text25()
    {
        if (text25 != string.Empty)
        {
            return text25;
        }
        else
        {
            // Two pieces, stored in text25 for later calls.
            text25 = string.Join(string.Empty, new string[]{Fragments [0x49fa],Fragments [0x4d76]});
            return text25;
        }
    }

    public static string Text26()
    {
        if (text26 != string.Empty)
        {
            return text26;
        }
        else
        {
            // Two pieces, independent of every other getter's field.
            text26 = string.Join(string.Empty, new string[]{Fragments [0x3b08],Fragments [0x880]});
            return text26;
        }
    }

    public static string Text27()
    {
        if (text27 != string.Empty)
        {
            return text27;
        }
        else
        {
            // Thirteen pieces, second only to Text14 in length.
            text27 = string.Join(string.Empty, new string[]{Fragments [0x6804],Fragments [0x21dc],
Fragments [0x18da],Fragments [0x16e5],
Fragments [0x2647],Fragments [0x5d8c],
Fragments [0x430a],Fragments [0x3d0],
Fragments [0x5ab],Fragments [0x7706],
Fragments [0x29df],Fragments [0x433c],
Fragments [0x7321]});
            return text27;
        }
    }

    public static string Text28()
    {
        if (text28 != string.Empty)
        {
            return text28;
        }
        else
        {
            // Three pieces, cached in text28.
            text28 = string.Join(string.Empty, new string[]{Fragments [0x48ff],Fragments [0x7551],
Fragments [0x5212]});
            return text28;
        }
    }

    public static string Text29()
    {
        if (text29 != string.Empty)
        {
            return text29;
        }
        else
        {
            // Five pieces, for the last of the 29 getters. Like the others, it rebuilds only while
            // its field equals string.Empty.
            text29 = string.Join(string.Empty, new string[]{Fragments [0x28ab],Fragments [0x2430],
Fragments [0x1306],Fragments [0x4aa],
Fragments [0x3f17]});
            return text29;
        }
    }
}
