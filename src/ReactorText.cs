// Hidden texts that callers use on ReactorText, a class no file holds: each is an opaque placeholder made from its
// own name (DESIGN.md, "Hidden strings"); no text is decoded. Generated from the callers.
public partial class ReactorText
{
    public static string bankGetEmptyText() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bankGetEmptyText));
    public static string bankGetEnergyLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bankGetEnergyLabel));
    public static string bankGetNumberFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bankGetNumberFormat));
    public static string bankGetPercentageFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bankGetPercentageFormat));
    public static string bankGetPercentageSeparator() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bankGetPercentageSeparator));
    public static string reactorGetCapacityKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(reactorGetCapacityKey));
    // The health gauge's keys are the ones the player's hit reads and writes its health under.
    public static string reactorGetFuelLevelKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
    // The money readout's key is the account's money (the status display's cash text reads it).
    public static string reactorGetGoalControl() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_f1d840904f4d563f2201fa4d78f38f390fced132f();
    public static string reactorGetSideKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(reactorGetSideKey));
    public static string reactorGetStoredKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(reactorGetStoredKey));
    public static string reactorGetWasteKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf();
    public static string reactorGetYKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(reactorGetYKey));

    // Joiners: the pieces glued in order with no separator.
    public static string bankCombineText(params object[] parts) => string.Concat(parts);
    public static string bankGoalText(params object[] parts) => string.Concat(parts);
    public static string bankPrefixText(params object[] parts) => string.Concat(parts);
}
