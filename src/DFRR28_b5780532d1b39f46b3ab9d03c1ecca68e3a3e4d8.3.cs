using UnityEngine;

public partial class DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour {
    private System.Collections.Generic.Dictionary<string, Color> elementColors;
    private System.Collections.Generic.Dictionary<string, Color> elementSecondaryColors;
    /// <summary>
    /// Passing null skips the fallback step.
    /// </summary>
    private UnityEngine.Color GetElementColor() {
        return GetElementColor((string) null);
    }
    private UnityEngine.Color GetElementColor(string fallbackKey) {
        string elementKey = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DFRR28_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(wElementalType);
        // Lookup order is the element's own key, then fallbackKey, then the default key. Only the
        // default lookup is unguarded, so it throws KeyNotFoundException if that key is absent
        // from elementColors.
        return !elementColors.ContainsKey(elementKey) ? !(fallbackKey != (string) null && elementColors.ContainsKey(fallbackKey)) ? elementColors[DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f()] : elementColors[fallbackKey] : elementColors[elementKey];
    }
    private UnityEngine.Color GetElementSecondaryColor() {
        return GetElementSecondaryColor((string) null);
    }
    private UnityEngine.Color GetElementSecondaryColor(string fallbackKey) {
        string elementKey = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DFRR28_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(wElementalType);
        // Unlike the main table, an empty element key skips straight to the fallback. A null
        // elementKey would make ContainsKey throw ArgumentNullException.
        return !(elementKey != string.Empty && elementSecondaryColors.ContainsKey(elementKey)) ? !(fallbackKey != (string) null && elementSecondaryColors.ContainsKey(fallbackKey)) ? elementSecondaryColors[DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f()] : elementSecondaryColors[fallbackKey] : elementSecondaryColors[elementKey];
    }
}
