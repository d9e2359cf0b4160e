using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class ProtectedEventData {
    /// <summary>
    /// These public fields only feed Protect and receive Restore. The Get and Set accessors never
    /// touch them.
    /// </summary>
    public int evid;
    public int nk;
    public string fn;
    public bool rw;

    /// <summary>
    /// The Get methods read these fields, so they return zero or empty until Protect or a Set call
    /// has stored a value.
    /// </summary>
    private int hiddenEvid;
    private int hiddenNk;
    private string hiddenFn;
    private bool hiddenRw;
    private string hiddenText;
    private bool flag;
    private int index;

    public ProtectedEventData() {
        fn = string.Empty;
        hiddenFn = string.Empty;
        hiddenText = string.Empty;
        // An index of -1 marks an entry whose index has not been set through SetIndex.
        index = -1;
    }

    public virtual void SetText(string tStr) {
        hiddenText = ValueGuard.Encode(tStr);
    }

    public virtual string GetText() {
        return ValueGuard.Decode(hiddenText);
    }

    public virtual void SetFlag(bool value) {
        flag = value;
    }

    public virtual void SetIndex(int tInt) {
        index = tInt;
    }

    public virtual bool GetFlag() {
        return flag;
    }

    public virtual int GetIndex() {
        return index;
    }

    /// <summary>
    /// Copies the public fields into the hidden ones. Call it after the public fields are filled,
    /// because ClearVisible then overwrites them.
    /// </summary>
    public virtual void Protect() {
        hiddenEvid = ValueGuard.Encode(evid);
        hiddenNk = ValueGuard.Encode(nk);
        hiddenFn = ValueGuard.Encode(fn);
        hiddenRw = ValueGuard.Encode(rw);
        ClearVisible();
    }

    /// <summary>
    /// Writes the decoded hidden values back into the public fields, undoing the overwrite that
    /// ClearVisible made during Protect.
    /// </summary>
    public virtual void Restore() {
        evid = ValueGuard.Decode(hiddenEvid);
        nk = ValueGuard.Decode(hiddenNk);
        fn = ValueGuard.Decode(hiddenFn);
        rw = ValueGuard.Decode(hiddenRw);
    }

    /// <summary>
    /// The public fields receive encoded defaults, not the literal values 0, empty and false.
    /// </summary>
    public virtual void ClearVisible() {
        evid = ValueGuard.Encode(0);
        nk = ValueGuard.Encode(0);
        fn = ValueGuard.Encode(string.Empty);
        rw = ValueGuard.Encode(false);
    }

    public virtual int GetNk() {
        return ValueGuard.Decode(hiddenNk);
    }

    public virtual string GetFn() {
        return ValueGuard.Decode(hiddenFn);
    }

    public virtual int GetEvid() {
        return ValueGuard.Decode(hiddenEvid);
    }

    public virtual void SetNk(int tInt) {
        hiddenNk = ValueGuard.Encode(tInt);
    }

    public virtual void SetFn(string tStr) {
        hiddenFn = ValueGuard.Encode(tStr);
    }

    public virtual void SetEvid(int tInt) {
        hiddenEvid = ValueGuard.Encode(tInt);
    }

    public virtual bool GetRw() {
        return ValueGuard.Decode(hiddenRw);
    }

    public virtual void SetRw(bool value) {
        hiddenRw = ValueGuard.Encode(value);
    }

    public virtual void Main() {

    }
}
