// EnemyLootMarker: the members its caller uses under the names the corpse (RagdollController) calls them by, which it calls
// on the marker script of the pool's loot marker (the weapon effects pool's TakeLootMarker).
public partial class EnemyLootMarker
{
    /// <summary>The corpse turned searchable shows its marker at its anchor bone (ShowMarker).</summary>
    public virtual void DFRR28_151b15b10c4db0f41235dff413acc14769822de7(object target, object ragdoll)
    {
        ShowMarker(target, ragdoll);
    }

    /// <summary>The fading corpse takes its marker away (HideMarker: off, back to the pool).</summary>
    public virtual void DFRR28_eff52d2bebc3e0d8c4e62079c5a9f88a9924a884()
    {
        HideMarker();
    }
}
