// StringPrefs: the members that callers use and no file of this class holds.
public partial class StringPrefs
{
}
