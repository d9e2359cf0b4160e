/*
 * Handles one player object. It keeps the object inside the square from 10 to 192 on x and z,
 * copies the local player's position into protected store fields, and removes any object that does
 * not match its slot in NetworkSettings.playerObjects. Its two hit handlers share one gate: a set
 * flag, or a positive saved value for player 0, blocks the hit. Otherwise they spawn an effect,
 * play a body sound and send the damage to BarricadeStore. The store counter is zeroed before
 * damage is applied and checked afterwards. If it is still under 8, IntegrityGuard is called.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System;

public partial class PlayerHandler : MonoBehaviour
{
	void DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
	{
        // This local is compared against the second WorldFlags flag below, so the clamp runs when
        // the first flag is false or the second flag is true.
        bool globalSFXVol = true;
        float regenPerSec = 81.5f;
        float foodNeedsPerSec = -39.75f;
        // The whole boundary clamp is skipped when wDbg is set; the position mirroring and slot
        // check further down still run.
        if (!wDbg) if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 == globalSFXVol)
            {
                // Each axis is clamped on its own, so one call can fix both axes. For example, a
                // position of (200, y, 5) becomes x = 192 in this block and z = 10 in the fourth
                // block, leaving (192, y, 10).
                if (gameObject.transform.position.x > 192)
                {
                    // Each clamp sits between two NetworkSettings calls that take playerNum and
                    // wDbg: one before the position is rewritten and one after the move is
                    // finished.
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum, wDbg);
                    int x = 192;
                    // Vector3 is a struct, so the position is copied, edited and assigned back;
                    // changing transform.position.x directly is not allowed.
                    Vector3 temp = gameObject.transform.position;
                    temp.x = x;
                    gameObject.transform.position = temp;
                    // The clamped transform position is also passed to this field's MovePosition,
                    // so that object follows the corrected position.
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(playerNum, wDbg);
                }
                if (gameObject.transform.position.z > 192)
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum, wDbg);
                    int z = 192;
                    Vector3 temp = gameObject.transform.position;
                    temp.z = z;
                    gameObject.transform.position = temp;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(playerNum, wDbg);
                }
                // The lower bound of 10 uses the same wrap-and-move pattern as the upper bound of
                // 192.
                if (gameObject.transform.position.x < 10)
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum, wDbg);
                    int x = 10;
                    Vector3 temp = gameObject.transform.position;
                    temp.x = x;
                    gameObject.transform.position = temp;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(playerNum, wDbg);
                }
                if (gameObject.transform.position.z < 10)
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum, wDbg);
                    int z = 10;
                    Vector3 temp = gameObject.transform.position;
                    temp.z = z;
                    gameObject.transform.position = temp;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(playerNum, wDbg);
                }
            }
        DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
        DFRR28_296371a154c132165e40d4dfc25a6222e4a340f2 = (int)regenPerSec;
        // Only player 0 has its position mirrored into the BarricadeStore fields and the dynamic
        // property object.
        if (playerNum == 0)
        {
            BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
            // The stored x and z are kept protected and must be restored to compare them. The
            // fields are rewritten only when either coordinate differs from the current transform,
            // so a player who stands still causes no writes.
            if (SecureValue.Restore(BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05) !=
            gameObject.transform.position.x ||
            SecureValue.Restore(BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) !=
            gameObject.transform.position.z)
            {
                // Each coordinate is passed through a store conversion method, and the returned
                // object is unboxed back to a float.
                BarricadeStore.DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(gameObject.transform.position.x));
                BarricadeStore.DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(gameObject.transform.position.z));
                DFRR28_1c561ad546770702b95f03b739fef513a6660ffb = 44;
                // Re-protecting the current x and z here updates the values the comparison above
                // reads on the next call.
                BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = SecureValue.Protect(gameObject.transform.position.x);
                DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922 = (int)(6.75f - DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0);
                BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = SecureValue.Protect(gameObject.transform.position.z);
                DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 = (int)foodNeedsPerSec;
                // These are late-bound property sets by name on the field's object, so a missing
                // mainPlayerX or mainPlayerZ property shows up only at run time.
                RuntimeServices.SetProperty(DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerX", gameObject.transform.position.x);
                DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd = 102;
                RuntimeServices.SetProperty(DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerZ", gameObject.transform.position.z);
                DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 = (int)(DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 + DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77);
            }
        }
        // Outside wDbg, an object that is not the one registered for its playerNum is destroyed.
        // playerNum must be a valid index into playerObjects. Unity's Destroy is deferred, so the
        // lines after it still run on this object.
        if (!wDbg && NetworkSettings.playerObjects[playerNum] != gameObject)
            UnityEngine.Object.Destroy(gameObject);
        DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
        DFRR28_8ea55fa66b682fe2171077f28909570e32afce47 = 9 - DFRR28_437c731f75aefc5f20e3ca0d252545011a725b2d;
    }
    /// <summary>
    /// This is static and never reads its five object parameters. It only reassigns static fields
    /// from constants and from one another.
    /// </summary>
    private static void DFRR28_c7ecc15dde35a56289565ddedaa3650e50f5def5(object first, object second, object third, object fourth, object fifth)
    {
        float a = -50f;
        float b = -28.25f;
        float c = 111f;
        float d = 105.5f;
        if (DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 > DFRR28_296371a154c132165e40d4dfc25a6222e4a340f2)
        {
            DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db = (int)a;
            DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 = 75f;
        }
        DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e = 12.5f;
        DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 = (int)b;
        DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 = (int)c;
        // The value 105.5 is truncated to 105 and stored in the same field the condition tests.
        // After one pass the field is 105, which is not 92, so this block runs on every call.
        if (DFRR28_93d75230329d23f850a74d786903bc6e483ec305 != 92)
        {
            DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644 = 133f;
            DFRR28_93d75230329d23f850a74d786903bc6e483ec305 = (int)d;
            DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa = 15f;
        }
        DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e = DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd + DFRR28_6eaa01cf0b8628449481f93a466a71768c806258;
    }
    /// <summary>
    /// A hit takes one of three paths. If the flag is set, player 0's protected value is set to
    /// 999999 and no damage is dealt. If player 0 has a positive saved value, the hit is marked and
    /// skipped. Otherwise the effect, the sound and the damage all run.
    /// </summary>
    private void TakeHit( float damage , int soundID , bool playerOnly , int enemySenseToPlayer )
    {
        float a = 69.5f;
        float b = 183.5f;
        float c = 13f;
        float d = 28.25f;
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb = DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1 - DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed;
        // On this path player 0 gets a protected 999999 stored in the SecureValue field. Other
        // player numbers only have the counter set to 4, and no damage is applied to either.
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (playerNum == 0) SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else
            if (playerNum == 0 && UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) > 0 )
            {
                SecureValue.MarkActive();
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
            }
            else
            {
                // The store's counter is zeroed before damage is applied. It is checked against 8
                // after DamagePlayer returns.
                BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb = (int)a;
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_82a0568cf335c298575ca0814ea44f1b2f05f54f = (int)b;
                if (!wDbg)
                {
                    // The hit effect spawns 1.5 units above the object's pivot, with its rotation,
                    // soundID and playerOnly. It is skipped when wDbg is set.
                    EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac((this.gameObject.transform.position + new Vector3(0, 1.5f, 0)), gameObject.transform.rotation, soundID, playerOnly);
                    DFRR28_b78447e44072dc4e2893c17790e80336bc3ab4bf = -3.5f;
                }
                // bodyObject is tested by Unity object truthiness, so a destroyed body counts as
                // absent. The sound is then skipped, but damage is still applied.
                if (bodyObject && bodyAudio != null)
                {
                    bodyAudio.Stop();
                    DFRR28_68b9c148d8f8eb3b7409f6b59ab708716daa2610 = 10 + DFRR28_e8984db9bccbff222837303947427afe25522568;
                    AudioSource source = bodyAudio;
                    // The clip comes from a late-bound GetAudioClip call on manifest. Its name is
                    // built by Keys from gender, another Keys value and the text of
                    // SeededRandom.Rand(1, 2).
                    object clip = UnityRuntimeServices.Invoke(manifest, "GetAudioClip", new object[]
			{Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender, Keys.DFRR28_de288699b0419b4264312955cfa71722e18b2857f(), SeededRandom.Rand(1, 2).ToString())}
			, typeof(MonoBehaviour));
                    // A result that is not already an AudioClip is coerced first. The cast below
                    // still fails on any other non-null type.
                    if (!(clip is AudioClip))
                        clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
                    source.clip = (AudioClip)clip;
                    DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = (int)c;
                    bodyAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47 = -59;
                    // Volume is taken from BarricadeStore.ProximityWeight of this position and set
                    // before Play, so the clip starts at that loudness.
                    bodyAudio.volume = BarricadeStore.ProximityWeight(transform.position);
                    DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = (int)d;
                    bodyAudio.Play();
                    DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 = DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd - DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db;
                }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = (int)(DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 - DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12);
                // Plain hits go through DamagePlayer with false in the second argument, along with
                // the enemy sense value, playerNum and the object's name.
                BarricadeStore.DamagePlayer(damage, false, enemySenseToPlayer, playerNum, gameObject.name);
                DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f = DFRR28_620afad353937a11c0d5c78bc50316bfc597f441 + DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269;
                // If the store counter is still below 8 after damage, IntegrityGuard's method is
                // called.
                if (BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02 = DFRR28_437c731f75aefc5f20e3ca0d252545011a725b2d + DFRR28_8ea55fa66b682fe2171077f28909570e32afce47;
            }
    }
    /// <summary>
    /// This is static, ignores its parameters and only recomputes static fields. Each conditional
    /// block depends on values other methods in this class have left behind.
    /// </summary>
    private static void DFRR28_250a04805115dfaacab6318920c0fcdc313d84ee(object first, object second, object third, object fourth, object fifth)
    {
        float a = -7.25f;
        float b = 65f;
        float c = 140f;
        float d = -33.5f;
        DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1 = (int)(DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b - DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa);
        DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 = 122;
        DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = (int)(DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 + DFRR28_b78447e44072dc4e2893c17790e80336bc3ab4bf);
        if (DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47 <= 52.5f) {
            DFRR28_1c561ad546770702b95f03b739fef513a6660ffb = (int)a;
            DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 = 50 + DFRR28_decee23a6ae809a8b639e278d177ae356df785d2;
        }
        DFRR28_620afad353937a11c0d5c78bc50316bfc597f441 = (int)(77.25f - DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e);
        DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = (int)b;
        if (DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a != DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12) {
            DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 = 5 + DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02;
            DFRR28_437c731f75aefc5f20e3ca0d252545011a725b2d = (int)(32 + DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa);
        }
        DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb = (int)(DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644 - DFRR28_82a0568cf335c298575ca0814ea44f1b2f05f54f);
        if (DFRR28_92e9a0e12e9c1cc6d708d4855feaa2a03e08daec > 3)
            DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 = 36f;
        if (DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 != DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922) {
            DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b = (int)c;
            DFRR28_8ea55fa66b682fe2171077f28909570e32afce47 = DFRR28_decee23a6ae809a8b639e278d177ae356df785d2 - DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1;
            DFRR28_82a0568cf335c298575ca0814ea44f1b2f05f54f = (int)d;
        }
    }
    /// <summary>
    /// This uses the same three-way gate, effect and body sound as TakeHit. It then adds source
    /// handling and sends damage through a different store method that also receives
    /// replaceMobileEnemy.
    /// </summary>
    private void TakeHitFrom( float damage , int soundID , bool playerOnly , int enemySenseToPlayer , int sourceID , bool replaceMobileEnemy )
    {
        float a = 22.5f;
        float b = -5.75f;
        float c = -41f;
        float d = 135.75f;
        DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
        DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = (int)(25.5f + DFRR28_e9300cafaadabc72362b4f5157a75a4400c455eb);
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (playerNum == 0) SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(999999f);
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        }
        else
            if (playerNum == 0 && UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) > 0 )
            {
                SecureValue.MarkActive();
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
            }
            else
            {
                // As in TakeHit, the store counter is zeroed here and tested against 8 once the
                // damage call is done.
                BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd = (int)(43 - DFRR28_68b9c148d8f8eb3b7409f6b59ab708716daa2610);
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1 = (int)a;
                if (!wDbg)
                {
                    EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac((this.gameObject.transform.position + new Vector3(0, 1.5f, 0)), gameObject.transform.rotation, soundID, playerOnly);
                    DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 + DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02;
                }
                if (bodyObject && bodyAudio != null)
                {
                    bodyAudio.Stop();
                    DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 = 4;
                    AudioSource source = bodyAudio;
                    object clip = UnityRuntimeServices.Invoke(manifest, "GetAudioClip", new object[]
			{Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender, Keys.DFRR28_de288699b0419b4264312955cfa71722e18b2857f(), SeededRandom.Rand(1, 2).ToString())}
			, typeof(MonoBehaviour));
                    if (!(clip is AudioClip))
                        clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
                    source.clip = (AudioClip)clip;
                    DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = (int)b;
                    bodyAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 = 81 - DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed;
                    bodyAudio.volume = BarricadeStore.ProximityWeight(transform.position);
                    DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 = 26.25f - DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1;
                    bodyAudio.Play();
                    DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db = 52.75f;
                }
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_92e9a0e12e9c1cc6d708d4855feaa2a03e08daec = DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 + DFRR28_e8984db9bccbff222837303947427afe25522568;
                // For a bandit, damage goes to the object returned by the method called in the
                // condition. This happens only when sourceID is 0 and that method returns a truthy
                // object. The method is called a second time for TakeDamage.
                if (isABandit) {
                    if (sourceID == 0 && DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb())
                        DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb().TakeDamage(damage);
                } else {
                    // Looking up the attacker in playerObjects can throw, for example when
                    // sourceID is out of range. Any exception is swallowed, so lastHitByPlayerGO
                    // keeps its previous value and damage is still applied.
                    try {
                        lastHitByPlayerGO = NetworkSettings.playerObjects[sourceID];
                        DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e = 24.25f - DFRR28_6ed171e639baca421eef2673dd369fe19e11391d;
                    } catch (Exception) { }
                    // Non-bandit damage passes replaceMobileEnemy, the enemy sense value,
                    // playerNum and the object name to the store method. The store counter is
                    // checked right after.
                    BarricadeStore.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(damage, replaceMobileEnemy, enemySenseToPlayer, playerNum, gameObject.name);
                    DFRR28_e9300cafaadabc72362b4f5157a75a4400c455eb = (int)c;
                }
                if (BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3++;
                DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922 = (int)d;
            }
    }
}
