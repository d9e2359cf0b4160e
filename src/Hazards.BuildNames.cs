// Hazards names the game's members by a second set of names that no file declares. Each is pointed here at the
// member of the build that does the same, judged by its use (the arguments it takes, the order it runs in beside
// the routines that do the same thing under their obfuscated names).
public partial class Hazards
{
    // GameEvent is the throttle manager (ThrottledUpdateManager, the build's readable copy of it): a hazard registers
    // while the player stands in it, and each tick the manager runs hazardTick of the first registered hazard of each
    // hType (the hazard's own field, not its class).
    private static class GameEvent
    {
        public static ThrottledUpdateManager instance { get { return ThrottledUpdateManager.instance; } }
    }

    // The base's hType, which the manager reads, gives back the hazard's field of that name (which hides it: one value).
    protected override string UpdaterType()
    {
        return hType;
    }

    public override void ThrottledUpdate()
    {
        hazardTick();
    }

    // The hazard's values (damage, the two speed factors, the fixed-damage flag, the interval and the reset flag) are
    // read by key from the game's data as the server's replies bring it, as the weapon's stats are (the player-data
    // reply's import keeps each value under its data section).
    private static class HazardData
    {
        public static string lookup(string key)
        {
            return SecurePrefs.GetValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), key));
        }
    }

    // The two values a tick needs at 1 before it hurts: the in-play flag and the started flag (the barricade store's
    // pair the main loop's play gate tests the same way, both at 1).
    private static class PlayerAnimState
    {
        public static int currAnimIndex { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } }
        public static int nextAnimIndex { get { return BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475; } }
    }

    // Whether a logo screen is up: no file holds one or sets it, so it stays false.
    private static class LogoScreen
    {
        public static bool logoBool;
    }
}

// The hazard's names for the members of the manager, the player handler, its movement and its animator.
internal static class HazardsMembers
{
    public static void RegisterAwakableGameObject(this ThrottledUpdateManager manager, Hazards hazard)
    {
        manager.Register(hazard);
    }

    // Unregistering on disable or destroy with no manager (a hazard outside a level) does nothing.
    public static void UnregisterAwakableGameObject(this ThrottledUpdateManager manager, Hazards hazard)
    {
        if (manager != null) manager.Unregister(hazard);
    }

    // The player's movement, its input (TPSController, whose axes the hazard's push reads and clears) and its
    // animator, which takes the walk and run speeds as the slowing attacks hand them over.
    public static PlayerMotor getPlayerMotor(this PlayerHandler handler)
    {
        return handler.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
    }

    public static TPSController getPlayerController(this PlayerHandler handler)
    {
        return handler.GetComponent<TPSController>();
    }

    public static PlayerAnimator getPlayerLevels(this PlayerHandler handler)
    {
        return handler.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951();
    }

    // The damage to the player (the handler's public entry of the damage routine, with the slime trap's and the
    // siren's argument shape: amount, kind, flag, id, player -1, last flag).
    public static void lowerGradientDealer(this PlayerHandler handler, float amount, int index, bool enabled, int id, int pn, bool local)
    {
        handler.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, index, enabled, id, pn, local);
    }

    // One movement step along the push (the controller's step call), and the walk and run speeds the factors set,
    // read back for the animator: the order the siren's and the explosion's slows take (walk, run, then the
    // animator's walk and run speeds).
    public static void singleImpulseAudio(this PlayerMotor motor, UnityEngine.Vector3 dir, float temp)
    {
        motor.DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(dir, temp);
    }

    public static void stateTransitionEmit(this PlayerMotor motor, float speed, float temp)
    {
        motor.DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp);
    }

    public static void grayRectVersion(this PlayerMotor motor, float speed, float temp)
    {
        motor.DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp);
    }

    public static float getLevelType(this PlayerMotor motor)
    {
        return motor.ReadWalkSpeed();
    }

    public static float getLevelID(this PlayerMotor motor)
    {
        return motor.ReadRunSpeed();
    }

    public static void getterBecauseOfStaticUsage(this PlayerAnimator animator, float speed)
    {
        animator.SetWalkSpeed(speed);
    }

    public static void upFallDecelerationVars(this PlayerAnimator animator, float speed)
    {
        animator.SetRunSpeed(speed);
    }

    public static void triggerAnimation(this PlayerAnimator animator, string anim)
    {
        animator.PlayAnimation(anim);
    }
}
