// MainCamera: the inside state the level setup sets when the player arrives inside a building.
public partial class MainCamera
{
    // The level setup calls this when the player arrives through an exit or entrance (inside a
    // building): the camera starts as its inside trigger would leave it, pulled in to the player.
    public virtual void SetInside()
    {
        insideInt = 1;
        camTa = 0;
    }
}
