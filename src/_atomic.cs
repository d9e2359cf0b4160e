// _atomic: a hidden-text class no file holds, written from its caller (PlayerEquipment): the slot names,
// gender values, setting keys and shader property names of the avatar dressing, and the look-up and
// joins of its keys. Each text is the opaque placeholder made from its own name.
public class _atomic
{
    public static string BeardKey() => Keys.NamedText(nameof(BeardKey));
    public static string ColorTint() => Keys.NamedText(nameof(ColorTint));
    public static string ConLayerConstant() => Keys.NamedText(nameof(ConLayerConstant));
    public static string DamageZone() => Keys.NamedText(nameof(DamageZone));
    public static string DefaultShader() => Keys.NamedText(nameof(DefaultShader));
    public static string DefaultShaderKey() => Keys.NamedText(nameof(DefaultShaderKey));
    public static string FemaleSex() => Keys.NamedText(nameof(FemaleSex));
    public static string HairKey() => Keys.NamedText(nameof(HairKey));
    public static string InvisibleTypeConstant() => Keys.NamedText(nameof(InvisibleTypeConstant));
    public static string LerpFactor() => Keys.NamedText(nameof(LerpFactor));
    public static string MasculineSex() => Keys.NamedText(nameof(MasculineSex));
    public static string MaterialNotFound() => Keys.NamedText(nameof(MaterialNotFound));
    public static string NoneText() => Keys.NamedText(nameof(NoneText));
    public static string NullShaderKey() => Keys.NamedText(nameof(NullShaderKey));
    public static string SSXSex() => Keys.NamedText(nameof(SSXSex));
    public static string SkinTypeKey() => Keys.NamedText(nameof(SkinTypeKey));
    public static string TintLerp() => Keys.NamedText(nameof(TintLerp));
    public static string TransSex() => Keys.NamedText(nameof(TransSex));
    public static string TypeKey() => Keys.NamedText(nameof(TypeKey));
    public static string UnisexGender() => Keys.NamedText(nameof(UnisexGender));
    public static string XXDash() => Keys.NamedText(nameof(XXDash));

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
