/*
 * Sets up a player's avatar body by assigning a material and texture to the body renderer and
 * swapping between a live and a dead texture. It also stores an identifier, a player number and a
 * gender. The body object is looked up in the manifest by a key built from gender, so gender
 * should be set before the renderer is touched. ApplyAvatar also indexes a network settings entry
 * by playerNum, so SetPlayerNum must run first.
 */
using UnityEngine;

public partial class PlayerEffects : MonoBehaviour
{
    public virtual void ApplyAvatar(bool keepMaterial)
    {
        // When keepMaterial is true, the current material and texture stay as they are.
        if (!keepMaterial)
        {
            Renderer bodyRenderer = this.manifest.GetGameObject(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620f())).GetComponent<Renderer>();
            bodyRenderer.material = this.DFRR28_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4;
            // The texture goes on after the material swap; setting it earlier would put it on the
            // material that is about to be replaced.
            bodyRenderer.material.mainTexture = this.liveTexture;
        }
        // A non-empty entry for this player selects the first call and an empty one selects the
        // second.
        if (NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b[this.playerNum].Length != 0)
        {
            this.DFRR28_492a170ef710fd57700ed622b86e0c98334a7a31(0, 0);
        }
        else
        {
            this.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938(0, 0);
        }
        if (HUDManager.hideBackpack)
        {
            this.DFRR28_d3661ec6cb83be9ea9b55d4dc701ee4eded1fdf0();
        }
        else
        {
            this.DFRR28_83df2dbf04030cfcaadeed0093794f39819f334b();
        }
        if (this.DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50)
        {
            this.DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50 = false;
        }
        isUpdatingAvatar = false;
        this.DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.Update();
    }
    
    public virtual void SetAlternateTexture(bool useAlternate)
    {
        // The flag holds the current state, so the texture changes only on a real switch. Calling
        // with true twice swaps to deadTexture once, and the second call does nothing.
        if (useAlternate && !this.DFRR28_b99a807c65de49d05d51ce5430889519591261bc)
        {
            this.DFRR28_b99a807c65de49d05d51ce5430889519591261bc = useAlternate;
            // If deadTexture is null or destroyed, the flag still changes but the texture stays.
            if (this.deadTexture)
            {
                this.manifest.GetGameObject(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620f())).GetComponent<Renderer>().material.mainTexture = this.deadTexture;
            }
        }
        if (!useAlternate && this.DFRR28_b99a807c65de49d05d51ce5430889519591261bc)
        {
            this.DFRR28_b99a807c65de49d05d51ce5430889519591261bc = useAlternate;
            if (this.liveTexture)
            {
                this.manifest.GetGameObject(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620f())).GetComponent<Renderer>().material.mainTexture = this.liveTexture;
            }
        }
    }
    
    public virtual void SetIdentifier(string identifier, int temp)
    {
        this.DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = identifier;
    }
    
    public virtual void SetPlayerNum(int temp, int unused)
    {
        this.playerNum = temp;
    }
    
    public virtual void SetGender(string value)
    {
        // Changing gender does not update the renderer until another method looks up the body
        // again.
        gender = value;
    }
}
