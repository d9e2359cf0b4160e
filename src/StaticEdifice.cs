// StaticEdifice: a hidden-text class no file holds, written from its caller (Player): the keys of the
// relation table and its empty value, and their join. Each text is the opaque placeholder made from
// its own name.
public class StaticEdifice
{
    public static string GetBordStr() => Keys.NamedText(nameof(GetBordStr));
    public static string GetRelationsKey() => Keys.NamedText(nameof(GetRelationsKey));
    public static string GetRelationsSuffix() => Keys.NamedText(nameof(GetRelationsSuffix));
    public static string GetTriadEdicts() => Keys.NamedText(nameof(GetTriadEdicts));

    public static string Concat(params string[] parts)
    {
        return string.Concat(parts);
    }
}
