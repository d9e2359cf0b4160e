// curses: the members its code uses and no file of it holds. Its cast (applyCurse) is a copy of the explosions' hit pass
// (_a2e77ab9's): its enemy targets are enemy bodies (Infectable, whose modifier is the body's hit entry), its player and
// bandit targets player handlers (SolidColor, whose modifier is the handler's hit entry), its tendril particles the effect
// pools' hit numbers, its damage overlay the map travel class's hit flash, its player hit stamp and damage tally the
// saved values' protected pair (SafeValues), its weapon the weapon (its imbue count ReportHitsLanded); its seeded draws
// (seedRandom, magic) run on the seeded random's table and cursor. The rest (its targets, flags, scratch values) is
// its own, typed from its use. Nothing casts it.
using System.Collections.Generic;
using UnityEngine;

public partial class curses
{
    public string shriekNames = string.Empty;
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    public List<GameObject> possibleTargets = new List<GameObject>();
    public List<bool> cursed = new List<bool>();
    public Transform launchTransform;
    public bool ignoreWalls;
    public float damage;
    public int swarmMove;
    public bool swarmGrow;
    public int memberID;
    public int playerNum;
    public int wSelected;
    public Vector3 possessedDeathPlayer;
    public int willGrantExp;
    public int swarmWasDispellable;
    public float effectCounters;
    public Weapon pWeapon;
    static OverlayCapture overlayCapture = new OverlayCapture();

    static int[] validPositionPerArmAngle { get { return SeededRandom.randomTable; } }
    static int startIndex { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

    static float totalLifePointsToLose, collidersIHit, transportMult, maxLifePointsMinusLifePoints, intervalForSwarm, lifePointsToGain;
    static float specialPosition, maxLifePoints, rotatedAngle, limboNextAllow, limboStartingCorrup, possessedLostBits, possessedStartingCorrup;
    static float gadgetStr, maximumMore, validSpot, gimmeSpot, spotUnique, spotBonus, nextAllow, possibleRandomActions, waitAwhile;
    static float autoFindHL, category, oEachArmAngle, forcedLerpWeight, legacyBailOutTwo, maximumAlloc, haloCounter, sub, givenPriority;
    static float alreadyAttempted, stacked, intervalStr, sequenceCounter, til, previouslyPossessed, automaticFollowUpActions, align;
    static float magnitudeSquared, facingAngle, totalCollectedPills;

    static class Game
    {
        public static SceneCache instance => SceneCache.instance;
    }

    static class SwarmParticles
    {
        public static void cloudCastSwarmTendrilParticlesForTarget(int player, Vector3 screenPoint, float amount, Vector3 direction, int kind)
        {
            EffectPools.ShowDamageNumber(player, screenPoint, amount, direction, kind);
        }
    }

    // The player's last hit stamp and damage tally (protected in the saved values), and the hits it landed.
    static class SafeValues
    {
        public static float lastHitTime { get { return IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
        public static float damageTaken { get { return IntPrefs.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { IntPrefs.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
        public static float hitCount = Encode(0f);
        public static float Encode(float value) { return IntPrefs.Protect(value); }
        public static float Decode(float value) { return IntPrefs.Restore(value); }
    }

    // The hit flash of a struck player, and the dispel particles queued for the enemies it cursed.
    class OverlayCapture
    {
        public readonly List<GameObject> dispelParticles = new List<GameObject>();
        public void showDamageEffectAtPosition(int player) { DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(player); }
        public void queueDispellParticle(GameObject particle) { dispelParticles.Add(particle); }
    }

    // The dispel particle a cursed enemy carries.
    public class timeCreated : MonoBehaviour
    {
        public GameObject c_dispellParticle;
    }
}

// The weapon's imbue count under the name the curse cast calls it by.
public partial class Weapon
{
    public virtual void accountForImbueNotFiringOnTowers(int count, int slot)
    {
        ReportHitsLanded(count, slot);
    }
}

// The enemy body's hit entry under the name the curse cast calls it by.
public partial class EnemyHealth
{
    public virtual void addSpecialTowerModifier(float amount, Vector3 force, float hitType, object crit, object source, object count, object option1, object option2, object option3, object option4, object option5, object option6, object option7, Vector3 hitPoint, float knockback)
    {
        DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, force, hitType, crit, source, count, option1, option2, option3, option4, option5, option6, option7, hitPoint, knockback);
    }
}

// The player handler's hit entry under the name the curse cast calls it by.
public partial class PlayerHandler
{
    public virtual void addSpecialTowerModifier(float amount, int index, bool enabled, int id, int pn, bool local)
    {
        DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, index, enabled, id, pn, local);
    }
}
