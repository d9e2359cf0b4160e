// CH_GlobalPlayerManifest: the readable copy of the appearance PlayerEffects' part dressing (the player's parts shown and
// hidden by gender, their renderers kept as the visible ones, the materials made transparent for the fade in). Its
// fields are typed from their use; the scratch values its steps write and read back too. Its part library is the
// player manifest (CH_AvatarParts: a part object by name), the slots it reads are NetworkSettings' (their objects and
// NPC presets and seeds, the handler of each slot's object, which holds its gender), the profile values the stats routine's
// (PlayerPrefsWrapper), the face pick the seeded draws; the items it dresses and the showing are the appearance's on
// its object.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class CH_GlobalPlayerManifest
{
    public int faceDownIndex;
    public int faceOffset;
    public float faceScale;
    public int fatness;
    public float fatnessCurrent;
    public int fatnessWanted;
    public int heightCurrent;
    public int heightDiff;
    public int heightTarget;
    public float heightWanted;
    public int percentForward;
    public float percentLeft;
    public int percentRight;
    public float qualityDetail;
    public float scaleDifferenceHigh;
    public float scaleWidth;
    public int scaleY;
    public float totalWeight;
    public float weight;
    public int weightCurrent;
    public float weightDiff;
    public int weightWanted;
    public int widthCurrent;
    public int widthTarget;

    public int playerNum;
    public string playerKey = string.Empty;
    public string gender = string.Empty;
    public bool load_all;
    public bool isUpdatingAvatar;
    public bool weAreSmallHead;
    public char separator;
    public int faceIndex;
    public CH_AvatarParts partLibrary;
    public GlobalPlayerManifest globalManifest;
    public CH_GlobalPlayerManifest partDisplaying_hair;
    public CH_GlobalPlayerManifest master;
    public CH_GlobalPlayerManifest accent;
    public Material overlayMaterial;
    public List<Renderer> visibleRenderers = new List<Renderer>();
    public List<Renderer> cached_visibleRenderers = new List<Renderer>();
    public List<Texture2D> cached_playerManifest = new List<Texture2D>();

    public CH_GlobalPlayerManifest getMaster() { return master; }
    public CH_GlobalPlayerManifest getAccent() { return accent; }

    // The texture of that name (from the player manifest) on this part.
    public void infuseTexture(string textureName)
    {
        Renderer part = GetComponent<Renderer>();
        if (part && globalManifest) part.material.mainTexture = globalManifest.GetTexture(textureName);
    }

    // The items the profile holds under a key (a comma list) dressed, each as the appearance dresses a part ("part" or
    // "part_variant"); a colour key names the dyed variant to dress.
    void dropParts(string listKey)
    {
        PlayerEffects look = GetComponent<PlayerEffects>();
        if (!look) return;
        foreach (string item in Tuner_Lookup.whichExtend(playerKey + listKey).Split(separator))
            if (item.Length > 0) look.DFRR28_cd87ea49da7014c0c6906cdb81c43e2a2c61aa79(item);
    }

    void prepareColor(string colorKey)
    {
        dropParts(colorKey);
    }

    // The dressed avatar shown (faded in, as the appearance shows its body) or hidden; the update is over.
    void showAvatar(bool show)
    {
        PlayerEffects look = GetComponent<PlayerEffects>();
        if (look)
        {
            if (show) look.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938(0, 0);
            else look.Hide(0, 0);
        }
        isUpdatingAvatar = false;
    }

    /// <summary>The slots: their objects, each object's handler (its gender), and their NPC presets and seeds.</summary>
    private static class Tuner_Intro
    {
        public static GameObject[] player { get { return NetworkSettings.playerObjects; } }
        public static PlayerHandler[] playerManifest
        {
            get { return System.Array.ConvertAll(player, slot => slot ? slot.GetComponent<PlayerHandler>() : null); }
        }
        public static string[] faceTextures { get { return CharacterStaticData.characterPrefsArray; } }
        public static long[] faceIndexes { get { return CharacterStaticData.characterTypesArray; } }
    }

    private static class Tuner_Lookup
    {
        public static string whichExtend(string key) { return PlayerPrefsWrapper.GetValue(key); }
    }

    /// <summary>The face pick: the seeded draws.</summary>
    private static class Hot_GLOBALS
    {
        public static void convertFace(int seed) { SeededRandom.SetSeed(seed); }
        public static int pickIndex(int min, int max) { return SeededRandom.Range(min, max); }
    }

    private static class Hot_Core
    {
        public static SceneCache instance { get { return SceneCache.instance; } }
    }

    /// <summary>The wait for a loading avatar: a frame, then the avatar shows.</summary>
    private sealed class Core_Loading
    {
        public static readonly Core_Loading instance = new Core_Loading();

        public IEnumerator waitForAvatarUpdate(CH_GlobalPlayerManifest avatar, List<Renderer> renderers)
        {
            yield return null;
            if (avatar) avatar.showAvatar(true);
        }
    }
}
