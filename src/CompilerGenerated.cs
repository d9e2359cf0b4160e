// CompilerGenerated: the Boo compiler's callable adapters, a class no file holds, written from its callers
// (the level setup sorts its search boxes with a comparison method adapted through them).
public static class CompilerGenerated
{
    /// <summary>A comparison of two search boxes, as a Boo callable.</summary>
    public delegate int pi(SearchableItemScript o1, SearchableItemScript o2);

    public static class pk
    {
        /// <summary>The callable as the Comparison that List.Sort takes.</summary>
        public static System.Comparison<SearchableItemScript> Adapt(pi callable)
        {
            return (o1, o2) => callable(o1, o2);
        }
    }
}
