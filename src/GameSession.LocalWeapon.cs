// GameSession: members that callers use and no file of this class holds, typed with the weapon
// (Weapon).
public partial class GameSession
{
    // The local player's weapon, as the other classes that read its ammunition and fire modes hold it.
    public static Weapon DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e;
}
