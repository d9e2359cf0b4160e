// StorageCommand: a hidden-text class no file holds, written from its caller (CharacterPropertySetter): the
// names of the saved profile values and the joins of their keys. Each text is the opaque placeholder
// made from its own name.
public class StorageCommand
{
    public static string AccessoryCommand() => Keys.NamedText(nameof(AccessoryCommand));
    public static string AgilityCommand() => Keys.NamedText(nameof(AgilityCommand));
    public static string AttackRangeCommand() => Keys.NamedText(nameof(AttackRangeCommand));
    public static string AttackSpeed2Command() => Keys.NamedText(nameof(AttackSpeed2Command));
    public static string AttackSpeedCommand() => Keys.NamedText(nameof(AttackSpeedCommand));
    public static string BanditSlot1Command() => Keys.NamedText(nameof(BanditSlot1Command));
    public static string BanditSlot2Command() => Keys.NamedText(nameof(BanditSlot2Command));
    public static string BanditSlot3Command() => Keys.NamedText(nameof(BanditSlot3Command));
    public static string BanditSlot4Command() => Keys.NamedText(nameof(BanditSlot4Command));
    public static string BanditSlot5Command() => Keys.NamedText(nameof(BanditSlot5Command));
    public static string BanditSlot6Command() => Keys.NamedText(nameof(BanditSlot6Command));
    public static string CurrencyCommand() => Keys.NamedText(nameof(CurrencyCommand));
    public static string DashCommand() => Keys.NamedText(nameof(DashCommand));
    public static string DefaultNameCommand() => Keys.NamedText(nameof(DefaultNameCommand));
    public static string DefenseCommand() => Keys.NamedText(nameof(DefenseCommand));
    public static string GetCommand() => Keys.NamedText(nameof(GetCommand));
    public static string HealthCommand() => Keys.NamedText(nameof(HealthCommand));
    public static string IDCommand() => Keys.NamedText(nameof(IDCommand));
    public static string IntelligenceCommand() => Keys.NamedText(nameof(IntelligenceCommand));
    public static string ItemCommand() => Keys.NamedText(nameof(ItemCommand));
    public static string LayerCommand() => Keys.NamedText(nameof(LayerCommand));
    public static string LuckCommand() => Keys.NamedText(nameof(LuckCommand));
    public static string LuckOutputCommand() => Keys.NamedText(nameof(LuckOutputCommand));
    public static string MagicCommand() => Keys.NamedText(nameof(MagicCommand));
    public static string MassCommand() => Keys.NamedText(nameof(MassCommand));
    public static string OffenseCommand() => Keys.NamedText(nameof(OffenseCommand));
    // The local player's current health in the run store, which the stats routine reads and a hit lowers.
    public static string PlayerCurrencyCommand() => Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
    public static string PowerCommand() => Keys.NamedText(nameof(PowerCommand));
    public static string PowerOutputCommand() => Keys.NamedText(nameof(PowerOutputCommand));
    public static string PrecisionCommand() => Keys.NamedText(nameof(PrecisionCommand));
    public static string PropCommand() => Keys.NamedText(nameof(PropCommand));
    public static string ReserveCommand() => Keys.NamedText(nameof(ReserveCommand));
    public static string ScaleMultiplierCommand() => Keys.NamedText(nameof(ScaleMultiplierCommand));
    public static string ShakinessCommand() => Keys.NamedText(nameof(ShakinessCommand));
    public static string SpeedModeCommand() => Keys.NamedText(nameof(SpeedModeCommand));
    public static string StrengthCommand() => Keys.NamedText(nameof(StrengthCommand));
    public static string WeightCommand() => Keys.NamedText(nameof(WeightCommand));
    public static string WindCommand() => Keys.NamedText(nameof(WindCommand));
    public static string WindStatCommand() => Keys.NamedText(nameof(WindStatCommand));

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
