// DreadfulFrostbiteSiren1 (a readable copy of the siren _b13742e9's field block, whose vomit the melee attack
// EnemyMelee runs): the identifier its block starts from, which no file of it holds (the siren's hidden player key).
public partial class DreadfulFrostbiteSiren1
{
    private static class SnowPrototype
    {
        public static string GetIdentifier() => Keys.DFRR28_e6729b6959bc89203f0b5b8ba54d48da99db87f2f();
    }
}
