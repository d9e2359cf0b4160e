/*
 * Plays event music through a cached scene music player, and edits entries stored as string
 * preferences. Each entry sits in a numbered slot whose keys are built from a shared prefix, the
 * slot index and a field name. The three entry methods scan slots upward from index 0 and stop at
 * the first slot whose stored id equals the requested id. There they change one field and commit
 * it, or they return quietly at a slot whose id parses negative. Public methods mostly forward to
 * private ones, and a tracked level triggers one extra call when it changes from zero to positive.
 */
using UnityEngine;
public partial class EventSettings : MonoBehaviour
{
    public static void PlayEventMusic(object trackName)
    {
        // Asking for the track that is already recorded does nothing, so repeated calls neither
        // restart nor re-fade the music.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(trackName, (object)currentTrack)) return;
        object name = trackName;
        if (!(trackName is string)) name = Boo.Lang.Runtime.RuntimeServices.Coerce(name, typeof(string));
        currentTrack = (string)name;
        DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = (int)(45 + DFRR28_8524438484c2b396c195a07a915241461b13d698);
        // The player is looked up by name only while no cached reference exists. Unity's
        // overloaded bool conversion treats a destroyed object as missing, so a destroyed player
        // is searched for again.
        if (!(bool)(Object)musicPlayer)
        {
            GameObject playerObject = GameObject.Find(Keys.DFRR28_3812e6c381aa7a98a264326bef2ac8fc33572809f());
            if ((bool)(Object)playerObject) musicPlayer = (MusicPlayer)(object)playerObject.GetComponent(typeof(MusicPlayer));
        }
        if (!(bool)(Object)musicPlayer) return;
        // Volume is set to zero first, so an empty name acts as a stop. PlayEventMusic("") leaves
        // targetVolume at 0 and plays nothing, while any non-empty name raises it to 0.5 and
        // starts that track.
        musicPlayer.targetVolume = 0;
        DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = DFRR28_33d63641977b8ee08c70b513af88766c82590112 - DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875;
        if (currentTrack.Length > 0)
        {
            musicPlayer.targetVolume = 0.5f;
            DFRR28_33d63641977b8ee08c70b513af88766c82590112 = 53.25f;
            MusicPlayer player = musicPlayer;
            object track = trackName;
            if (!(trackName is string)) track = Boo.Lang.Runtime.RuntimeServices.Coerce(track, typeof(string));
            player.PlayEventMusic((string)track);
            DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = -40;
        }
    }
    public static void DFRR28_073fd0c29d350844efc208e67107f808383545f2(object entryId, object field)
    {
        IncrementEntryCount(entryId, field);
        DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = 64;
    }
    /// <summary>
    /// Adds one to the integer in the given field of the first slot whose id matches. The field
    /// argument is coerced to a string before it is used in a key.
    /// </summary>
    private static void IncrementEntryCount(object entryId, object field)
    {
        float filler = 84f;
        int index = 0;
        for (;;)
        {
            // Each slot's id is read from the key built from the prefix, the index and the id
            // field name. A negative id ends the scan, so only slots before it are searched and an
            // unknown id changes nothing.
            int storedId = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf())));
            if (storedId < 0) return;
            // Only the first matching slot is changed; the break below stops later duplicates from
            // being touched.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(entryId, (object)storedId))
            {
                string prefix = Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf();
                string indexText = index.ToString();
                object fieldName = field;
                if (!(field is string)) fieldName = Boo.Lang.Runtime.RuntimeServices.Coerce(fieldName, typeof(string));
                string key = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(prefix, indexText, (string)fieldName);
                string readPrefix = Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf();
                string readIndex = index.ToString();
                object readField = field;
                if (!(field is string)) readField = Boo.Lang.Runtime.RuntimeServices.Coerce(readField, typeof(string));
                // The read key and the write key are built from the same three parts, so the count
                // changes in place. A stored "3" is parsed, becomes 4, and is written and
                // committed at once.
                StringPrefs.SetAndCommit(key, (object)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(readPrefix, readIndex, (string)readField))) + 1));
                DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = 88.75f + DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370;
                break;
            }
            index++;
            DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = (int)filler;
        }
    }
    public static void DFRR28_47da9140578f90d27e58ac1390ad942be632b4b2(object entryId, object value)
    {
        float filler = 122.75f;
        SetEntryValue(entryId, value);
        DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = (int)filler;
    }
    /// <summary>
    /// Stores value unchanged in one fixed field of the first matching slot. MarkEntry writes the
    /// same field.
    /// </summary>
    private static void SetEntryValue(object entryId, object value)
    {
        int index = 0;
        for (;;)
        {
            int storedId = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf())));
            if (storedId < 0) return;
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(entryId, (object)storedId))
            {
                StringPrefs.SetAndCommit(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_fd3be649bebd3d95acef8a5eb982d14d466b487bf()), value);
                DFRR28_8524438484c2b396c195a07a915241461b13d698 = 77.75f - DFRR28_56322ed73e002b6e119f74b750671949b8bc8606;
                break;
            }
            index++;
            DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = 150.75f;
        }
    }
    public static void DFRR28_b60cb021a81d59188c2994a7d0f6e2adc9445104(object entryId)
    {
        MarkEntry(entryId);
        DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = 47;
    }
    private static void MarkEntry(object entryId)
    {
        int index = 0;
        for (;;)
        {
            int storedId = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf())));
            if (storedId < 0) return;
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(entryId, (object)storedId))
            {
                // This is SetEntryValue with the constant 2, which is stored in the same field of
                // the first matching slot.
                StringPrefs.SetAndCommit(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_fd3be649bebd3d95acef8a5eb982d14d466b487bf()), (object)2);
                DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = 126;
                break;
            }
            index++;
            DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)(97f - DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff);
        }
    }
    public static void SetLevel(int level)
    {
        ApplyLevel(level);
        DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 - DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42;
    }
    /// <summary>
    /// The extra call runs only when the stored level is 0 and the new level is positive. The level
    /// is assigned first, so the called method sees the new value. Going from 0 to 3 triggers the
    /// call and 3 to 5 does not, while 5 to 0 to 2 triggers it again.
    /// </summary>
    private static void ApplyLevel(int level)
    {
        if (level > 0 && DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0 == 0)
        {
            DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0 = level;
            DFRR28_200808dda093cc33b0ba36e4936e5d9068aae8b7();
            DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = DFRR28_56322ed73e002b6e119f74b750671949b8bc8606 + DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776;
        }
        DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0 = level;
        DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 = DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff + DFRR28_8524438484c2b396c195a07a915241461b13d698;
    }
    /// <summary>
    /// Public entry point that only forwards to a parameterless static method.
    /// </summary>
    public static void DFRR28_f75b82a03e5b321a1f62f9a1091d389851663fe7()
    {
        DFRR28_b0d6ad6e69b2b80244ec556a7929b54859a55f8b();
        DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e - DFRR28_ab2e149703576d803b561e48375f38b551e754dd;
    }
}
