// MainCamera: the view reset the barricade work (PlayerInteraction) asks for on entering or leaving a
// building, which is the camera's own outdoor reset.
public partial class MainCamera
{
    public virtual void ResetView()
    {
        fadeReset();
    }
}
