// SearchTracker: a class no file holds, written from its caller (SearchableItemScript): a box's search request.
public static class SearchTracker
{
    // The search request of a box: it joins the barricade store's searched objects (recorded and
    // released on the next reset, BarricadeStore.TrackSearchedObject with the box being searched), and is
    // answered: a box the server has not marked spent may be completed and holds its reward.
    public static void OnSearchStarted(SearchableItemScript item)
    {
        BarricadeStore.TrackSearchedObject();
        item.completionAllowed = !item.searchRefused;
        item.hasReward = item.completionAllowed;
    }
}
