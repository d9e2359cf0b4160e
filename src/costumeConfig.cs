/*
 * Supplies costumeConfig's configuration paths as static string getters, one getter per path. On
 * its first call each getter joins a fixed, ordered list of entries from _pathTable_ into one
 * string and caches it in a matching static field whose name ends in an underscore. Later calls
 * return that cached field and never read the table again, so the table must already be filled
 * when any getter is first called, and later edits to the table are not seen. The getters share no
 * state except the table, and none of them depends on another or on the order of calls.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class costumeConfig: MonoBehaviour {
    /// <summary>
    /// Joins nine table entries in the order written. Swapping two lines gives a different path
    /// even though the same entries are used.
    /// </summary>
    public static string _bazkinPreSupPath(){
        // The cached field is also the built flag. The string is built only while the field equals
        // the empty string, and the assignment inside the return stores and returns the result in
        // one step. A path whose entries join to an empty string is rebuilt on every call.
        if (_bazkinPreSupPath_ != string.Empty)return _bazkinPreSupPath_;
        else return _bazkinPreSupPath_= (_pathTable_)[10507]
        +(_pathTable_)[17656]
        +(_pathTable_)[9201]
        +(_pathTable_)[17803]
        +(_pathTable_)[17779]
        +(_pathTable_)[21752]
        +(_pathTable_)[15384]
        +(_pathTable_)[20887]
        +(_pathTable_)[20592] ;
    }
    /// <summary>
    /// Joins five entries left to right, with the same build-once check on its own cached field.
    /// </summary>
    public static string _bazkinPreSkinPath(){
        if (_bazkinPreSkinPath_ != string.Empty)return _bazkinPreSkinPath_;
        else return _bazkinPreSkinPath_= (_pathTable_)[558]
        +(_pathTable_)[22819]
        +(_pathTable_)[387]
        +(_pathTable_)[10046]
        +(_pathTable_)[2569] ;
    }
    /// <summary>
    /// Joins six entries. Every getter checks only its own field, so building this path leaves
    /// every other path's cache as it is.
    /// </summary>
    public static string _bazkinPreTxtPath(){
        if (_bazkinPreTxtPath_ != string.Empty)return _bazkinPreTxtPath_;
        else return _bazkinPreTxtPath_= (_pathTable_)[20419]
        +(_pathTable_)[28792]
        +(_pathTable_)[302]
        +(_pathTable_)[16944]
        +(_pathTable_)[22354]
        +(_pathTable_)[19500] ;
    }
    public static string _bazkinEdsPath(){
        if (_bazkinEdsPath_ != string.Empty)return _bazkinEdsPath_;
        else return _bazkinEdsPath_= (_pathTable_)[12083]
        +(_pathTable_)[11235]
        +(_pathTable_)[1213]
        +(_pathTable_)[26042]
        +(_pathTable_)[18451]
        +(_pathTable_)[20082] ;
    }
    /// <summary>
    /// Joins six entries and caches them in its own field. Reordering entries here changes only
    /// this path.
    /// </summary>
    public static string _bazkinEdxPath(){
        if (_bazkinEdxPath_ != string.Empty)return _bazkinEdxPath_;
        else return _bazkinEdxPath_= (_pathTable_)[12203]
        +(_pathTable_)[17449]
        +(_pathTable_)[21053]
        +(_pathTable_)[14962]
        +(_pathTable_)[26275]
        +(_pathTable_)[19100] ;
    }
    /// <summary>
    /// Unlike most getters here, this returns a single entry. Its cached value is exactly entry 697
    /// of the table, with nothing appended.
    /// </summary>
    public static string _costumePath(){
        if (_costumePath_ != string.Empty)return _costumePath_;
        else return _costumePath_= (_pathTable_)[697];
    }
    public static string _netScriptPath(){
        if (_netScriptPath_ != string.Empty)return _netScriptPath_;
        else return _netScriptPath_= (_pathTable_)[10703]
        +(_pathTable_)[9746]
        +(_pathTable_)[30402]
        +(_pathTable_)[827]
        +(_pathTable_)[9657]
        +(_pathTable_)[6830] ;
    }
    /// <summary>
    /// No lock guards the check and the assignment. If two threads make the first call at the same
    /// time, both may build the string, and with an unchanged table they store the same value.
    /// </summary>
    public static string _climbPlayerPath(){
        if (_climbPlayerPath_ != string.Empty)return _climbPlayerPath_;
        else return _climbPlayerPath_= (_pathTable_)[1186]
        +(_pathTable_)[14302]
        +(_pathTable_)[13599]
        +(_pathTable_)[16223]
        +(_pathTable_)[2608]
        +(_pathTable_)[3875] ;
    }
    /// <summary>
    /// Joins eleven entries with indices as high as 33425. The table must reach that index before
    /// this getter is first called.
    /// </summary>
    public static string _rollPlayerPath(){
        if (_rollPlayerPath_ != string.Empty)return _rollPlayerPath_;
        else return _rollPlayerPath_= (_pathTable_)[4294]
        +(_pathTable_)[13678]
        +(_pathTable_)[17020]
        +(_pathTable_)[2330]
        +(_pathTable_)[28876]
        +(_pathTable_)[22627]
        +(_pathTable_)[28719]
        +(_pathTable_)[31840]
        +(_pathTable_)[33425]
        +(_pathTable_)[18132]
        +(_pathTable_)[21075] ;
    }
    /// <summary>
    /// Joins ten entries, concatenated left to right in one expression before being stored.
    /// </summary>
    public static string _dscPlayerPath(){
        if (_dscPlayerPath_ != string.Empty)return _dscPlayerPath_;
        else return _dscPlayerPath_= (_pathTable_)[12180]
        +(_pathTable_)[16081]
        +(_pathTable_)[22409]
        +(_pathTable_)[21073]
        +(_pathTable_)[10289]
        +(_pathTable_)[8228]
        +(_pathTable_)[4327]
        +(_pathTable_)[29573]
        +(_pathTable_)[1658]
        +(_pathTable_)[1777] ;
    }
    public static string _skinOptionPath(){
        if (_skinOptionPath_ != string.Empty)return _skinOptionPath_;
        else return _skinOptionPath_= (_pathTable_)[23029]
        +(_pathTable_)[17681]
        +(_pathTable_)[12590]
        +(_pathTable_)[25194] ;
    }
    /// <summary>
    /// A single-entry getter like the costume path: entry 30761 becomes the cached value unchanged.
    /// </summary>
    public static string _skinDebugPath(){
        if (_skinDebugPath_ != string.Empty)return _skinDebugPath_;
        else return _skinDebugPath_= (_pathTable_)[30761] ;
    }
    public static string _skinPreferencePath(){
        if (_skinPreferencePath_ != string.Empty)return _skinPreferencePath_;
        else return _skinPreferencePath_= (_pathTable_)[28747]
        +(_pathTable_)[7687]
        +(_pathTable_)[6054] ;
    }
    public static string _countDownPath(){
        if (_countDownPath_ != string.Empty)return _countDownPath_;
        else return _countDownPath_= (_pathTable_)[20859]
        +(_pathTable_)[15231]
        +(_pathTable_)[27819] ;
    }
    /// <summary>
    /// Joins only two entries. The cost of building is paid once, on the first call.
    /// </summary>
    public static string _dscProbPath(){
        if (_dscProbPath_ != string.Empty)return _dscProbPath_;
        else return _dscProbPath_= (_pathTable_)[13151]
        +(_pathTable_)[31946] ;
    }
    public static string _climProbPath(){
        if (_climProbPath_ != string.Empty)return _climProbPath_;
        else return _climProbPath_= (_pathTable_)[5578]
        +(_pathTable_)[3782]
        +(_pathTable_)[31166]
        +(_pathTable_)[6332]
        +(_pathTable_)[8725] ;
    }
    /// <summary>
    /// Joins six entries. The cached result stays fixed for the lifetime of the static field, even
    /// if the table changes later.
    /// </summary>
    public static string _rollProbPath(){
        if (_rollProbPath_ != string.Empty)return _rollProbPath_;
        else return _rollProbPath_= (_pathTable_)[7218]
        +(_pathTable_)[19468]
        +(_pathTable_)[6243]
        +(_pathTable_)[12565]
        +(_pathTable_)[15019]
        +(_pathTable_)[13781] ;
    }
    public static string _netGamePath(){
        if (_netGamePath_ != string.Empty)return _netGamePath_;
        else return _netGamePath_= (_pathTable_)[22538]
        +(_pathTable_)[15283]
        +(_pathTable_)[833]
        +(_pathTable_)[7389]
        +(_pathTable_)[6616]
        +(_pathTable_)[15855] ;
    }
    public static string _netEdsPath(){
        if (_netEdsPath_ != string.Empty)return _netEdsPath_;
        else return _netEdsPath_= (_pathTable_)[10636]
        +(_pathTable_)[18279]
        +(_pathTable_)[25140] ;
    }
    public static string _driftBoardPath(){
        if (_driftBoardPath_ != string.Empty)return _driftBoardPath_;
        else return _driftBoardPath_= (_pathTable_)[20546]
        +(_pathTable_)[16500]
        +(_pathTable_)[16852] ;
    }
    /// <summary>
    /// Joins seven entries. The indices are not sorted or contiguous, so each line's position, not
    /// its index, fixes where that piece falls in the path.
    /// </summary>
    public static string _clockDownPath(){
        if (_clockDownPath_ != string.Empty)return _clockDownPath_;
        else return _clockDownPath_= (_pathTable_)[20742]
        +(_pathTable_)[15988]
        +(_pathTable_)[5555]
        +(_pathTable_)[14785]
        +(_pathTable_)[10826]
        +(_pathTable_)[13307]
        +(_pathTable_)[12362] ;
    }
    /// <summary>
    /// Joins thirty-seven entries, more than any other getter here. All of that concatenation runs
    /// only on the first call, and every later call returns the cached field.
    /// </summary>
    public static string _costumeTitlePath(){
        if (_costumeTitlePath_ != string.Empty)return _costumeTitlePath_;
        else return _costumeTitlePath_= (_pathTable_)[12060]
        +(_pathTable_)[12425]
        +(_pathTable_)[3408]
        +(_pathTable_)[27473]
        +(_pathTable_)[27659]
        +(_pathTable_)[17831]
        +(_pathTable_)[11956]
        +(_pathTable_)[1394]
        +(_pathTable_)[3380]
        +(_pathTable_)[13313]
        +(_pathTable_)[15821]
        +(_pathTable_)[20722]
        +(_pathTable_)[30707]
        +(_pathTable_)[27493]
        +(_pathTable_)[84]
        +(_pathTable_)[6430]
        +(_pathTable_)[6013]
        +(_pathTable_)[7960]
        +(_pathTable_)[30422]
        +(_pathTable_)[18376]
        +(_pathTable_)[9487]
        +(_pathTable_)[33084]
        +(_pathTable_)[3071]
        +(_pathTable_)[17903]
        +(_pathTable_)[29710]
        +(_pathTable_)[16680]
        +(_pathTable_)[24124]
        +(_pathTable_)[22957]
        +(_pathTable_)[14764]
        +(_pathTable_)[20609]
        +(_pathTable_)[3794]
        +(_pathTable_)[5477]
        +(_pathTable_)[19213]
        +(_pathTable_)[773]
        +(_pathTable_)[8869]
        +(_pathTable_)[19696]
        +(_pathTable_)[31763] ;
    }
    /// <summary>
    /// A single entry, 25466, is cached and returned as is.
    /// </summary>
    public static string _netSingletonPath(){
        if (_netSingletonPath_ != string.Empty)return _netSingletonPath_;
        else return _netSingletonPath_= (_pathTable_)[25466] ;
    }
    public static string _costumeTxtPath(){
        if (_costumeTxtPath_ != string.Empty)return _costumeTxtPath_;
        else return _costumeTxtPath_= (_pathTable_)[13000]
        +(_pathTable_)[14306]
        +(_pathTable_)[32789]
        +(_pathTable_)[7988] ;
    }
    /// <summary>
    /// Joins three entries. Its cached field is separate from those of the other player paths, so
    /// each one builds independently.
    /// </summary>
    public static string _edsPlayerPath(){
        if (_edsPlayerPath_ != string.Empty)return _edsPlayerPath_;
        else return _edsPlayerPath_= (_pathTable_)[16583]
        +(_pathTable_)[19851]
        +(_pathTable_)[4840] ;
    }
    public static string _dscProposePath(){
        if (_dscProposePath_ != string.Empty)return _dscProposePath_;
        else return _dscProposePath_= (_pathTable_)[7870]
        +(_pathTable_)[14490]
        +(_pathTable_)[821]
        +(_pathTable_)[9324]
        +(_pathTable_)[16726]
        +(_pathTable_)[17474] ;
    }
    /// <summary>
    /// Joins seven entries. The first call caches the result before returning it, so later calls
    /// skip the table entirely.
    /// </summary>
    public static string _climPlayerPath(){
        if (_climPlayerPath_ != string.Empty)return _climPlayerPath_;
        else return _climPlayerPath_= (_pathTable_)[20374]
        +(_pathTable_)[24657]
        +(_pathTable_)[22916]
        +(_pathTable_)[30909]
        +(_pathTable_)[14683]
        +(_pathTable_)[21659]
        +(_pathTable_)[13020] ;
    }
    /// <summary>
    /// Joins four entries and follows the same build-once pattern as the rest of the class.
    /// </summary>
    public static string _skinListenPath(){
        if (_skinListenPath_ != string.Empty)return _skinListenPath_;
        else return _skinListenPath_= (_pathTable_)[12165]
        +(_pathTable_)[25739]
        +(_pathTable_)[909]
        +(_pathTable_)[7732] ;
    }
}
