using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;

[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=false)]
[ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
[System.Serializable()]
public partial class GlobalEnemyManifest : MonoBehaviour {
    public bool cCall = false;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [System.NonSerialized]
    public int[] DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8;
    public GameObject enemySearchBox;
    public Texture2D bloodOverlay;
    public Texture2D bloodOverlay256;
    public Texture2D bloodOverlay512;
    public GameObject goreLeg;
    public GameObject goreArm;
    public GameObject goreHead;
    public GameObject goreTorso;
    public GameObject[] zombiePrefab;
    [System.NonSerialized]
    public string[] enemyTypeNames;
    public Texture2D[] zombieBloodTextures;
    [System.NonSerialized]
    public int[] DFRR28_2b9db43aaecca59be440d9c44491af4a6932e44e, DFRR28_6e59aebbcf0f2892304be25a7501e34009826c4b, DFRR28_7ee99c9101ebfd3c449cba5ef2b732cfd9349ceb, DFRR28_47c4101d23aa008c6be95fc9b19f5a3de36317a5, DFRR28_71ef47a465864c437efb59329b3187cb8e2a0115, DFRR28_c9549e1514bc1a8bbc51b07aec2539e7b04babf6, DFRR28_7fda3896ada159e78aee6633d3f183bf541a0a86, DFRR28_0e120dfb64492f5f754332acc38d309d72752808, DFRR28_127058c0c2d29976ea6de349d43339b05900101a, DFRR28_23991efa68b7facbc50874c8d679be14d46cdaa0, DFRR28_4885cceeda1c5c5af0cb8eff4129c9412ea8fa21, DFRR28_a86a3f35a7f2cce6fa1ed4dc9615229034dc7057, DFRR28_cb1172958507a02c3942749e42f11d59ee946294, DFRR28_8ac6f84b37574731acb2264c315e1bc21e1e771a, DFRR28_ec8c45b89f33b96d21db88fb417e04482ecce8b0, DFRR28_7bb32050594b7af5795f00f71fbdc6693b209d04, DFRR28_5871c0f18239339bddc30f76bef69a06ffbe0f60, DFRR28_0de84896a2348baa0db1c33b85f284d173a788f1, DFRR28_5abfeca0f09a0c0f43a39b5a4ebc3c0f14c7a708, DFRR28_50918a78b8238b6e02f218cbf740a5580bd3373a, DFRR28_da7721627c48bb188f5eb4e55480d64e1ee96c33;
    private GameObject mainPlayer;
    private Vector3 lastPlayerPosition = new Vector3(0, 0, 0);
    /// <summary>
    /// Works through zombieBloodTextures in order, applying the blood overlay that matches each
    /// texture's width.
    /// </summary>
    public virtual IEnumerator ApplyBloodOverlays() {
        int i = 0;
        while (i < zombieBloodTextures.Length) {
            // Each texture is matched by its width to the overlay of the same size. Because each
            // branch assigns back into the array, the next width check reads the texture it
            // returned. Widths other than 128, 256 or 512 are left unchanged.
            if (zombieBloodTextures[i].width == 128) zombieBloodTextures[i] = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(zombieBloodTextures[i], bloodOverlay, 128);
            if (zombieBloodTextures[i].width == 256) zombieBloodTextures[i] = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(zombieBloodTextures[i], bloodOverlay256, 256);
            if (zombieBloodTextures[i].width == 512) zombieBloodTextures[i] = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(zombieBloodTextures[i], bloodOverlay512, 512);
            // Yielding after every texture spreads the overlay work out at one texture per frame.
            yield return null;
            i++;
        }
    }
    /// <summary>
    /// Runs three start-up steps in a fixed order: decoder configuration, the texture coroutine,
    /// then the lookup tables.
    /// </summary>
    public virtual void Awake() {
        // This value is set before BuildTables passes any strings through the decoder in the same
        // class.
        ConfigureDecoder();
        // The coroutine only begins its work here and finishes over later frames. BuildTables
        // below runs right away, so the tables exist before the textures are done.
        StartCoroutine_Auto(ApplyBloodOverlays());
        BuildTables();
    }
    /// <summary>
    /// Picks a side of the player weighted toward the direction of movement, looks for a spot free
    /// of solid colliders, and spawns there.
    /// </summary>
    public virtual void SpawnBesidePlayer(System.Object state) {
        // The player is looked up again on each call until the cached reference exists. If it is
        // still missing, no spawn happens and the last position is left untouched.
        if (!mainPlayer) mainPlayer = SceneCache.instance.cached_player0;
        if (!mainPlayer) return;
        var chanceFront = 25;
        var chanceBack = 25;
        var chanceRight = 25;
        var chanceLeft = 25;
        float lastX;
        float lastZ;
        float playerX;
        float playerZ;
        // An all-zero last position marks "no previous sample", so the first call keeps the even
        // 25/25/25/25 split. A player standing exactly at the origin is treated the same way.
        if (lastPlayerPosition != new Vector3(0, 0, 0)) {
            lastX = lastPlayerPosition.x;
            lastZ = lastPlayerPosition.z;
            playerX = mainPlayer.transform.position.x;
            playerZ = mainPlayer.transform.position.z;
            // The player must have moved more than 1 unit along x since the previous call to tip
            // the odds. Only one of the two x checks can fire per call, and the same holds for z,
            // so diagonal movement shifts both axes by 15 each.
            if (!(playerX <= lastX + 1)) {
                chanceRight += 15;
                chanceLeft -= 15;
            }
            if (!(playerX >= lastX - 1)) {
                chanceRight -= 15;
                chanceLeft += 15;
            }
            if (!(playerZ <= lastZ + 1)) {
                chanceFront += 15;
                chanceBack -= 15;
            }
            if (!(playerZ >= lastZ - 1)) {
                chanceFront -= 15;
                chanceBack += 15;
            }
        }
        // The position is stored on every call, so movement is always measured between consecutive
        // spawn calls, not over a longer window.
        lastPlayerPosition = mainPlayer.transform.position;
        Vector3 spawnPosition = default(Vector3);
        Quaternion spawnRotation = default(Quaternion);
        // At most ten candidate spots are tried. If every one is blocked, the loop ends anyway and
        // the last candidate is still used for the spawn below.
        for (var attempt = 1; attempt <= 10; attempt++) {
            float roll = SeededRandom.Rand(1, 100);
            var spawnX = 0;
            var spawnZ = 0;
            var side = 0;
            // The roll is compared against running totals of the four chances, which always add up
            // to 100 because every adjustment moves 15 from one side to its opposite. For example,
            // moving toward +x gives front 25, back 25, right 40 and left 10, so a roll of 1–25
            // picks side 1, 26–50 side 2, 51–90 side 3 and 91–100 side 4.
            if (!(roll > chanceFront)) side = 1; else if (!(roll > chanceFront + chanceBack)) side = 2; else if (!(roll > chanceFront + chanceBack + chanceRight)) side = 3; else if (!(roll > 100)) side = 4;
            if (side == 1) {
                // Rand(-80, 80) * 0.1 gives an offset of about -8 to +8 along the edge of the
                // side, 8 units away from the player. For example, a roll of 35 with the player at
                // x 12.6 gives 3.5 + 12.6 = 16.1, which is cast to 16. The int cast truncates
                // toward zero, so spawn spots land on whole-number coordinates.
                spawnX = (int)((SeededRandom.Rand(-80, 80) * 0.1f) + mainPlayer.transform.position.x);
                spawnZ = (int)(mainPlayer.transform.position.z + 8);
            }
            if (side == 2) {
                spawnX = (int)((SeededRandom.Rand(-80, 80) * 0.1f) + mainPlayer.transform.position.x);
                spawnZ = (int)(mainPlayer.transform.position.z - 8);
            }
            if (side == 3) {
                spawnZ = (int)((SeededRandom.Rand(-80, 80) * 0.1f) + mainPlayer.transform.position.z);
                spawnX = (int)(mainPlayer.transform.position.x + 8);
            }
            if (side == 4) {
                spawnZ = (int)((SeededRandom.Rand(-80, 80) * 0.1f) + mainPlayer.transform.position.z);
                spawnX = (int)(mainPlayer.transform.position.x - 8);
            }
            // The height is fixed at 0.3 whatever the player's height, so only the horizontal spot
            // comes from the player.
            spawnPosition = new Vector3(spawnX, 0.3f, spawnZ);
            spawnRotation = Quaternion.identity;
            // The yaw is a whole number of degrees from Rand(1, 360). Pitch and roll stay zero, so
            // the enemy stands upright.
            spawnRotation.eulerAngles = new Vector3(0, SeededRandom.Rand(1, 360), 0);
            // A 0.7-radius sphere centred 0.7 above the spot spans heights 0.3 to 1.7, about the
            // space an enemy standing there would take up.
            Collider[] hits = Physics.OverlapSphere(spawnPosition + new Vector3(0, 0.7f, 0), 0.7f);
            var blocked = 0;
            if (hits.Length > 0) {
                for (int index = 0, count = hits.Length; index < count; index++) {
                    Collider hit = hits[index];
                    // The Unity boolean check skips colliders that have already been destroyed.
                    if (!hit) {
                        continue;
                    }
                    // Trigger colliders never block a spot. Any single solid collider rejects the
                    // spot straight away.
                    if (!hit.isTrigger) {
                        blocked = 1;
                        break;
                    }
                }
            }
            if (blocked == 0) {
                break;
            }
        }
        // The caller's state object is passed through unchanged along with the chosen spot and
        // rotation.
        Difficulty.HandOutEnemy(EnemySpawnDirector.Pick(), spawnPosition, spawnRotation, state, 0, false);
    }
    private void ConfigureDecoder() {
        SecureValue.DFRR28_483bd03abe32d9148c4a62376182f2656267122a = 19;
    }
    /// <summary>
    /// Builds the decoded name table and the integer tables that are used to pick enemy types.
    /// </summary>
    private void BuildTables() {
        enemyTypeNames = new System.String[] {
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYR3NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR/b_[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR/b_[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR/b_[aC\\ZVa"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR/b_[aC\\ZVa"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_8f0561da5e8513d8185ffff4888159f3859d3984f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_0393bbb2c2170aeacbdf1555fa3c5cd292043196f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_e6626ab389a7ded66943728c902eb6e3b82b2266f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYRD\\ZN["),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_211fb846e6cb656eccb0c3e6fca8c625caeb9449f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("C\\ZVaD\\ZN["),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@ZNYY/VYR3Naaf"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":NYRG\\ZOVR/b_[a3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3RZNYRG\\ZOVR/b_[a3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("=_RT[N[a/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYR/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R/\\``3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("=_RT[N[a/\\``3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYR/\\``3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_/\\``3YNZV[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2cR[aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2cR[aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2cR[aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\dZN["),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2cR[aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2cR[aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":RTN/\\[R/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@YR[QR_"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("G\\ZOVR?RV[QRR_"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3YNZV[T3YR`U5\\b[Q"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3YNZV[T9\\[T._Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_b9f04c1e2e05a66c1d95dc9a3f719524b96b11aaf()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3YNZV[T:RTN/\\[R/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RcVY5\\b[Q/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("9\\[T._Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_035a6d2f16663219be36f765d2471cc7a70ee3a1f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1\\TG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/Y\\\\Q1\\TG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3YR`U5\\b[Q"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/YNPX9\\[T._Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_dd52724d373771d0a6420ac30c635ccb48d89d27f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("C\\ZVa9\\[T._Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2e]Y\\QR?NTR3Naaf"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_4b5a607fc2d6197efa31e9d40ca839b44b92cf42f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("5RYY5\\b[Q"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYRD\\ZN[/b_[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R/b_[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b[[f5\\b[Q"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("?V\\aG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_a20691de673ec3adf5f3d3774bbc8d61e37fabcbf()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("C\\YNaVYR9RN]R_"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("DR_Rd\\YS"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("DR[QVT\\"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d9\\[TN_Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("0_\\d"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d3Naaf"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d9\\[TN_Z`/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_c535fc388dc36e52b55909a8467f9a66488143eef()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d2c\\YcRQ9\\[TN_Z`"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d2c\\cYRQ3Naaf"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d5NgZNa"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d@V_R["),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/RURZ\\aU/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R/\\``6__NQVNaRQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("=_RT[N[a/\\``6__NQVNaRQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYR/\\``6__NQVNaRQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_/\\``6__NQVNaRQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/\\[R/\\``@Z\\YQR_V[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("=_RT[N[a/\\``@Z\\YQR_V[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("AR[aNPYR/\\``@Z\\YQR_V[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_/\\``@Z\\YQR_V[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":RTN=_RT[N[a/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":RTNAR[aNPYR/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":RTN@]VQR_/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RcVY5\\b[Q6PR/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@PN_RP_\\d/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("2N`aR_2TTG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_10c6618c26040c240378ee9f3ae70a2cc2571dadf()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_07d3c710ada085e1ca70bc78a5f98c4617aef461f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("?V\\aG\\ZOVR/\\``"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96f()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_740398889be40c3a1700f792ff3d0df9c97422dff()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@PN_NO8[VTUa"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/RN_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@Z\\YQR_V[T/RN_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ/RN_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\d/RN_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("D\\YSG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@Z\\YQR_V[TD\\YSG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQD\\YSG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\dD\\YSG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@Z\\YQR_V[T1RR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ1RR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\d1RR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("0_\\dG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@Z\\YQR_V[T0_\\dG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ0_\\dG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\d0_\\dG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/RN_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\d/RN_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b_[V[T/RN_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ/RN_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("D\\YS/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\dD\\YS/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b_[V[TD\\YS/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQD\\YS/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RR_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@[\\d1RR_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b_[V[T1RR_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ1RR_/\\``G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("=_V`\\[R_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("C\\ZVa=_V`\\[R_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("?V\\a/Na\\[G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("0Y\\NXR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("5VXR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3V_RSVTUaR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b_[RQ:VYVaN_fG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/b_[RQ._Z\\b_:VYVaN_fG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(Keys.DFRR28_7486306af98e3dabfa3a1b98881c2ed26c78d06ff()),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("6__NQVNaRQ5NgZNa@a_\\[T"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("0URZVPNYD\\_XR_G\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("?NaG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d._Z:baN[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d2fR:baN[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d=N_N`VaR:baN[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("1RNaU?\\d0_\\d:baN[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("/RURZ\\aU"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("DRNX2YQ_VaPU@^bVQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@a_\\[T2YQ_VaPU@^bVQ"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3_\\`aOVaR4VN[a"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("3_\\`aOVaRG\\ZOVR"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("@]VQR_/\\``0\\dO\\f"),
            SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(":\\aUR_5NYY\\dRR[")
        };
        // Starts as an identity map over 25 entries, index i to value i. Entries 22 to 24 are then
        // replaced with 61.
        DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8 = new System.Int32[25];
        int index;
        for (index = 0; index < DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8.Length; index++) {
            DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8[index] = index;
        }
        DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8[22] = 61;
        DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8[23] = 61;
        DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8[24] = 61;
        // In these tables a value that repeats acts as a weight when an entry is drawn uniformly.
        // For example, 22 appears 2 times out of 8 here.
        DFRR28_2b9db43aaecca59be440d9c44491af4a6932e44e = new int[]  {22, 22, 23, 23, 24, 25, 62, 62};
        DFRR28_6e59aebbcf0f2892304be25a7501e34009826c4b = new int[]  {27, 27, 29, 29, 31, 33, 33};
        DFRR28_7ee99c9101ebfd3c449cba5ef2b732cfd9349ceb = new int[]  {26, 26, 28, 28, 30, 30, 31, 32, 32, 34, 34};
        DFRR28_47c4101d23aa008c6be95fc9b19f5a3de36317a5 = new int[]  {30, 59, 59, 68, 59, 59, 68, 59, 59, 68};
        DFRR28_71ef47a465864c437efb59329b3187cb8e2a0115 = new int[]  {63, 64, 64, 64, 65, 65, 65, 65, 66, 66, 66, 67};
        DFRR28_c9549e1514bc1a8bbc51b07aec2539e7b04babf6 = new int[]  {66, 67};
        DFRR28_7fda3896ada159e78aee6633d3f183bf541a0a86 = new int[]  {37, 38, 39, 40, 41, 42, 43, 44, 35, 36, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 75, 76, 81, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 100, 73};
        // 69 takes 16 of 39 entries and 70 takes 17, so those two make up most of the draws from
        // this table.
        DFRR28_0e120dfb64492f5f754332acc38d309d72752808 = new int[]  {69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 71, 71, 71, 71, 74, 86};
        // Tables with a single value always yield that value.
        DFRR28_127058c0c2d29976ea6de349d43339b05900101a = new int[]  {82};
        DFRR28_23991efa68b7facbc50874c8d679be14d46cdaa0 = new int[]  {78};
        DFRR28_4885cceeda1c5c5af0cb8eff4129c9412ea8fa21 = new int[]  {83, 83, 83, 83, 83, 83, 83, 83, 84, 84, 84, 84, 86};
        DFRR28_a86a3f35a7f2cce6fa1ed4dc9615229034dc7057 = new int[]  {80};
        DFRR28_cb1172958507a02c3942749e42f11d59ee946294 = new int[]  {79};
        DFRR28_8ac6f84b37574731acb2264c315e1bc21e1e771a = new int[]  {83, 84};
        DFRR28_7bb32050594b7af5795f00f71fbdc6693b209d04 = new int[]  {148, 149, 150, 151};
        DFRR28_ec8c45b89f33b96d21db88fb417e04482ecce8b0 = new int[]  {99, 81};
        // 112 fills 8 of the 11 slots, 116 fills 2 and 120 fills 1, giving weights of about 73%,
        // 18% and 9%. The next three tables follow the same 8/2/1 pattern.
        DFRR28_5871c0f18239339bddc30f76bef69a06ffbe0f60 = new int[]  {112, 112, 112, 112, 112, 112, 112, 112, 116, 116, 120};
        DFRR28_0de84896a2348baa0db1c33b85f284d173a788f1 = new int[]  {113, 113, 113, 113, 113, 113, 113, 113, 117, 117, 121};
        DFRR28_5abfeca0f09a0c0f43a39b5a4ebc3c0f14c7a708 = new int[]  {114, 114, 114, 114, 114, 114, 114, 114, 118, 118, 122};
        DFRR28_50918a78b8238b6e02f218cbf740a5580bd3373a = new int[]  {115, 115, 115, 115, 115, 115, 115, 115, 119, 119, 123};
        // 136 takes 7 of the 9 entries and 137 takes 2.
        DFRR28_da7721627c48bb188f5eb4e55480d64e1ee96c33 = new int[]  {136, 136, 136, 136, 136, 136, 136, 137, 137};
    }
}
