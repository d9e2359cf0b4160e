// TextTable's storage: its fragment pool, its getters' cache fields and the texts, joiner and lookup that callers
// use but no file holds. Generated from the callers; no text is decoded.
public partial class TextTable
{
    // Fragment pools: one opaque placeholder per index, made from the index alone, as many as the
    // highest index used needs. No text is decoded (DESIGN.md, "Hidden strings").
    public static string[] textFragments = Keys.FragmentPool(33306);

    // Cache fields of the getters: string.Empty marks "not built yet".
    public static string cachedText40_01 = string.Empty;
    public static string cachedText40_02 = string.Empty;
    public static string cachedText40_03 = string.Empty;
    public static string cachedText40_04 = string.Empty;
    public static string cachedText40_05 = string.Empty;
    public static string cachedText40_06 = string.Empty;
    public static string cachedText40_07 = string.Empty;
    public static string cachedText40_08 = string.Empty;
    public static string cachedText40_09 = string.Empty;
    public static string cachedText40_10 = string.Empty;
    public static string cachedText40_11 = string.Empty;
    public static string cachedText40_12 = string.Empty;
    public static string cachedText40_13 = string.Empty;
    public static string cachedText40_14 = string.Empty;
    public static string cachedText40_15 = string.Empty;
    public static string cachedText40_16 = string.Empty;
    public static string cachedText40_17 = string.Empty;
    public static string cachedText40_18 = string.Empty;
    public static string cachedText40_19 = string.Empty;
    public static string cachedText40_20 = string.Empty;
    public static string cachedText40_21 = string.Empty;
    public static string cachedText40_22 = string.Empty;
    public static string cachedText40_23 = string.Empty;
    public static string cachedText40_24 = string.Empty;
    public static string cachedText40_25 = string.Empty;
    public static string cachedText40_26 = string.Empty;
    public static string cachedText40_27 = string.Empty;

    // Hidden texts that callers use but no file holds: an opaque placeholder made from the getter's name.
    public static string AddressSuffix() => Keys.NamedText(nameof(AddressSuffix));
    public static string ClipboardReadScript() => Keys.NamedText(nameof(ClipboardReadScript));
    public static string FirstCounterKey() => Keys.NamedText(nameof(FirstCounterKey));
    public static string FirstTimeCheckKey() => Keys.NamedText(nameof(FirstTimeCheckKey));
    public static string FirstTimeFlagKey() => Keys.NamedText(nameof(FirstTimeFlagKey));
    public static string InvoiceReasonSeparator() => Keys.NamedText(nameof(InvoiceReasonSeparator));
    public static string InvoiceUrlMiddle() => Keys.NamedText(nameof(InvoiceUrlMiddle));
    public static string InvoiceUrlStart() => Keys.NamedText(nameof(InvoiceUrlStart));
    public static string LeaveClearKeyA() => Keys.NamedText(nameof(LeaveClearKeyA));
    public static string LeaveClearKeyB() => Keys.NamedText(nameof(LeaveClearKeyB));
    public static string LeaveFlagKey() => Keys.NamedText(nameof(LeaveFlagKey));
    public static string LeaveKey() => Keys.NamedText(nameof(LeaveKey));
    public static string LeftMessageSuffix() => Keys.NamedText(nameof(LeftMessageSuffix));
    public static string LogPrefKeyA() => Keys.NamedText(nameof(LogPrefKeyA));
    public static string LogPrefKeyB() => Keys.NamedText(nameof(LogPrefKeyB));
    public static string LogPrefKeyC() => Keys.NamedText(nameof(LogPrefKeyC));
    public static string NameKey() => Keys.NamedText(nameof(NameKey));
    public static string OpenInvoiceScriptEnd() => Keys.NamedText(nameof(OpenInvoiceScriptEnd));
    public static string OpenInvoiceScriptStart() => Keys.NamedText(nameof(OpenInvoiceScriptStart));
    public static string PlayerIdKey() => Keys.NamedText(nameof(PlayerIdKey));
    public static string PlayerIdSuffix() => Keys.NamedText(nameof(PlayerIdSuffix));
    public static string ResetKey() => Keys.NamedText(nameof(ResetKey));
    public static string ReturnParameter() => Keys.NamedText(nameof(ReturnParameter));
    public static string ReturnUriParameter() => Keys.NamedText(nameof(ReturnUriParameter));
    public static string SecondCounterKey() => Keys.NamedText(nameof(SecondCounterKey));
    // SmartFoxHandler.UserVariables reads a player update under these: the message number SmartFoxHandler.CallbackMessage sets, the player's id and tag.
    public static string SequenceKey() => PlayerValues.MessageNumKey();
    public static string ServerFullMessage() => Keys.NamedText(nameof(ServerFullMessage));
    public static string SessionKey() => Keys.NamedText(nameof(SessionKey));
    public static string ShopTimeKey() => Keys.NamedText(nameof(ShopTimeKey));
    public static string SlotPrefPrefix() => Keys.NamedText(nameof(SlotPrefPrefix));
    public static string SlotPrefSuffix() => Keys.NamedText(nameof(SlotPrefSuffix));
    public static string TagKey() => PlayerKeys.Guild();
    public static string UserIdKey() => PlayerKeys.Id();
    public static string WelcomeMessage() => Keys.NamedText(nameof(WelcomeMessage));

    // The joiner that callers use: the pieces glued in order with no separator.
    public static string Concat(params string[] parts) => string.Concat(parts);

    // The text shown for a text key: like the getters, an opaque placeholder, here made from the key.
    public static string GetValue(string key) => Keys.NamedText(key);
}
