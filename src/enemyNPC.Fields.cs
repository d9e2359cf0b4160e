// enemyNPC (a variant of the movement EnemyMovement, its base Enemy_Default): fields and steps its code uses and neither it
// nor its base holds, typed from their use.
using UnityEngine;

public partial class enemyNPC
{
    public bool isElectrocuted;
    public bool lastFlag;
    public int lastIndex;
    public int lastNumber;
    public static float scratch01;
    public float scratch02;
    public static float scratch03;
    public static float scratch04;
    public static float scratch05;
    public static float scratch06;
    public int scratch07;
    public static float scratch08;
    public static float scratch09;
    public static float scratch10;
    public static float scratch11;
    public static float scratch12;
    public static float scratch13;
    public static float scratch14;
    public static float scratch15;
    public static float scratch16;
    public static float scratch17;
    public int scratch18;
    public static float scratch19;
    public int scratch20;
    public float scratch21;
    public int scratch22;
    public static float scratch23;
    public static float scratch24;
    public static float scratch25;
    public static float scratch26;
    public static float scratch27;
    public static float scratch28;
    public static float scratch29;
    public static float scratch30;
    public static float scratch31;
    public static float scratch32;
    public static float scratch33;
    public static float scratch34;
    public static float scratch36;
    public static float scratch37;
    public static float scratch38;
    public static float scratch39;
    public static float scratch40;
    public static float scratch41;
    public static float scratch42;
    public static float scratch43;
    public static float scratch44;
    public static float scratch45;
    public static float scratch46;
    public static float scratch47;
    public static float scratch48;
    public static float scratch49;
    public static float scratch50;
    public static int scratch51;
    public bool scratchFlag1;
    public bool scratchFlag2;
    public bool scratchFlag3;
    public bool scratchFlag4;
    public bool scratchFlag5;
    public string scratchText1;
    public string scratchText2;
    public string scratchText3;
    public float animSpeed;
    public float processedValue;

    // An amount's damage at the difficulty level (Difficulty's scaling).
    public virtual float CalculateDamage(float amount)
    {
        return Difficulty.ScaleDamage(amount);
    }

    // Its speed rule: an amount is the animation speed at level 1 (the level scales it), and the speed bonus is the
    // share by which that animation runs faster than normal (1.2 gives 0.2; none below normal).
    private static class SpeedCalc
    {
        public static int Level = 1;
        public static float ComputeAnimSpeed(float amount) => amount * Level;
        public static float ComputeSpeedBonus(float animSpeed) => Mathf.Max(0f, animSpeed - 1f);
    }

    private static class PhotonPlayerZ
    {
        public static SceneCache instance => SceneCache.instance;
    }

    // The idle state is the one the movement's reset sets.
    private static class EnemyStates
    {
        public static string Idle() => Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
    }

    private static class Randomizer
    {
        public static float Rand(int min, int max) => SeededRandom.Rand(min, max);
    }
}
