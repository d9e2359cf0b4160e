// GameSession: members that callers use and no file of this class holds, typed with the weapon
// (DFRR28_b5780532).
public partial class GameSession
{
    // The local player's weapon, as the other classes that read its ammunition and fire modes hold it.
    public static DFRR28_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e;
}
