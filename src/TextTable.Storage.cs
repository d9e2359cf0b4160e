// TextTable's storage: its fragment pool, its getters' cache fields and the texts, joiner and lookup that callers
// use but no file holds. Generated from the callers; no text is decoded.
public partial class TextTable
{
    // Fragment pools: one opaque placeholder per index, made from the index alone, as many as the
    // highest index used needs. No text is decoded (DESIGN.md, "Hidden strings").
    public static string[] textFragments = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.FragmentPool(33306);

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
    public static string AddressSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AddressSuffix));
    public static string ClipboardReadScript() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ClipboardReadScript));
    public static string FirstCounterKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FirstCounterKey));
    public static string FirstTimeCheckKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FirstTimeCheckKey));
    public static string FirstTimeFlagKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FirstTimeFlagKey));
    public static string InvoiceReasonSeparator() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvoiceReasonSeparator));
    public static string InvoiceUrlMiddle() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvoiceUrlMiddle));
    public static string InvoiceUrlStart() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvoiceUrlStart));
    public static string LeaveClearKeyA() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LeaveClearKeyA));
    public static string LeaveClearKeyB() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LeaveClearKeyB));
    public static string LeaveFlagKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LeaveFlagKey));
    public static string LeaveKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LeaveKey));
    public static string LeftMessageSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LeftMessageSuffix));
    public static string LogPrefKeyA() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LogPrefKeyA));
    public static string LogPrefKeyB() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LogPrefKeyB));
    public static string LogPrefKeyC() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LogPrefKeyC));
    public static string NameKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NameKey));
    public static string OpenInvoiceScriptEnd() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OpenInvoiceScriptEnd));
    public static string OpenInvoiceScriptStart() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OpenInvoiceScriptStart));
    public static string PlayerIdKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PlayerIdKey));
    public static string PlayerIdSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PlayerIdSuffix));
    public static string ResetKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResetKey));
    public static string ReturnParameter() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReturnParameter));
    public static string ReturnUriParameter() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReturnUriParameter));
    public static string SecondCounterKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondCounterKey));
    // SmartFoxHandler.UserVariables reads a player update under these: the message number SmartFoxHandler.CallbackMessage sets, the player's id and tag.
    public static string SequenceKey() => PlayerValues.MessageNumKey();
    public static string ServerFullMessage() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ServerFullMessage));
    public static string SessionKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SessionKey));
    public static string ShopTimeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShopTimeKey));
    public static string SlotPrefPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SlotPrefPrefix));
    public static string SlotPrefSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SlotPrefSuffix));
    public static string TagKey() => PlayerKeys.Guild();
    public static string UserIdKey() => PlayerKeys.Id();
    public static string WelcomeMessage() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WelcomeMessage));

    // The joiner that callers use: the pieces glued in order with no separator.
    public static string Concat(params string[] parts) => string.Concat(parts);

    // The text shown for a text key: like the getters, an opaque placeholder, here made from the key.
    public static string GetValue(string key) => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(key);
}
