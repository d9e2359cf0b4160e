/*
 * Starts the LoadTileRoutine coroutine from loosely typed coordinates and a label, and holds two
 * static helpers that read and write shared numeric fields of LevelSetup. LoadExteriorTile
 * converts its boxed arguments to typed values before passing them to the routine, and Unity then
 * steps the routine across frames. The helpers share those fields, so AdjustCounters' results
 * depend on whether InitializeCounters ran first.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class LevelSetup : LoadingObject
{
    private static void InitializeCounters(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 10.25f;
        // Casting truncates toward zero, so 10.25f stores 10.
        DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int) seed;
        DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = 90;
        // With the field above now 10, this stores 61 - 10 = 51.
        DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 61 - DFRR28_5a2b112a043dc576b05866496837f09170168016;
        DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 + DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 38.5f;
    }
    public virtual void LoadExteriorTile(object x, object y, object label, object extra)
    {
        // The Boo runtime unboxes both coordinates to int before the coroutine is built.
        int xValue = RuntimeServices.UnboxInt32(x);
        int yValue = RuntimeServices.UnboxInt32(y);
        object text = label;
        // Labels that aren't already strings go through the runtime's Coerce so the cast below
        // gets a string.
        if (!(text is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        // The routine runs up to its first yield now and continues on later frames, so this method
        // returns before the tile finishes loading.
        StartCoroutine_Auto(LoadTileRoutine(xValue, yValue, (string) text, extra));
        DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = 118.25f;
    }
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 133.5f;
        DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int) seed;
        DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 + DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
        if (!(DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 <= 65)) {
            DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 53f - DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
            DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = 136;
            DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int) (DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 - DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6);
        }
        DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = -26.5f;
        if (DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd == DFRR28_5a2b112a043dc576b05866496837f09170168016) {
            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 19f + DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
            DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 96 - DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25;
        }
        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 129;
        // Subtracting -26.5 adds 26.5: with the first field at 10 this gives 36.5, truncated to
        // 36.
        DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = (int) (DFRR28_5a2b112a043dc576b05866496837f09170168016 - DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd);
        if (!(DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 >= DFRR28_f29a380591d492b7710b7542f73bc97b372517b3)) {
            DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int) (DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 - DFRR28_f29a380591d492b7710b7542f73bc97b372517b3);
            DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 64.75f;
        }
        if (!(DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af >= 98.75f))
            DFRR28_5a2b112a043dc576b05866496837f09170168016 = 39 - DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
    }
}
