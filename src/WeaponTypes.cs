// Hidden texts that the weapon's readable copy WeaponController uses on WeaponTypes, a class no file holds: the
// colour keys are opaque placeholders made from their own names; the ones the
// weapon's own code uses are the Keys getters it calls (the default colour key, the burst type, the hyper mode
// and its attribute and stat, the shared key a burst passes when it runs dry, the stat key join).
public partial class WeaponTypes
{
    public static string Green() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Green));
    public static string Red() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Red));
    public static string Yellow() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Yellow));
    public static string Cyan() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Cyan));
    public static string Magenta() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Magenta));
    public static string StrongYellow() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(StrongYellow));
    public static string Yellow2() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Yellow2));
    public static string Grey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f();
    public static string BurstFireType() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_13fb18a4fae94b0eb263fe2138bd6df16faa7e40f();
    public static string HyperFireMode() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_0cf60d5992927983f324538cf0fec5e0cbf28ffef();
    public static string HyperAttributeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_a72cb4b0272b35bf9d5eebd008985d42b1374d72f();
    public static string HyperStat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f();
    public static string OutOfAmmo() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f();
    public static string AttachmentStat(string prefix, string stat) => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, stat);
}
