/*
 * Keeps a siren's health and maximum health in protected form via SecureValue.Protect and recovers
 * them with Restore on each read. The slow walk and run speed accessors forward to the health and
 * max health ones, so both pairs share one stored value each. A reset method sets scream state,
 * calls ResetForReuse, then runs an integrity check.
 */
using UnityEngine;

public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 : MonoBehaviour
{
    public virtual VomitBox GetVomitBox()
    {
        return vBx;
    }

    // The slowed walk and run speeds' setters and getters (as the siren _b13742e9 holds them) run under the names its readable
    // copy SirenFrostbiteAgent overrides them by (its health setters and getters).
    public virtual void SetSlowWalkSpeed(float value) { SetHealth(value); }

    /// <summary>
    /// Stores value twice: once protected for GetHealth, and once as a ghost copy built by the same
    /// helper SetMaxHealth uses.
    /// </summary>
    public virtual void SetHealth(float value)
    {
        float initial = 60.75f;
        DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c = SecureValue.Protect(value);
        DFRR28_190f8c5b0339bdb3570d4819a17e4e7f0a5ed246 = (int)initial;
        slowWalkSpeedGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        DFRR28_a62034e7ed04c18ec0b55a45b739d54f167fc424 = 3f - DFRR28_3d3da5b5028e5f870ec83959c315ef6b540649be;
    }

    public virtual void SetSlowRunSpeed(float value) { SetMaxHealth(value); }

    public virtual void SetMaxHealth(float value)
    {
        DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3 = SecureValue.Protect(value);
        DFRR28_1f0eb40ee1f5882cf3c24379a1f0a9d2beeb4d1b = 133.5f;
        slowRunSpeedGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        DFRR28_1d59b8367d0570ed207925e6a4695521b56e2df6 = -46.25f;
    }

    public virtual float GetSlowWalkSpeed() { return GetHealth(); }

    public virtual float GetHealth()
    {
        return SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c);
    }

    public virtual float GetSlowRunSpeed() { return GetMaxHealth(); }

    public virtual float GetMaxHealth()
    {
        return SecureValue.Restore(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3);
    }

    /// <summary>
    /// Frostbite sirens get a scream ratio of 20 and have both snow scream objects hidden; any
    /// other siren gets 30.
    /// </summary>
    public virtual void DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        float startValue = 101f;
        float offsetValue = -73.75f;
        DFRR28_088e0ebe61da73da314ec75901cc4713198e5694 = 0;
        DFRR28_dac1eeb88ab13ad25f8ba3aca7ecd6faefe87040 = (int)startValue;
        if (isFrostbiteSiren)
        {
            screamRatio = 20;
            DFRR28_d3bb42d85d1cbd1b04133cc4e40e6426db518c5d = (int)offsetValue;
            snowScreamStart.SetActive(false);
            DFRR28_cd935f2ac3f044d80676fc9356d0e28e12f27b7d = 55.5f;
            snowScreamCurrent.SetActive(false);
            DFRR28_b63362770fa814d38988d9601f6a1ff8b7028dc0 = (int)(DFRR28_c867865ac9d3491c2a306f77ebe93b75fa9e702e - DFRR28_adab2363ef43d3bba014bfa379466be767aa194d);
        }
        else
            screamRatio = 30;
        try
        {
            ResetForReuse();
            DFRR28_4303991decdd186224055eef72fe05717be65e2a = 12.75f;
        }
        catch (System.Exception)
        {
            // An exception from ResetForReuse is swallowed; a flag of 1 is committed under a key
            // from Keys, and the check below still runs.
            SecureValue.SetAndCommit(Keys.DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43ff(), (object)1);
            DFRR28_1e9c7f7abe780b0de87f1dec1cb57c02ef58f73c = 123f;
        }
        // The counter was zeroed at the top of this method, so IE runs unless ResetForReuse raised
        // it to 6 or more.
        if (DFRR28_088e0ebe61da73da314ec75901cc4713198e5694 < 6)
            IntegrityGuard.IE();
    }
}
