// WorldFlags: the members that callers use and no file of this class holds.
public partial class WorldFlags
{
    /// <summary>
    /// Called first by the town-grid layout (which nothing calls), before it draws block names from
    /// the name pool and the fixed-name map. No file holds its steps, and no file fills those two
    /// (they are only declared and read), so it is left empty and each block takes the pool's
    /// fallback name (the layout itself documents that its result maps are not cleared here).
    /// </summary>
    public static void DFRR28_f74f7b0db86e66672bcdcea2ffdf7adfa0927e56()
    {
    }

    /// <summary>
    /// The one step of its public wrapper; no file holds its steps and no caller reads a result.
    /// </summary>
    public static void DFRR28_8f6dc8e1716de6f56db96ce517a5e32bb776d837()
    {
    }
}
