// EnemySpawnDirector (the type pick the enemy manifest's spawn hands out): the state it reads under its own names.
// They are Difficulty's values, which the spawn rules (SpawnRules.IsAllowed) read for the same types: the difficulty
// level in the pick's wave bands (ids under 22 and 61 up to 10, under 26 up to 15, the pair 59 and 68 from 30 to
// 45) and the forced type as always allowed.

public partial class EnemySpawnDirector
{
    // The manifest Difficulty's pool build fetches from the scene cache as the pick does.
    static GlobalEnemyManifest enemyManifest { get => Difficulty.manifest; set => Difficulty.manifest = value; }
    static int waveNumber => Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c;
    static int rushSize => Difficulty.rushSize;
    // The forced type and its 1-in-N chance, which the handed-out type's row of the enemy table sets (-1 and 1 before).
    static int forcedEnemyId => Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099;
    static int forcedEnemyChance => Difficulty.DFRR28_6ec19d655a1509af89dffacf9685035fbfd2d818;

    // Values the pick writes and no file reads.
    static int scratchCountA, scratchCountB, scratchCountC, scratchCountD, scratchCountE, scratchCountF, scratchCountG, scratchCountH, scratchCountI, scratchCountJ, scratchOffsetB;
    static float scratchSum, scratchOffsetA, scratchFactorA, scratchFloatA, scratchFloatB, scratchFloatC, scratchFloatD, scratchFloatE, scratchFloatF, scratchFloatG, scratchFloatH, scratchFloatI;

    /// <summary>The type the manifest's spawn hands out.</summary>
    public static int Pick() => PickEnemyType();

    // The world's state as the pick reads it: the event and special-map flags are the ones the spawn rules read for
    // the event tables' ids (78 and up, 148-152) and the special tables' (69 and up past level 50); a rush runs while
    // its units wait for the main loop's spawn. No file holds a rare restriction, a zone list or a nightmare switch
    // (off, so no zone pick), a current map index, a map list or a boss count.
    static class GameState
    {
        public static bool eventActive => WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f;
        public static bool specialMapActive => WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435;
        public static bool rushActive => RushManager.rushThreshold > 0;
        public static bool restrictRares, zoneModeActive, nightmareActive, zoneFiveFlag;
        public static int currentZone;
        public static int[] zoneTypes = new int[0];
    }

    static class MapState
    {
        public static int currentMap, bossesRemaining;
        public static int MapIndex(string name) => -1;
    }

    // The hard difficulty is the hard mode's switch (GameSettings.hardMode); the special map's name a hidden text.
    static class GameModes
    {
        public static int HardDifficulty() => 1;
        public static string SpecialMapName() => Keys.NamedText(nameof(SpecialMapName));
    }

    static class GameSettings
    {
        public static int currentDifficulty => global::GameSettings.hardMode ? GameModes.HardDifficulty() : 0;
    }
}
