// NetworkSettings: the members that callers use and no file of this class holds.
public partial class NetworkSettings
{
	// The value boxing of the ValueCheck overloads (_35af6858): int and float go through unchanged, as the string
	// overload's hash does.
	public static object DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(object value)
	{
		return value;
	}

    // The slot's death, which the damage routines call for the local player (slot 0) on the hit that
    // downs it: the routine (_7686759a, NetworkSettings.ValueCheck.cs) that hands the slot's handler its death (or reports an
    // inactive one).
    public static void DFRR28_b6ae675e36e34215dafff15610126862230491d7(int slot) { DFRR28_7686759a70c9d61e3c95040c3c6add9aea95d10b(slot); }
    // The camera's shake for the slot, which the damage routines call when the local player falls below a quarter
    // of its health (their readable copy CombatDamage calls it CameraRig.Shake): the shake the game keeps for each
    // local player (the weapon's), raised to at least 10, the lightest of the weapon's own (no file gives a hurt's).
    public static void ShakeCamera(int slot) { Weapon.RaiseShake(slot, 10f); }

    // The players' down and shielded flags under the names the melee attack's readable copies read them by.
    public static bool[] isDown => DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
    public static bool[] downed => DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
    public static bool[] isProtected => DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
    public static bool[] shielded => DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
}

// The names the readable attack copies (AI_SProta's PlayerStates, AI_Follow_CringeState's playerStatus) give the two
// per-player flags the attack checks read (the first bounds the player index).
public partial class NetworkSettings
{
    public static bool[] playerDown { get { return DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
    public static bool[] playerHidden { get { return DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
    public static bool[] isDowned { get { return DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
    public static bool[] isCaught { get { return DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
}
