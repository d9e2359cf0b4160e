using System.Collections.Generic;
using UnityEngine;

// RunMeter's state: RunMeter is a variant of the player movement PlayerMovement, whose step,
// remote step and settings step (Move, SyncMove, LoadSettings) it overrides and whose step (Init) it takes.
public partial class RunMeter : PlayerMovement
{
    // The setting names its settings step looks for (Config) and the field it fills are its base's.

    // Two timed speed keys (protected values): each key is reset to 0 when its timer runs out, and the speeds are then
    // handed to the animator again. Nothing in the files sets a key or a timer.
    float DFRR28_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2, DFRR28_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc;
    float DFRR28_85f9bbe341b5d4123d418ce51d6805eadf135ba7, DFRR28_9e4d4d43089c662fdef54c6bc71eb01df4b9c047;
    bool DFRR28_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966;
    void UpdateFirstTimer(float time, int temp) { DFRR28_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2 = SafeFloat.Encode(time); }
    void ResetFirstKey(int key, int temp) { DFRR28_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc = SafeFloat.Encode(key); }
    void UpdateSecondTimer(float time, int temp) { DFRR28_85f9bbe341b5d4123d418ce51d6805eadf135ba7 = SafeFloat.Encode(time); }
    void ResetSecondKey(int key, int temp) { DFRR28_9e4d4d43089c662fdef54c6bc71eb01df4b9c047 = SafeFloat.Encode(key); }

    // The remote step's target and last position, and its snap distance (no file gives one: every stray snaps).
    Vector3 DFRR28_d46e3ee3ab9359a399aee6a6e724cb1978801fb1, DFRR28_1f60789cb8be335568a3646c03bc38e351c5f900;
    float DFRR28_b79a02979013e54848a1c4dbddc1bc87249e46f7;

    // The player's handler (as the weapon names it), the movement's walk and run speeds, and its meter: the
    // run energy the info panel shows.
    PlayerHandler DFRR28_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae => GetComponent<PlayerHandler>();
    float GetWalkSpeed() => ReadWalkSpeed();
    float GetClimbSpeed() => ReadRunSpeed();
    void UpdateMeter() => GameUI.instance.playerCharacterInfoUI.ApplyBeheaviourChanges3();
}
