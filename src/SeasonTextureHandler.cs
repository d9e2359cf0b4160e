[System.Serializable]
public class SeasonTextureHandler : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D seasonalDefaultTexture;

    public string[] seasonalTypes = new string[0];

    public UnityEngine.Texture2D[] seasonalTextures = new UnityEngine.Texture2D[0];

    public UnityEngine.Renderer seasonalRenderer;

    /// <summary>
    /// Runs on every enable, so the texture is chosen again each time the object reactivates.
    /// </summary>
    private void OnEnable()
    {
        ApplySeasonTexture();
    }

    private void ApplySeasonTexture()
    {
    }
}
