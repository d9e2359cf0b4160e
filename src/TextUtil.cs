// Text helpers the stat tracker uses (TextUtil, a class no file holds), written from its caller.
public partial class TextUtil
{
    // A name as an object gives it: the "(Clone)" mark the engine appends to a copied object's name
    // is dropped, and with trim set the spaces around it as well, so one item counts under one name.
    public static string CleanName(string name, bool trim)
    {
        if (name == null)
            return name;
        int clone = name.IndexOf("(Clone)");
        if (clone >= 0)
            name = name.Substring(0, clone);
        return trim ? name.Trim() : name;
    }
}
