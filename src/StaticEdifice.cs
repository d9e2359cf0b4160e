// StaticEdifice: a hidden-text class no file holds, written from its caller (Player): the keys of the
// relation table and its empty value, and their join. Each text is the opaque placeholder made from
// its own name.
public class StaticEdifice
{
    public static string GetBordStr() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetBordStr));
    public static string GetRelationsKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetRelationsKey));
    public static string GetRelationsSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetRelationsSuffix));
    public static string GetTriadEdicts() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetTriadEdicts));

    public static string Concat(params string[] parts)
    {
        return string.Concat(parts);
    }
}
