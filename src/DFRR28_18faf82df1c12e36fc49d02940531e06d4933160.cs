// Two constants the main loop starts with (the live launch parameter, the value registered for the signed forms), a class no file holds: hidden texts, so opaque placeholders made from their own names.
public static class DFRR28_18faf82df1c12e36fc49d02940531e06d4933160
{
    public static object DFRR28_148f0f90c02c514761b7931657ac093185330011 = Keys.NamedText(nameof(DFRR28_148f0f90c02c514761b7931657ac093185330011));

    public static string DFRR28_5a9b4f9c2b1c9236c925cb0ae9e0de885ab71063 = Keys.NamedText(nameof(DFRR28_5a9b4f9c2b1c9236c925cb0ae9e0de885ab71063));
}
