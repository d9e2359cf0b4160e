// SirenFrostbiteAgent: fields its code uses and no file of it holds, typed from their use. It is a readable copy of
// the siren _becd3b61's setters and getters of the slowed walk and run speeds (SetSlowWalkSpeed, SetSlowRunSpeed,
// GetSlowWalkSpeed, GetSlowRunSpeed, which it holds as health setters and getters), its start
// (_618c8caf) and its reset (ResetForReuse). Its base is that siren (its file names none), which declares the members it
// overrides virtual under these names (its getters and setters run through them; its Start runs its Main, as the player
// runs it where a class has no Start) and holds the fields both read under these names (the frost switch, scream rate
// and effects, local player, mesh). No object holds a SirenFrostbiteAgent; one that did would run the siren's Awake,
// OnEnable (its timed loop) and Update beside its own Start.
using UnityEngine;

public partial class SirenFrostbiteAgent : DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67
{
    public int encodedBonusValue;
    public int encodedDamageValue;
    public float encodedHealthValue;
    public bool frostSpearHit;
    public float healthEncoded;
    public float healthChecksum;
    public int hitCount;
    public bool justAttacked;
    public float lastResetTime;
    public EnemyRoot linkedAgent;
    public float maxHealthEncoded;
    public float maxHealthChecksum;
    public bool physicalAttackHit;
    public float recoveryTimePerAction;
    public int resetCheckCount;
    public int resetStepCount;
    public bool screamQueued;
    public bool shieldCooltimecheck;
    public bool sirenScreamCheck;
    public bool spellHit;
    public ParticleEmitter trailEmitter;
    public float animationSpeed = 1;

    // The ghost copy of a value, as the siren's _35af6858: (value - key + 1) * 66.
    float ComputeChecksum(float value) { return (value - ValueGuard.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

    // The reset's two counted steps (its check wants both): the fight's state, health back to its maximum; and what was
    // pending, the routines still running on it.
    void ResetCombatState()
    {
        resetCheckCount++;
        SetHealth(GetMaxHealth());
    }

    void ClearPendingActions()
    {
        resetCheckCount++;
        StopAllCoroutines();
    }
}

// The siren's constants as SirenFrostbiteAgent names them: the saved key a failed start reports (the key its twin
// _becd3b61 reports), the initial value of the reset's encoded value (no file gives one: the damage and bonus values
// beside it start at 0), and the three attack clips whose speed the reset sets (the enemy manager's swing clips).
public static class SirenConstants
{
    public static string FallbackKey() => Keys.DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43ff();
    public static int InitialValue() => 0;
    public static string FirstClipName() => Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
    public static string SecondClipName() => Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
    public static string ThirdClipName() => Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
}
