// EventSettings under the name the random map's readable copy (RandomMapBuilder, CustomMap to it) gives it: the
// event's fixed locations (ids, types, variants, roadblock names and types, the surroundings event, whether the
// placement starts at the first one and follows the last) and its pathways (keys and count), as the level-setup
// loader's cell-props routine reads them.
public partial class EventSettings
{
    public static string[] locationIds { get { return DFRR28_43b344a3f80e9d1dc5bb9b9cb7f247100f069967; } }
    public static string[] locationTypes { get { return DFRR28_09602769b39c993c31f5077e389491165b06167e; } }
    public static string[] locationVariants { get { return DFRR28_02397cad4311103c96cbf753aff00c7fc30f0aa9; } }
    public static string[] roadblockNames { get { return DFRR28_865b5288cf6e4d5ef427b519f4855efc5550817f; } }
    public static string[] roadblockTypes { get { return DFRR28_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc; } }
    public static int locationSurroundings { get { return DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77; } }
    public static bool startAtFirstLocation { get { return DFRR28_cc50217176e156e5d9ed128f4e241ba2134b0bd9; } }
    public static string[] pathwayKeys { get { return DFRR28_118791e567db8adfb61224d3a249ca9d0a960782; } }
    public static int pathwayCount { get { return DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b; } }
    public static bool followLastLocation { get { return DFRR28_7e74b727bd34a782d9925a57710e71b9e8f1e448; } }
}
