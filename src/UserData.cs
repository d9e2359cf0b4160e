/*
 * Part of a Unity component holding player data: it joins strings, maps weapon fields through
 * GameUtility, and converts untyped caller values with the Boo runtime before storing them. A
 * matching password resets a set of fields and applies the pass.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class UserData : MonoBehaviour
{
    public static string _joinStrings(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        _joinBuffer[0] = part1;
        _joinBuffer[1] = part2;
        _joinBuffer[2] = part3;
        _joinBuffer[3] = part4;
        _joinBuffer[4] = part5;
        _joinBuffer[5] = part6;
        _joinBuffer[6] = part7;
        // Slots 0 to 6 of the shared buffer are overwritten, so it needs at least seven entries;
        // with no separator, "a" through "g" become "abcdefg".
        string joined = string.Join(string.Empty, _joinBuffer, 0, 7);
        return joined;
    }

    public virtual string _getWeaponType()
    {
        return GameUtility.convertGunType(wGunType);
    }

    public virtual string _getWeaponCode()
    {
        return GameUtility.convertGunType(wGunCode);
    }

    public virtual void OnDestroy()
    {
        if (_CamScript)
        {
            // This removes the camera's whole GameObject, not just the script; Unity's truth test
            // skips null or already destroyed objects.
            UnityEngine.Object.Destroy(_CamScript.gameObject);
        }
    }

    public virtual void _setPVPStatus(object temp)
    {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }

    public virtual void _setGender(object gender)
    {
        UserData temp;
        temp = this;
        // Non-string input is converted first so the cast below does not throw.
        if (!(gender is string)) gender = RuntimeServices.Coerce(gender, typeof (string));
        temp.gender = (string)gender;
    }

    private void checkPass(object password)
    {
        // Boo equality compares the untyped input to the current code; on a mismatch nothing
        // changes.
        if (RuntimeServices.EqualityOperator(password, PassCode.getCode()))
        {
            visibility = 0;
            _charges = false;
            _GetMIDIChannelCount = 0;
            _capsState = GameUtility.encodeValue(-1);
            potNotel = false;
            _2_proj = true;
            _prev = GameUtility.encodeValue(99999.0f);
            fadeInTim = _encodeValue(99999.0f);
            _Q = GameUtility.encodeValue(0.0f);
            _visitedItems = _encodeValue(0.0f);
            _applyPass(PassCode.getCode(), 0);
        }
    }

    public virtual void setPassPanel(object password)
    {
        checkPass(password);
    }

    public virtual void _setStateValue(object mID, object temp)
    {
        memberID = RuntimeServices.UnboxInt32(mID);
    }
}
