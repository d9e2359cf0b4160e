/*
 * Returns the integer saved for an id by scanning indexed StringPrefs entries until a negative
 * stored id ends the list.
 */
using UnityEngine;

public partial class EventSettings : MonoBehaviour
{
    public static int FindValueForId(int id)
    {
        int index = 0;
        int storedId, value;
        for (; ; )
        {
            // int.Parse throws if the saved id text is not a number.
            storedId = int.Parse(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf())));
            if (storedId < 0)
            {
                break;
            }
            // The first matching index wins; later duplicates are never read.
            if (id == storedId)
            {
                value = int.Parse(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_e945d702181ff809fb6ea152fca4b9988c2119ddf(), index.ToString(), Keys.DFRR28_fd3be649bebd3d95acef8a5eb982d14d466b487bf())));
                return value;
            }
            index++;
            DFRR28_33d63641977b8ee08c70b513af88766c82590112 = 55f - DFRR28_ab2e149703576d803b561e48375f38b551e754dd;
        }
        // Zero also means not found, so a stored zero looks the same.
        value = 0;

        return value;
    }
}
