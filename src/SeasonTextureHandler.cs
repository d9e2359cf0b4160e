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

    /// <summary>
    /// The renderer takes the texture listed for the saved season (the season the account's data holds, as the
    /// season fogs and seasonal materials read it), or the default texture when the season is not listed.
    /// </summary>
    private void ApplySeasonTexture()
    {
        string season = StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f());
        int index = System.Array.IndexOf(seasonalTypes, season);
        seasonalRenderer.material.mainTexture = index >= 0 && index < seasonalTextures.Length ? seasonalTextures[index] : seasonalDefaultTexture;
    }
}
