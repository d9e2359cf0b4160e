// SearchableItemScript is the search box the loaders place, the corpse hands out and the barricade store
// selects (SearchBox to some callers, GlobalUsings.cs); these are its members under the names the
// obfuscated callers use.
public partial class SearchableItemScript
{
    /// <summary>How far the current search has gone, in seconds (the HUD's search bar draws it).</summary>
    public float DFRR28_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 { get { return searchProgress; } set { searchProgress = value; } }
    /// <summary>The bone of a loot body the box stays on.</summary>
    public UnityEngine.Transform DFRR28_6a55af3fcff557bae969b0f96471ff7ec3504f26 { get { return followTarget; } set { followTarget = value; } }
    /// <summary>Set by the server bridge when a search request of this box was refused: the box is
    /// spent and locked.</summary>
    public bool searchRefused;
    public bool DFRR28_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1;

    /// <summary>Opens the box for searching (Init).</summary>
    public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c()
    {
        Init();
    }

    /// <summary>Opens the box as the loot of a body: Init with the body and the search type.</summary>
    public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(bool isReload, UnityEngine.GameObject body, object type)
    {
        Init(isReload, body, type == null ? string.Empty : type.ToString());
    }

    /// <summary>Switches the box on or off; a box switched off stops its search. keepSearch keeps the
    /// progress made (the barricade store records it before releasing the box).</summary>
    public virtual void SetBoxActive(bool active, bool keepSearch)
    {
        if (!keepSearch) searchProgress = 0f;
        gameObject.SetActive(active);
    }

    /// <summary>Tints the box's marker (SetColor).</summary>
    public virtual void DFRR28_bed942004461652569239b88643f86e4f4388bb9(UnityEngine.Transform marker, UnityEngine.Color tint)
    {
        SetColor(marker, tint);
    }

    // The names the stage end's readable copy (BarricadeManager, Interactable to it) calls these by.
    public virtual void Tint(UnityEngine.Transform marker, UnityEngine.Color tint) { SetColor(marker, tint); }
    public virtual void SetHighlight(bool active, bool keepSearch) { SetBoxActive(active, keepSearch); }
}
