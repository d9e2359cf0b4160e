// OverheadChat: the member its code needs.
public partial class OverheadChat
{
    // The scene's chat overlay draws each GUI pass: the log, the bubbles over the players and their names.
    public virtual void OnGUI()
    {
        DrawOverlay();
    }
}
