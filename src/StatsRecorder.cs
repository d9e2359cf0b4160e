/*
 * Keeps best values for stats and posts events to a server. Each record method reads the current
 * session value and the saved best, both converted to long. It overwrites the saved best with the
 * current value when the current value is lower, when forced, or when the saved best is -1. The
 * typed variant builds its keys from a prefix and a type value turned into a string. Event sending
 * builds a URL and parallel key and value lists, then hands them to the request sender.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class StatsRecorder
{
    public static void UpdateRecord1(bool force)
    {
        long current = System.Convert.ToInt64(SessionStats.Get( StringTable.CurrentKey1()));
        long best = System.Convert.ToInt64(SavedStats.Get( StringTable.BestKey1()));
        // A lower value counts as better. For example, current 40 against best 55 saves 40. A
        // saved best of -1 means no best is recorded yet, so any current value is stored.
        if (current < best || force || best == -1) {
            SavedStats.Set( StringTable.BestKey1(), current);
            counterA = counterB - counterC;
        }

    }

    public static void UpdateRecord2(bool force)
    {
        long current = System.Convert.ToInt64(SessionStats.Get( StringTable.CurrentKey2()));
        long best = System.Convert.ToInt64(SavedStats.Get( StringTable.BestKey2()));
        if (current < best || force || best == -1) SavedStats.Set( StringTable.BestKey2(), current);
    }

    public static void UpdateRecord3(bool force)
    {
        long current = System.Convert.ToInt64(SessionStats.Get( StringTable.CurrentKey3()));
        long best = System.Convert.ToInt64(SavedStats.Get( StringTable.BestKey3()));
        if (current < best || force || best == -1) {
            SavedStats.Set( StringTable.BestKey3(), current);
            counterD = counterE - counterF;
        }

    }

    /// <summary>
    /// Unlike the fixed-key variants above, the stat is chosen at run time by type, and force
    /// arrives untyped and is converted to bool.
    /// </summary>
    public static void UpdateTypedRecord(object type, object force)
    {
        string currentPrefix = StringTable.CurrentPrefix();
        object currentType = type;
        // A non-string type is coerced to string before it is joined to the prefix, so callers may
        // pass any value with a string conversion.
        if (!(type is String)) currentType = Boo.Lang.Runtime.RuntimeServices.Coerce(currentType, typeof(string));
        long current = System.Convert.ToInt64(SessionStats.Get( StringTable.Combine(currentPrefix, (string)(currentType))));
        string bestPrefix = StringTable.BestPrefix();
        object bestType = type;
        if (!(type is String)) bestType = Boo.Lang.Runtime.RuntimeServices.Coerce(bestType, typeof(string));
        long best = System.Convert.ToInt64(SavedStats.Get( StringTable.Combine(bestPrefix, (string)(bestType))));
        if (current < best || Boo.Lang.Runtime.RuntimeServices.ToBool(force) || best == -1) {
            string savePrefix = StringTable.BestPrefix();
            object saveType = type;
            if (!(type is String)) saveType = Boo.Lang.Runtime.RuntimeServices.Coerce(saveType, typeof(string));
            // The write key is built with BuildKey, while both reads use Combine.
            SavedStats.Set( BuildKey(savePrefix, (string)(saveType)), current);
        }

    }

    public static void SendEvent()
    {
        // With no arguments, the default event name is sent with value 0.
        SendEvent((object)StringTable.DefaultEventName(), (object)0);
        counterB = 23.5F;
    }

    public static void SendEvent(object eventName, object eventValue)
    {
        PostEvent(eventName, eventValue);
        counterE = 62 + counterG;
    }

    private static void PostEvent(object eventName, object eventValue)
    {
        float fillerFirst = -10.75F;
        float fillerSecond = -25;
        float fillerThird = 125;
        Prepare();
        counterH = (int)(16 + counterC);
        // The URL is the prefix, then the configured server path, then the suffix.
        string url = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(StringTable.UrlPrefix(), GameConfig.ServerPath), StringTable.UrlSuffix());
        counterI = (int)(fillerFirst);
        string requestName = StringTable.RequestName();
        counterB = counterJ + counterK;
        int option = 5;
        counterD = -34.75F;
        // Keys and values are parallel lists matched by index, so the adds must stay in the same
        // order. The fourth key pairs with the event name appended below.
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        keys.Add(StringTable.FieldKey1());
        counterL = -14;
        values.Add(GameConfig.FirstParameter.ToString());
        keys.Add(StringTable.FieldKey2());
        counterM = (int)(31 - counterC);
        values.Add(GameConfig.SecondParameter.ToString());
        keys.Add(StringTable.FieldKey3());
        counterH = (int)(8 - counterN);
        values.Add(GameConfig.ThirdParameter.ToString());
        keys.Add(StringTable.FieldKey4());
        counterO = (int)(fillerSecond);
        List<string> valueList = values;
        object nameText = eventName;
        if (!(eventName is String)) nameText = Boo.Lang.Runtime.RuntimeServices.Coerce(nameText, typeof(string));
        valueList.Add((string)(nameText));
        // The event value is unboxed as a 32-bit integer.
        RequestSender.Send(url, requestName, GetOption(0), option, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(eventValue), keys, values, (object)0);
        counterM = (int)(fillerThird);

    }

    public static void Submit(KeyValuePair<List<string>, List<string>> pairs)
    {
        float filler = -30.75F;
        SubmitPairs(pairs);
        counterP = (int)filler;
    }
}
