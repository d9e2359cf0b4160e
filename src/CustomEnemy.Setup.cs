// CustomEnemy (a readable copy of the body EnemyHealth's field block, whose setup the body runs): its setup and guard,
// which no file of it holds. The setup is the body's (SetUpBody) on its own fields: the body's colour and material, each
// bone's starting scale, a scale helper added to each bone and its settling piece found there, the alternate skin (with
// its blood overlay) and tint picked at random, and the texture and colour that end up on the body.
using UnityEngine;

public partial class CustomEnemy
{
    private void Setup()
    {
        bodyRenderer = (Renderer)renderBody.GetComponent(typeof(Renderer));
        bodyMaterial = bodyRenderer.material;
        body = GetComponent<Rigidbody>();
        Transform[] bones = { torsoBone, LThighBone, RThighBone, LLegBone, RLegBone, LShoulderBone, RShoulderBone, LArmBone, RArmBone, HeadBone };
        Vector3[] scales = new Vector3[bones.Length];
        CriticalMeleeHitbox[] helpers = new CriticalMeleeHitbox[bones.Length];
        LimbHitbox[] pieces = new LimbHitbox[bones.Length];
        for (int i = 0; i < bones.Length; i++)
        {
            scales[i] = bones[i].localScale;
            helpers[i] = bones[i].gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
            pieces[i] = bones[i].gameObject.GetComponent<LimbHitbox>();
        }
        torsoStartPosition = scales[0]; lThighStartPosition = scales[1]; rThighStartPosition = scales[2]; lLegStartPosition = scales[3]; rLegStartPosition = scales[4];
        lShoulderStartPosition = scales[5]; rShoulderStartPosition = scales[6]; lArmStartPosition = scales[7]; rArmStartPosition = scales[8]; headStartPosition = scales[9];
        torsoCriticalHitbox = helpers[0]; lThighCriticalHitbox = helpers[1]; rThighCriticalHitbox = helpers[2]; lLegCriticalHitbox = helpers[3]; rLegCriticalHitbox = helpers[4];
        lShoulderCriticalHitbox = helpers[5]; rShoulderCriticalHitbox = helpers[6]; lArmCriticalHitbox = helpers[7]; rArmCriticalHitbox = helpers[8]; headCriticalHitbox = helpers[9];
        torsoLimbHitbox = pieces[0]; lThighLimbHitbox = pieces[1]; rThighLimbHitbox = pieces[2]; lLegLimbHitbox = pieces[3]; rLegLimbHitbox = pieces[4];
        lShoulderLimbHitbox = pieces[5]; rShoulderLimbHitbox = pieces[6]; lArmLimbHitbox = pieces[7]; rArmLimbHitbox = pieces[8]; headLimbHitbox = pieces[9];
        if (alternateTextures != null && alternateTextures.Length > 0)
        {
            alternateTextureUsed = alternateTextures[(int)SeededRandom.Rand(0, alternateTextures.Length - 1)];
            bodyMaterial.color = Color.gray;
            bodyMaterial.mainTexture = alternateTextureUsed;
            SceneCache cache = SceneCache.instance;
            int width = alternateTextureUsed.width;
            if (width == 128 || width == 256 || width >= 512)
            {
                int size = width >= 512 ? 512 : width;
                Texture2D overlay = size == 128 ? cache.bloodOverlayTex128 : size == 256 ? cache.bloodOverlayTex256 : cache.bloodOverlayTex512;
                alternateTextureBlood = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(alternateTextureUsed, overlay, size);
            }
            bodyRenderer.material = bodyMaterial;
        }
        if (alternateColors != null && alternateColors.Length > 0)
            bodyMaterial.color = alternateColors[(int)SeededRandom.Rand(0, alternateColors.Length - 1)];
        originalTexture = (Texture2D)bodyMaterial.mainTexture;
        originalColor = currentColor = bodyMaterial.color;
        initialized = true;
    }

    // The guard's call counter and its report (a saved value under the guard's key), the value protector's.
    private static class RuntimeGuard
    {
        public static int callCounter
        {
            get { return SecureValue.DFRR28_ea1182935118d7d74a1e2485705c79bb61811ad9; }
            set { SecureValue.DFRR28_ea1182935118d7d74a1e2485705c79bb61811ad9 = value; }
        }

        public static void Report(string key, object value) => SecureValue.SetAndCommit(key, value);
    }
}
