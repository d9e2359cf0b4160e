// OverheadChat: the member that its code needs and no file of this class holds.
public partial class OverheadChat
{
    // The scene's chat overlay draws each GUI pass: the log, the bubbles over the players and their names.
    public virtual void OnGUI()
    {
        DrawOverlay();
    }
}
