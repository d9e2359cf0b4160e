// BarricadeStore: the stage end, the player-damage entries, the score and the log, as its files and callers use them. Several routines this
// class's wrappers call are held by the classes that share its field block (NetworkSettings, the area object
// _2ab02afb, the loot store _fe0b937c): the wrappers lead there.
public partial class BarricadeStore
{
    // No file holds the steps of this routine (the barricade store's part in the map travel file calls it); it does
    // nothing, as the stage end's last routine.
    private static void DFRR28_20c9f0b0c359f29ba9072eee8ea1a29f25d9c570()
    {
    }

    // The player-damage entry under its second name (PlayerDeath's overload without the mobile-enemy
    // flag).
    public static void DamagePlayer(float damage, bool replaceMobileEnemy, int enemySense, int playerNum, string name)
    {
        DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(damage, replaceMobileEnemy, enemySense, playerNum, name);
    }

    // The player-damage routine: the loot store _fe0b937c holds it behind the same entry.
    private static void DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(float damage, bool ignoreShield, int attackerId, int playerNum, string name)
    {
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(damage, ignoreShield, attackerId, playerNum, name);
    }

    // The dispatcher's handler (same five arguments): the player-damage routine.
    private static void DFRR28_998a1d0525a2ab5193463f29da24569d286fa808(float value, bool flag, int id, int playerNum, string text)
    {
        DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(value, flag, id, playerNum, text);
    }

    // The saved-array check: NetworkSettings holds it behind the same entry.
    private static void DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7()
    {
        NetworkSettings.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
    }

    // The status refresh: the area object holds it.
    public static void DFRR28_37f5d7ae8753f974ddcf83be5e9830994b6c7ed9()
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_37f5d7ae8753f974ddcf83be5e9830994b6c7ed9();
    }

    // The experience earned and not yet committed, as text (the status display and the character
    // panel parse it): the run's score (AddScore adds to it, the main loop clears it at a run's start).
    public static string GetPendingExperienceText()
    {
        return DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText();
    }

    // The wave reset that ends a stage, a death and a map reset, after the rush is cleared and the
    // spawner set idle (the readable copy BarricadeManager calls it ResetWave): the level's spawn
    // slots are cleared and every pooled enemy in play goes back to the pool.
    internal static void DFRR28_ca999dfe332043a18d067917c7dc7570500e81af()
    {
        Difficulty.DFRR28_2f967942d38f8da8fc51539b482132c9ee09a1e4();
        for (int slot = 0; slot < Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880.Length; slot++)
            if (Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot])
            {
                Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[slot].SetActive(false);
                Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot] = false;
            }
    }

    // The area step (the map position, entry point and entrance the wrappers pass on): the map
    // travel class's, which keeps its state here.
    private static void DFRR28_c447c7f079669466301d4301caa67d6c066b6798(object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, target, targetX, targetZ, entranceNum);
    }

    // The barricade log under the names the server handler (SmartFoxHandler.UserVariables) uses: saving the log
    // and setting the exits and entrances from it again. Its activeCount is the pool-built flag that
    // Difficulty's pool build sets and the handler's own send (.12) reads under its hidden name.
    public static int activeCount
    {
        get { return DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2; }
    }

    public static void SaveLog()
    {
        DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a();
    }

    public static void RefreshLog()
    {
        RestoreExitBarricades();
        RestoreEntranceBarricades();
    }
}
