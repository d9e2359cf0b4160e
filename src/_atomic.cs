// _atomic: a hidden-text class no file holds, written from its caller (PlayerEquipment): the slot names,
// gender values, setting keys and shader property names of the avatar dressing, and the look-up and
// joins of its keys. Each text is the opaque placeholder made from its own name.
public class _atomic
{
    public static string BeardKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BeardKey));
    public static string ColorTint() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ColorTint));
    public static string ConLayerConstant() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ConLayerConstant));
    public static string DamageZone() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DamageZone));
    public static string DefaultShader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DefaultShader));
    public static string DefaultShaderKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DefaultShaderKey));
    public static string FemaleSex() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FemaleSex));
    public static string HairKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HairKey));
    public static string InvisibleTypeConstant() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvisibleTypeConstant));
    public static string LerpFactor() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LerpFactor));
    public static string MasculineSex() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MasculineSex));
    public static string MaterialNotFound() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MaterialNotFound));
    public static string NoneText() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NoneText));
    public static string NullShaderKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NullShaderKey));
    public static string SSXSex() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SSXSex));
    public static string SkinTypeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SkinTypeKey));
    public static string TintLerp() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TintLerp));
    public static string TransSex() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TransSex));
    public static string TypeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TypeKey));
    public static string UnisexGender() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(UnisexGender));
    public static string XXDash() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(XXDash));

    // A gender's setting by its key, empty when the gender data has none.
    public static string BreakArraySex(System.Collections.Generic.Dictionary<string, string> genderData, string key)
    {
        string value;
        return genderData.TryGetValue(key, out value) ? value : string.Empty;
    }

    // Joins: the pieces glued in order with no separator.
    public static string GenericConstant(params object[] parts) => string.Concat(parts);
    public static string GenericPlurals(params object[] parts) => string.Concat(parts);
}
