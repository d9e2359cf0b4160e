// Weapon: the names its part Weapon.BlastFire.cs (the burst DoBlastFire, which repeats the weapon's burst om/oo,
// and the tracer colour tables) gives the weapon's own fields and members.
public partial class Weapon
{
    // The burst's running flag, its shot and step counters, the weapon names of the slots, the rounds in each
    // clip, the pellets' spread, the looping-sound marker (-1: none), the alt fire held and its mode, the
    // stat prefix the hyper mode's attachment stat is read under.
    bool burstFiring { get { return DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913; } set { DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = value; } }
    int shotsFired { get { return DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2; } set { DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = value; } }
    float fireCount { get { return DFRR28_e388787694d44970519925e7bcb39130fa18f0e7; } set { DFRR28_e388787694d44970519925e7bcb39130fa18f0e7 = value; } }
    string[] shotProfiles { get { return DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad; } }
    int[] ammoInClip { get { return DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4; } }
    int wShotsOffsetAmount { get { return DFRR28_1a66d912678905b01987c6960d961df885337d3a; } }
    int wLoopingSound { get { return DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15; } }
    bool altFireActive { get { return DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24; } }
    string altFireMode { get { return DFRR28_63df623fa6ab8d2fc018dde038d6bd7bab389679; } }
    string attachmentType { get { return DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9; } }
    // The tracers' start and end colours by element key.
    System.Collections.Generic.Dictionary<string, UnityEngine.Color> shotTypeColorList { get { return DFRR28_99634bddb86a1bdcb98150b48b41bfc77537bb25; } }
    System.Collections.Generic.Dictionary<string, UnityEngine.Color> shotTypeColor { get { return DFRR28_284c0de81dda09690af1ead30ef85b1a623971d0; } }

    void Beam(bool on) { DFRR28_f33648a904afc2e47b466031cec06bb9395e081f(on); }
    void ScopeSound() { DFRR28_478fd17608b527ec931643791e2f14512ba793d6(); }
    UnityEngine.GameObject GetNozzle() { return DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526(); }
    void UseAmmo(int slot) { DFRR28_39588d31f3c1e4f1e17a89efcf1fe7ce53a83236(slot); }
    void PlayWeaponAction(object password, object temp) { DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(password, temp); }
    internal float VolumeBasedOnDistance(float value) { return DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(value); }
    void FireShot(object direction, object damage, object force, object impact, object crit, object range, object hitMultiplier, bool isPellet)
    {
        DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(direction, damage, force, impact, crit, range, hitMultiplier, isPellet);
    }

    /// <summary>The player's sound weight by distance (the barricade store's), the weapon's draws.</summary>
    private static class AudioRange
    {
        public static float DistanceToListener(UnityEngine.Vector3 position) { return BarricadeStore.ProximityWeight(position); }
    }

    private static class RandomHelper
    {
        public static float Rand(int min, int max) { return Weapon.Rand(min, max); }
    }
}
