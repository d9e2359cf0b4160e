using UnityEngine;

// PlayerEffects: members its parts use and no file holds, typed from their use.
public partial class PlayerEffects : UnityEngine.MonoBehaviour
{

    // Values the files use and no file declares, typed from their use.
    public bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;
    // The player handler the look belongs to (the same name and type as the weapon's, Weapon).
    public PlayerHandler DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae;
    public Material DFRR28_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4;
    public string DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9;
    public GlobalPlayerManifest manifest;
    public bool DFRR28_b99a807c65de49d05d51ce5430889519591261bc;

    // A remote player's death and return (its sync, RemotePlayerSync): the body takes its other (dead)
    // texture, and its own again.
    public virtual void DFRR28_3516dd5218b85130e38b81102c50a7919e0c27c6(object temp, object unused)
    {
        SetAlternateTexture(true);
    }

    public virtual void DFRR28_467c784ac7a6c384240d2401c51e4ac9e8062b28(object temp, object unused)
    {
        SetAlternateTexture(false);
    }

    // The fades of the body (fadeAlpha, which the part dressing, .PartDressing.cs, reads as the parts' alpha), as the enemy
    // look-alike (EnemyRoot) starts its own: in from invisible, or shown at once at full; out when the
    // character leaves (NpcController's quest end) or the component is switched off.
    public virtual void DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938(int temp, int unused)
    {
        fadeDirection = 1;
        fadeAlpha = 0;
    }

    public virtual void DFRR28_492a170ef710fd57700ed622b86e0c98334a7a31(int temp, int unused)
    {
        fadeDirection = 0;
        fadeAlpha = maxFade;
    }

    public virtual void DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(int temp, int unused)
    {
        fadeDirection = -1;
    }

    public virtual void Hide(int temp, int unused)
    {
        fadeDirection = 0;
        fadeAlpha = 0;
    }

    // The low-health state the damage routines set on the local player's look (below a quarter of its health).
    public bool lowHealth;

    public virtual void DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(bool on)
    {
        lowHealth = on;
    }

    // The name on the tag, as the readable copies of the weapon's and handler's number steps set it (PlayerShooter).
    public virtual void SetText(string identifier, int temp)
    {
        SetIdentifier(identifier, temp);
    }

    // The hurt look under the name the readable damage routine (CombatDamage) gives it.
    public virtual void SetHurt(bool on)
    {
        DFRR28_8015cf8e880923e4ca3f1ad0e4755d948951e293(on);
    }

    // The same, as the readable copies of the handler's name setup (Player.setPlayer, GhostBuffer.setupCharacter) set it.
    public virtual void setName(string identifier, int temp)
    {
        SetIdentifier(identifier, temp);
    }

    public virtual void resourceSetup(string identifier, int temp)
    {
        SetIdentifier(identifier, temp);
    }
}
