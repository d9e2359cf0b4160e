using UnityEngine;

public partial class Weapon : MonoBehaviour {
    private System.Collections.Generic.Dictionary<string, Color> elementColors;
    private System.Collections.Generic.Dictionary<string, Color> elementSecondaryColors;
    /// <summary>
    /// Passing null skips the fallback step.
    /// </summary>
    private UnityEngine.Color DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9() {
        return DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9((string) null);
    }
    private UnityEngine.Color DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(string fallbackKey) {
        string elementKey = SecureValue.Restore(wElementalType);
        // Lookup order is the element's own key, then fallbackKey, then the default key. Only the
        // default lookup is unguarded, so it throws KeyNotFoundException if that key is absent
        // from elementColors.
        return !DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25.ContainsKey(elementKey) ? !(fallbackKey != (string) null && DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25.ContainsKey(fallbackKey)) ? DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25[Keys.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f()] : DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25[fallbackKey] : DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25[elementKey];
    }
    private UnityEngine.Color DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c() {
        return DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c((string) null);
    }
    private UnityEngine.Color DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c(string fallbackKey) {
        string elementKey = SecureValue.Restore(wElementalType);
        // Unlike the main table, an empty element key skips straight to the fallback. A null
        // elementKey would make ContainsKey throw ArgumentNullException.
        return !(elementKey != string.Empty && DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0.ContainsKey(elementKey)) ? !(fallbackKey != (string) null && DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0.ContainsKey(fallbackKey)) ? DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0[Keys.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f()] : DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0[fallbackKey] : DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0[elementKey];
    }
}
