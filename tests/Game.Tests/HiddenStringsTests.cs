/*
 * Checks that the text getters cache what they build, that six of them give six different texts,
 * and that a getter whose cache is emptied builds the same text again.
 */
using System.Text.RegularExpressions;
using Xunit;

// The hidden-text getters build each text once from their pool and cache it.
public class HiddenStringsTests
{
    [Fact]
    public void GettersBuildEachTextOnceAndKeepThemApart()
    {
        string first = Keys.DFRR28_78a5c27b36c61794176671911c87416cf3451b73f();
        // Assert.Same compares references, so the second call must hand back the cached instance
        // rather than an equal string built anew.
        Assert.Same(first, Keys.DFRR28_78a5c27b36c61794176671911c87416cf3451b73f());
        string[] others =
        {
            Keys.DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579f(),
            StringTable.GetPart25String01(),
            Encode.Text01(),
            TextTable.GetText40_01(),
            costumeConfig._bazkinPreSupPath(),
        };
        // Adding first to a set of the five others must give six entries, so no two getters may
        // return the same text.
        Assert.Equal(6, new System.Collections.Generic.HashSet<string>(others) { first }.Count);
        foreach (string text in others)
            Assert.Matches(new Regex("^(#[0-9]+)+$"), text);
    }

    [Fact]
    public void EmptiedCacheIsBuiltAgainToTheSameText()
    {
        string built = StringTable.GetString186_02();
        // The test expects an empty cache to count as unbuilt: the next call must return equal
        // text and refill the field.
        StringTable.Cached186_02 = string.Empty;
        Assert.Equal(built, StringTable.GetString186_02());
        Assert.NotEqual(string.Empty, StringTable.Cached186_02);
    }
}
