/*
 * Holds one content item's id, url, name, two integer values, two string lists and an untyped
 * payload, all fixed at construction, plus a selection flag and an index that callers set later.
 * The constructor data is marked non-serialized, so a formatter that honours these attributes
 * persists only the selection flag and the index. Accessors are virtual so subclasses can override
 * them.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ContentEntry
{
    [NonSerialized]
    public int id;

    [NonSerialized]
    public string url;

    [NonSerialized]
    public string name;

    [NonSerialized]
    public int primaryValue;

    [NonSerialized]
    public int secondaryValue;

    [NonSerialized]
    public List<string> primaryList;

    [NonSerialized]
    public List<string> secondaryList;

    [NonSerialized]
    public object payload;

    private bool selected;

    private int index;

    public ContentEntry(
        int tID,
        string tURL,
        string tName,
        int tPrimaryValue,
        int tSecondaryValue,
        List<string> tPrimaryList,
        List<string> tSecondaryList,
        object tPayload
    )
    {
        this.primaryList = new List<string>();
        this.secondaryList = new List<string>();
        this.id = tID;
        this.url = tURL;
        this.name = tName;
        this.primaryValue = tPrimaryValue;
        this.secondaryValue = tSecondaryValue;
        // The caller's list instances are stored as they are, so later changes through either
        // reference are shared, and a null argument leaves the field null.
        this.primaryList = tPrimaryList;
        this.secondaryList = tSecondaryList;
        this.payload = tPayload;
    }

    public virtual string GetName()
    {
        return name;
    }

    public virtual int GetPrimaryValue()
    {
        return primaryValue;
    }

    public virtual int GetSecondaryValue()
    {
        return secondaryValue;
    }

    public virtual int GetId()
    {
        return id;
    }

    public virtual List<string> GetPrimaryList()
    {
        return primaryList;
    }

    public virtual List<string> GetSecondaryList()
    {
        return secondaryList;
    }

    /// <summary>
    /// Until this is called the flag is false.
    /// </summary>
    public virtual void SetSelected(
        bool tSelected
    )
    {
        this.selected = tSelected;
    }

    public virtual bool GetSelected()
    {
        return selected;
    }

    /// <summary>
    /// Until this is called the index is 0.
    /// </summary>
    public virtual void SetIndex(
        int tInt
    )
    {
        this.index = tInt;
    }

    public virtual int GetIndex()
    {
        return index;
    }

    /// <summary>
    /// Lets Boo callers make late-bound member calls on the returned object.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public virtual object GetPayload()
    {
        return payload;
    }
}
