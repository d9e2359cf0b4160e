// Hidden texts that the weapon's readable part Weapon.BlastFire.cs uses on WeaponTypes, a class no file holds: the
// colour keys are opaque placeholders made from their own names; the ones the
// weapon's own code uses are the Keys getters it calls (the default colour key, the burst type, the hyper mode
// and its attribute and stat, the shared key a burst passes when it runs dry, the stat key join).
public partial class WeaponTypes
{
    public static string Green() => Keys.NamedText(nameof(Green));
    public static string Red() => Keys.NamedText(nameof(Red));
    public static string Yellow() => Keys.NamedText(nameof(Yellow));
    public static string Cyan() => Keys.NamedText(nameof(Cyan));
    public static string Magenta() => Keys.NamedText(nameof(Magenta));
    public static string StrongYellow() => Keys.NamedText(nameof(StrongYellow));
    public static string Yellow2() => Keys.NamedText(nameof(Yellow2));
    public static string Grey() => Keys.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f();
    public static string BurstFireType() => Keys.DFRR28_13fb18a4fae94b0eb263fe2138bd6df16faa7e40f();
    public static string HyperFireMode() => Keys.DFRR28_0cf60d5992927983f324538cf0fec5e0cbf28ffef();
    public static string HyperAttributeKey() => Keys.DFRR28_a72cb4b0272b35bf9d5eebd008985d42b1374d72f();
    public static string HyperStat() => Keys.DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f();
    public static string OutOfAmmo() => Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f();
    public static string AttachmentStat(string prefix, string stat) => Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, stat);
}
