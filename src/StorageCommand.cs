// StorageCommand: a hidden-text class no file holds, written from its caller (CharacterPropertySetter): the
// names of the saved profile values and the joins of their keys. Each text is the opaque placeholder
// made from its own name.
public class StorageCommand
{
    public static string AccessoryCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AccessoryCommand));
    public static string AgilityCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AgilityCommand));
    public static string AttackRangeCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AttackRangeCommand));
    public static string AttackSpeed2Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AttackSpeed2Command));
    public static string AttackSpeedCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AttackSpeedCommand));
    public static string BanditSlot1Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot1Command));
    public static string BanditSlot2Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot2Command));
    public static string BanditSlot3Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot3Command));
    public static string BanditSlot4Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot4Command));
    public static string BanditSlot5Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot5Command));
    public static string BanditSlot6Command() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BanditSlot6Command));
    public static string CurrencyCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CurrencyCommand));
    public static string DashCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DashCommand));
    public static string DefaultNameCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DefaultNameCommand));
    public static string DefenseCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DefenseCommand));
    public static string GetCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetCommand));
    public static string HealthCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HealthCommand));
    public static string IDCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IDCommand));
    public static string IntelligenceCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IntelligenceCommand));
    public static string ItemCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ItemCommand));
    public static string LayerCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LayerCommand));
    public static string LuckCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LuckCommand));
    public static string LuckOutputCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LuckOutputCommand));
    public static string MagicCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MagicCommand));
    public static string MassCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MassCommand));
    public static string OffenseCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OffenseCommand));
    // The local player's current health in the run store, which the stats routine reads and a hit lowers.
    public static string PlayerCurrencyCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
    public static string PowerCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PowerCommand));
    public static string PowerOutputCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PowerOutputCommand));
    public static string PrecisionCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PrecisionCommand));
    public static string PropCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PropCommand));
    public static string ReserveCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReserveCommand));
    public static string ScaleMultiplierCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ScaleMultiplierCommand));
    public static string ShakinessCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShakinessCommand));
    public static string SpeedModeCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SpeedModeCommand));
    public static string StrengthCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(StrengthCommand));
    public static string WeightCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WeightCommand));
    public static string WindCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WindCommand));
    public static string WindStatCommand() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WindStatCommand));

    // A profile value's key: the character's prefix and the value's name.
    public static string BuildKey(string prefix, string name)
    {
        return string.Concat(prefix, name);
    }

    // A slot value's key: prefix, slot name, slot number and value name.
    public static string BuildSlotKey(string prefix, string slotName, string slot, string name)
    {
        return string.Concat(prefix, slotName, slot, name);
    }
}
