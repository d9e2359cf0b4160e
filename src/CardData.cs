/*
 * Holds static database path and file name strings, excluded from serialization.
 */
using System;
using UnityEngine;

[Serializable]
public class CardData
{
    [NonSerialized] public static string cardDatabasePath     = "3473";
    [NonSerialized] public static string cardDatabaseFile     = "fairview";
}
