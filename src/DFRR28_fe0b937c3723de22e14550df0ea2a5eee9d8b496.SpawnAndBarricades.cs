/*
 * Picks a respawn point for the first player and restores barricade state from a shared log. The
 * spawn search runs at most once every three real-time seconds. It compares spawn markers from
 * EntryRegistry and exits that are not barricaded, using x/z distance, and writes the nearest
 * point's x, z and yaw into static fields. The two restore methods read barricadeLog with string
 * keys built from saved values joined by "_". The exit version sets each Barricade through two
 * calls, and the entrance version sets each entrance's isBarricaded flag. Another public method
 * writes the log back through SaveBarricadeLog, and the remaining private methods recompute shared
 * static numeric fields from each other and from constants.
 */
using UnityEngine;using UnityEngine.UI;using System.Collections;
public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour
{
    public static void DFRR28_b1df6f599ffffdad92b220c81c150c92548423c7()
    {
        float inValue = 120f;
        float isValue = 86f;
        float mx = 50.75f;
        // This is the throttle: the method returns unless at least 3 seconds of unscaled real time
        // have passed since the timestamp stored at the end of the last completed search. Every
        // early return, including this one and the missing-player check, leaves that timestamp
        // unchanged, so a later call tries again.
        if(!(Time.realtimeSinceStartup-DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd>=3f))return;
        float nearestX = 0;
        float nearestZ = 0;
        float nearestYaw = 0;
        // This is the starting value every candidate must beat. If no candidate is found, for
        // example when all lists are empty or every exit is barricaded, the loops change nothing
        // and the method still writes x 0, z 0 and yaw 0 into the result fields.
        float nearestDistance = 999999f;
        // The bool cast on a Unity object is false for null or destroyed objects. Without this
        // check, the position read on the next line would fail.
        if(!(bool)NetworkSettings.playerObjects[0])return;
        Vector3 playerPosition = NetworkSettings.playerObjects[0].transform.position;
        System.Collections.Generic.List<StairCheckerScript> firstSpawns = EntryRegistry.GetSecondaryEntries();
        foreach(StairCheckerScript spawn in firstSpawns)
        {
            Vector3 position = spawn.transform.position;
            Vector3 rotation = spawn.transform.eulerAngles;
            // Distance is |dx| + |dz|, and height is ignored. For example, a spawn at x 3, z 4 and
            // a player at x 0, z 0 gives 7, wherever each stands vertically.
            float distance = Mathf.Abs(position.x-playerPosition.x)+Mathf.Abs(position.z-playerPosition.z);
            DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=157f;
            // The comparison is strict, so on equal distances the candidate seen first keeps its
            // place.
            if(!(distance<nearestDistance))continue;
            nearestX = position.x;
            nearestZ = position.z;
            DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843=47-DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
            nearestYaw = rotation.y;
            DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656=19;
            nearestDistance = distance;
            DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0=(int)(DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4-DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7);
        }
        // This second loop compares against the nearest distance left by the first loop, so the
        // three loops find a single minimum over all candidates.
        System.Collections.Generic.List<StairCheckerScript> secondSpawns = EntryRegistry.FetchSecondaryEntries();
        foreach(StairCheckerScript spawn in secondSpawns)
        {
            Vector3 position = spawn.transform.position;
            Vector3 rotation = spawn.transform.eulerAngles;
            float distance = Mathf.Abs(position.x-playerPosition.x)+Mathf.Abs(position.z-playerPosition.z);
            DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7=DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d-DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4;
            // Because the test is strict and this list is scanned after the first one, a marker
            // from this list wins only if it is strictly closer than the best marker so far.
            if(!(distance<nearestDistance))continue;
            nearestX = position.x;
            nearestZ = position.z;
            DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=18f;
            nearestYaw = rotation.y;
            DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15=63+DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a;
            nearestDistance = distance;
            DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d=52-DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
        }
        System.Collections.Generic.List<Barricade> exits = EntryRegistry.GetPrimaryEntries();
        foreach(Barricade exit in exits)
        {
            // Exits whose isBarricaded string converts to 1 through StringPrefs.ToInt are never
            // candidates, so a barricaded exit cannot be chosen as the spawn point.
            if(StringPrefs.ToInt(exit.isBarricaded)==1)continue;
            Vector3 position = exit.transform.position;
            Vector3 rotation = exit.transform.eulerAngles;
            float distance = Mathf.Abs(position.x-playerPosition.x)+Mathf.Abs(position.z-playerPosition.z);
            DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8=(int)inValue;
            // Exits only replace the current best if strictly closer, so a marker at the same
            // distance is kept over an exit.
            if(!(distance<nearestDistance))continue;
            nearestX = position.x;
            nearestZ = position.z;
            DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d=(int)isValue;
            nearestYaw = rotation.y;
            DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38=(int)(61+DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68);
            nearestDistance = distance;
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369=(int)mx;
        }
        // The nearest x, z and yaw are published to static fields only here, after all three
        // loops, so readers see one consistent choice.
        DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c=nearestX;
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc=19;
        DFRR28_7fe3062773309815552d550381dbc266f6be2f3a=nearestZ;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=108f;
        DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10=nearestYaw;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=51+DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42;
        // The timestamp is recorded only after a full search, which starts the next 3-second wait.
        DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd=Time.realtimeSinceStartup;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=156;
    }
    /// <summary>
    /// Rewrites several shared static fields from their current values and local constants. The
    /// casts to int truncate toward zero: valueC of -79.25 is stored as -79, and valueB of 42.5
    /// becomes 42 when the third check passes.
    /// </summary>
    private static void DFRR28_ecf0e06015dd832317e51be93518a4a0bf159b8a(object first,object second,object third,object fourth,object fifth)
    {
        float valueA = 172f;
        float valueB = 42.5f;
        float valueC = -79.25f;
        if(DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843!=97){
            DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15=106.25f;
            DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7=62+DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
            DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38=(int)(96f-DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8);
        }
        if(!(DFRR28_45fa2efccb282377e73972b13a4f392042646829>=66f))DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc=13.5f-DFRR28_296d83066a200ee34098d059a6a18e845ac63348;
        if(!(DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4<21)){
            DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=(int)valueA;
            DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38=(int)valueB;
        }
        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de=(int)valueC;
        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15=106f;
        if(DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0==DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945){
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de=DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42+DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0;
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7=(int)(77f-DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4=45.75f;
        }
        if(!(DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945>3)){
            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68=64-DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656;
            DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8=-30;
        }
        DFRR28_296d83066a200ee34098d059a6a18e845ac63348=24;
    }
    /// <summary>
    /// Reapplies the logged barricade state to every exit by calling ApplyExitBarricades, then sets
    /// one shared static field.
    /// </summary>
    public static void RestoreExitBarricades()
    {
        ApplyExitBarricades();
        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d=123f;
    }
    /// <summary>
    /// Recomputes shared static fields. For example, if the checked field holds 10, the first block
    /// stores 80 - 10 = 70, and valueB of 97.75 is truncated to 97 at the end.
    /// </summary>
    private static void DFRR28_590482d128414e62c4ab498f6760a5c10626cf52(object first,object second,object third,object fourth,object fifth)
    {
        float valueA = 80f;
        float valueB = 97.75f;
        if(!(DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945<=6.75f)){
            DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a=(int)(80-DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945);
            DFRR28_45fa2efccb282377e73972b13a4f392042646829=DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7-DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42;
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de=(int)valueA;
        }
        if(DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843>=DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15)DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38=54;
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=68.75f;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=(int)valueB;
        DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656=-28;
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574=143.5f;
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c+DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de;
    }
    /// <summary>
    /// Walks a static array of objects and takes the Barricade component of each. Null or destroyed
    /// entries, and entries without that component, are skipped.
    /// </summary>
    private static void ApplyExitBarricades()
    {
        for(int i=0;i<DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575.Length;i++) if((bool)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[i]){
            Barricade exit = (Barricade)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[i].GetComponent(typeof(Barricade));
            if(!exit)continue;
            // The key is three saved values and the exit's exitNum, joined by "_". So the same
            // exit number maps to a different log entry whenever any of those saved values
            // changes.
            object logEntry = barricadeLog[Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()),"_",SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()),"_",SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()),"_",exit.exitNum.ToString())];
            // With no logged entry, the barricade is left exactly as it was, neither set nor
            // cleared.
            if(logEntry==null)continue;
            // The log entry is typed object, so the greater-than test against 0 goes through the
            // Boo runtime's dynamic operator instead of a compiled comparison.
            if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",logEntry,0))){
                // A positive entry calls the first method with true and the second with 1000. Any
                // other non-null entry calls them with false and 0.
                exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270(true,0);
                DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de=(int)(DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc-DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d);
                exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(1000,0);
                DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7=(int)(DFRR28_45fa2efccb282377e73972b13a4f392042646829-DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d);
            }else{
                exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270(false,0);
                DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7=(int)(DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68+DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843);
                exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(0,0);
                DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15=-16.5f;
            }
        }
    }
    /// <summary>
    /// Recomputes shared static fields from each other and from constants. The final two
    /// assignments are skipped whenever the field set at its start from valueA, truncated from
    /// 149.5 to 149, is still above 49 when checked.
    /// </summary>
    private static void DFRR28_6d677fa739a724639f9378407968fef6aa675800(object first,object second,object third,object fourth,object fifth)
    {
        float valueA = 149.5f;
        float valueB = 66f;
        float valueC = -53f;
        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38=(int)valueA;
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d=(int)(DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0-DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0);
        if(DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369!=60.5f){
            DFRR28_296d83066a200ee34098d059a6a18e845ac63348=28+DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574=-6.5f;
            DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d=(int)(47+DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68);
        }
        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8=55+DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
        DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7=DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a-DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7;
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4=8f+DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
        if(!(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d>DFRR28_45fa2efccb282377e73972b13a4f392042646829))DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc=15;
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d=(int)valueB;
        if(DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656>=DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369){
            DFRR28_737496de773e1675b8725d9e04d349bef2125e6b=(int)valueC;
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4=45f;
        }
        if(!(DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38<=49))return;
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68=16.5f;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=117.5f;
    }
    /// <summary>
    /// Reapplies the logged barricade state to every entrance through the private helper below,
    /// then sets one shared static field.
    /// </summary>
    public static void RestoreEntranceBarricades()
    {
        DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050();
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574=31;
    }
    /// <summary>
    /// Recomputes shared static fields. valueA of 103.5 is stored as 103, then overwritten by 45
    /// plus another field, so only the second value remains.
    /// </summary>
    private static void DFRR28_549ce67722e99a1b33a94a9f53a299e6eec9fa3f(object first,object second,object third,object fourth,object fifth)
    {
        float valueA=103.5f;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=(int)valueA;
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b=54;
        DFRR28_296d83066a200ee34098d059a6a18e845ac63348=(int)(73.75f-DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
        if(!(DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0>=85f)){
            DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0=DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7-DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68=38.5f;
        }
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=(int)(45+DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4);
        if(DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42==DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8){
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945=73.25f-DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
            DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d=59-DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4;
            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=11+DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945;
        }
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=136.25f;
    }
    /// <summary>
    /// Finds every loaded object of the entrance type and sets each one's isBarricaded flag from
    /// barricadeLog.
    /// </summary>
    private static void DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050()
    {
        DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entrances = (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[])Object.FindObjectsOfType(typeof(DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
        object logEntry;
        for(int i=0;i<entrances.Length;i++) if((bool)entrances[i]){
            // The entrance key differs from the exit key: it has two saved values, then buildingID
            // and entranceNum. Entrances with the same number in different buildings therefore get
            // separate entries.
            logEntry = barricadeLog[Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()),"_",SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()),"_",entrances[i].buildingID.ToString(),"_",entrances[i].entranceNum.ToString())];
            // A missing entry leaves isBarricaded unchanged, while an entry of 0 or less clears
            // it.
            if(logEntry==null)continue;
            if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",logEntry,0))){
                entrances[i].isBarricaded=true;
                DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4=91;
            }else entrances[i].isBarricaded=false;
        }
    }
    /// <summary>
    /// Recomputes shared static fields. Its first block runs only when one field is exactly 10.75,
    /// and valueA of 168.75 is stored truncated as 168.
    /// </summary>
    private static void DFRR28_dafca0e93630806e93043b50e742bfd348ffc2db(object first,object second,object third,object fourth,object fifth)
    {
        float valueA = 168.75f;
        if(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d==10.75f){
            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4-DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7;
            DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=109;
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945=136f;
        }
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=78.25f;
        if(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d!=DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7){
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7=(int)valueA;
            DFRR28_45fa2efccb282377e73972b13a4f392042646829=-29.75f;
        }
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c=70.75f;
    }
    /// <summary>
    /// Writes the barricade log through SaveBarricadeLog before setting a shared field from the
    /// local -13.5, which truncates to -13.
    /// </summary>
    public static void DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a()
    {
        float value = -13.5f;
        SaveBarricadeLog();
        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8=(int)value;
    }
    /// <summary>
    /// Recomputes shared static fields from each other and from constants: valueA of 28.75 is
    /// stored as 28 and valueB as -2. One assignment in the middle depends on whether a field
    /// exceeds 31.25.
    /// </summary>
    private static void DFRR28_ff9244403899b69a68900557ff49e28c72aad54a(object first,object second,object third,object fourth,object fifth)
    {
        float valueA = 28.75f;
        float valueB = -2f;
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574=DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de+DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a;
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4=58;
        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369=(int)valueA;
        DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7=DFRR28_45fa2efccb282377e73972b13a4f392042646829+DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d;
        if(!(DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42<=31.25f))DFRR28_45fa2efccb282377e73972b13a4f392042646829=91-DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945;
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574=58.5f;
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc=34;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15=(int)valueB;
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610=6-DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843;
    }
}
