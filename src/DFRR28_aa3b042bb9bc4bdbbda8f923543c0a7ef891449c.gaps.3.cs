// Difficulty: the unregistering of a slot under the name the state send (PlayerStateSender) prunes units by.
public partial class DFRR28_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c
{
    public static void RemoveUnit(object unit)
    {
        DFRR28_a7d468ab2f81e858c1c5bffea14371cdc857f6de(unit);
    }
}
