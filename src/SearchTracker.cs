// SearchTracker: a class no file holds, written from its caller (SearchableItemScript): a box's search request.
public static class SearchTracker
{
    // The search request of a box: it joins the barricade store's searched objects (recorded and
    // released on the next reset, BarricadeStore._7b93cde4 with the box being searched), and is
    // answered: a box the server has not marked spent may be completed and holds its reward.
    public static void OnSearchStarted(SearchableItemScript item)
    {
        BarricadeStore.DFRR28_7b93cde4dda784afcc85a6a7b87ee6e55714224a();
        item.completionAllowed = !item.searchRefused;
        item.hasReward = item.completionAllowed;
    }
}
