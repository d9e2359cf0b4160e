// Hidden texts that callers use on ReactorText, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ReactorText
{
    public static string bankGetEmptyText() => Keys.NamedText(nameof(bankGetEmptyText));
    public static string bankGetEnergyLabel() => Keys.NamedText(nameof(bankGetEnergyLabel));
    public static string bankGetNumberFormat() => Keys.NamedText(nameof(bankGetNumberFormat));
    public static string bankGetPercentageFormat() => Keys.NamedText(nameof(bankGetPercentageFormat));
    public static string bankGetPercentageSeparator() => Keys.NamedText(nameof(bankGetPercentageSeparator));
    public static string reactorGetCapacityKey() => Keys.NamedText(nameof(reactorGetCapacityKey));
    // The health gauge's keys are the ones the player's hit reads and writes its health under.
    public static string reactorGetFuelLevelKey() => Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
    // The money readout's key is the account's money (the status display's cash text reads it).
    public static string reactorGetGoalControl() => Keys.DFRR28_f1d840904f4d563f2201fa4d78f38f390fced132f();
    // The food gauge's maximum grows with the account's stat that the experience reward's band limit grows with, by
    // the same 50 + 1.5 per point (BarricadeStore's reward scaling); its value is the food counter the main loop's countdown
    // lowers every 120 s (_23b203ba's CountdownGenerator).
    public static string reactorGetSideKey() => Keys.DFRR28_87469ccf5fcdf5758f1f9a48b823f8d5ba73e762f();
    // The third gauge is the armour (the status bars' armour bar has its bands and its hidden state): its value is the
    // player's shield, which the hit absorbs from; no file keeps its capacity, a maximum shield.
    public static string reactorGetStoredKey() => Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df();
    public static string reactorGetWasteKey() => Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf();
    public static string reactorGetYKey() => Keys.DFRR28_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df();

    // Joiners: the pieces glued in order with no separator.
    public static string bankCombineText(params object[] parts) => string.Concat(parts);
    public static string bankGoalText(params object[] parts) => string.Concat(parts);
    public static string bankPrefixText(params object[] parts) => string.Concat(parts);
}
