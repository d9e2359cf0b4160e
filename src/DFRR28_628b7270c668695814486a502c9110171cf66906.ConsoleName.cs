// The security checker under the name the combat tag's recentre (MainHolder) calls it by: its one three-argument
// entry (the arguments unread), which starts another refresh loop of the protected values.
public partial class DFRR28_628b7270c668695814486a502c9110171cf66906
{
    public void WriteToConsole(object first, object second, object third)
    {
        DFRR28_99f483545303724fba9efc5c8870129cc6cd6464(first, second, third);
    }
}
