using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

// Saved values, seeded random, integrity checks and utilities.
// (The readable names IntPrefs, SeededRandom, RandomUtil are global usings of the game assembly only.)
public class SavedValuesAndIntegrityTests
{
    static T Field<T>(string name) =>
        (T)typeof(SecureValue).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static void Reset()
    {
        PlayerLoop.Reset();
        IntegrityGuard.ResetReports();
    }

    // A value set through IntPrefs is committed scaled, never as itself, and its
    // protected numbers come back through the restorer.
    [Fact]
    public void SavedValueIsCommittedScaledAndProtectedNumbersRoundTrip()
    {
        Reset();
        SecureValue.SetAndCommit("p02b.kills", 41);
        int factor = Field<int>("DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db");
        var committed = Field<Dictionary<string, string>>("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192");
        Assert.Equal(((41 + 1) * factor).ToString(), committed["p02b.kills"]);
        Assert.InRange(factor, 2, 999);

        float stamp = SecureValue.Protect(12.5f);
        Assert.NotEqual(12.5f, stamp);
        Assert.Equal(12.5f, SecureValue.Restore(stamp));
        Assert.Equal(0, IntegrityGuard.reportCount);
    }

    // A committed value changed outside the store is reported at the next commit.
    [Fact]
    public void CommittedValueChangedOutsideTheStoreIsReported()
    {
        Reset();
        SecureValue.SetAndCommit("p02b.gold", 10);
        Field<Dictionary<string, string>>("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192")["p02b.gold"] = "999999";
        SecureValue.SetAndCommit("p02b.other", 1);
        Assert.Equal(1, IntegrityGuard.reportCount);
    }

    // The protector parameters are recorded by the security checker's refresh and a
    // changed one is reported; unchanged ones are not.
    [Fact]
    public void ChangedProtectorParameterIsReported()
    {
        Reset();
        for (int i = 1; i <= 4; i++) SecureValue.DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(i);
        for (int i = 1; i <= 4; i++) SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(i);
        Assert.Equal(0, IntegrityGuard.reportCount);

        SecureValue.DFRR28_483bd03abe32d9148c4a62376182f2656267122a += 1;
        try
        {
            SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(4);
            Assert.Equal(1, IntegrityGuard.reportCount);
        }
        finally { SecureValue.DFRR28_483bd03abe32d9148c4a62376182f2656267122a -= 1; }
    }

    // An account value kept in PlayerPrefs and edited there outside AccountPrefs fails the
    // checksum at the next checked read, which wipes the account.
    [Fact]
    public void AccountValueEditedInPlayerPrefsWipesTheAccount()
    {
        Reset();
        string key = Keys.DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5f();
        AccountPrefs.SetAccount("p02b");
        Assert.True(AccountPrefs.SetAccountValue(key, 5, true));
        Assert.Equal(5, AccountPrefs.GetAccountInt(key, true));

        string stored = AccountPrefs.ResolveKey(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5("p02b", "$"), key);
        PlayerPrefs.SetInt(stored, 500);
        Assert.Equal(-1, AccountPrefs.GetAccountInt(key, true));
    }

    // With ten accounts listed, setting a new one drops the account whose time entry is the
    // oldest (here the fourth), not the first listed.
    [Fact]
    public void NewEleventhAccountDropsTheLeastRecentlyUsedAccount()
    {
        Reset();
        string list = Keys.DFRR28_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f();
        string savedList = PlayerPrefs.GetString(list, null);
        FieldInfo current = typeof(AccountPrefs).GetField("currentAccount", BindingFlags.Static | BindingFlags.NonPublic);
        FieldInfo prefix = typeof(AccountPrefs).GetField("accountPrefix", BindingFlags.Static | BindingFlags.NonPublic);
        object savedCurrent = current.GetValue(null), savedPrefix = prefix.GetValue(null);
        try
        {
            var names = new List<string>();
            for (int k = 0; k < 10; k++)
            {
                names.Add("p02c" + k);
                string time = AccountPrefs.ResolveKey(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5("p02c" + k, "$"), Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f());
                PlayerPrefs.SetString(time, new System.DateTime(2025, 1, 10).AddDays(k == 3 ? -5 : k).ToString());
            }
            PlayerPrefs.SetString(list, string.Join(",", names));
            AccountPrefs.SetAccount("p02c10");
            names.Remove("p02c3");
            names.Add("p02c10");
            Assert.Equal(string.Join(",", names), PlayerPrefs.GetString(list));
        }
        finally
        {
            for (int k = 0; k <= 10; k++) AccountPrefs.DeleteAccount("p02c" + k);
            if (savedList == null) PlayerPrefs.DeleteKey(list); else PlayerPrefs.SetString(list, savedList);
            current.SetValue(null, savedCurrent);
            prefix.SetValue(null, savedPrefix);
        }
    }

    // From the start: the first scene's assembly scanner takes its snapshot as it starts; an assembly loaded
    // later is found by the scan a travel's level load runs (on a draw of one in seven) and reported until acknowledged.
    [Fact]
    public void AssemblyLoadedAfterTheSnapshotIsReported()
    {
        Reset();
        // No earlier run's map mode or unfinished countdown is left on (either holds the player inside the area).
        WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "119", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "180,60", "--", "4711 a1b2c3d4e5f6g7" });
        System.Reflection.Emit.AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("P02bInjected"), System.Reflection.Emit.AssemblyBuilderAccess.Run);
        Input.SetAxis(Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf(), 1f);
        // The walk crosses the east edge at frame 301, whose first draw is the level load's: the engine's random seeded
        // with 16 just before it gives that draw the scan's one in seven (the seed 3 of README 2.4 does it from the start).
        PlayerLoop.RunFrames(181);
        Random.InitState(16);
        PlayerLoop.RunFrames(19);
        Assert.Equal("1001", SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        var scanner = AssemblyScanner.instance;
        string report = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(scanner.BuildReport()));
        Assert.Contains("P02bInjected", report);

        scanner.AcknowledgeDetected();
        Assert.Equal(string.Empty, scanner.BuildReport());
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
    }

    // Protected event data keeps its values hidden; the visible fields can be changed
    // without changing what is restored. Digests keep two hex digits per byte.
    [Fact]
    public void ProtectedEventDataRestoresItsHiddenValues()
    {
        Reset();
        var data = new ProtectedEventData { evid = 5, nk = 3, fn = "spawn", rw = true };
        data.Protect();
        Assert.NotEqual(5, data.evid);
        data.evid = 999;
        data.fn = "other";
        data.Restore();
        Assert.Equal(5, data.evid);
        Assert.Equal("spawn", data.fn);
        Assert.True(data.rw);
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", HexDigest.GetPrimaryDigest("abc"));
    }

    // The same seed gives the same sequence, under both names callers use, inside the
    // inclusive bounds; a seed past the table, or below it, folds back onto it.
    [Fact]
    public void SameSeedGivesSameSequence()
    {
        Reset();
        SeededRandom.SetSeed(25);
        var first = new List<int>();
        for (int i = 0; i < 20; i++) first.Add(SeededRandom.NextTableRandom(1, 6));
        Assert.All(first, v => Assert.InRange(v, 1, 6));
        Assert.Contains(6, first);

        SeededRandom.SeedTable(1025);
        for (int i = 0; i < 20; i++) Assert.Equal(first[i], SeededRandom.Range(1, 6));
        SeededRandom.SeedTable(-975);
        Assert.Equal(first[0], SeededRandom.Range(1, 6));

        // Table lookups: a protected entry comes back restored, a missing one as -1.
        DataTables.DFRR28_7fb0345e19820a2e73dae682f3c515cd38615367["p02b.rate"] = SecureValue.Protect(7);
        Assert.Equal(7, DataTables.GetIntValue("p02b.rate"));
        Assert.Equal(-1, DataTables.GetIntValue("p02b.none"));
    }

    // A negative seed is folded into the table, so the draw after it stays inside the table.
    [Fact]
    public void NegativeSeedFoldsIntoTheTable()
    {
        int saved = SeededRandom.tablePosition;
        try
        {
            DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785.SetSeed(-5);
            Assert.InRange(DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785.TableRand(1, 6), 1, 6);
            Assert.Equal(996, SeededRandom.tablePosition);
        }
        finally { SeededRandom.tablePosition = saved; }
    }

    // A time-based seed, past a thousand table lengths, is folded into the table before the next draw.
    [Fact]
    public void LargeSeedFoldsIntoTheTable()
    {
        int saved = SeededRandom.tablePosition;
        try
        {
            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.SeedTable(1700000123);
            Assert.InRange(DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.NextTableRandom(1, 6), 1, 6);
            Assert.Equal(124, SeededRandom.tablePosition);
        }
        finally { SeededRandom.tablePosition = saved; }
    }

    // The readable utilities: numeric test rejects commas only for text, name parts are
    // capitalised and joined.
    [Fact]
    public void UtilitiesTestNumbersAndJoinNames()
    {
        Assert.True(RelativeFriend.IsNumeric("12.5"));
        Assert.False(RelativeFriend.IsNumeric("1,000"));
        Assert.Equal(2, SeededRandom.IndexOf(new UnityScript.Lang.Array(new object[] { "a", "b", "c" }), "c"));
        Assert.Equal("Zed", Utilities.PrependCapital("zed"));
    }

    // The stat tracker counts enemy kills (boss or not, by the manifest's name table), events
    // and items (a copied item's name counts under its own), reports them scrambled by the offset
    // saved under its key name, and after a confirmed report only what came later is reported.
    [Fact]
    public void StatTrackerCountsAndReportsOnlyWhatIsNotConfirmed()
    {
        Reset();
        var holder = new GameObject("Manifest");
        holder.SetActive(false);
        var manifest = holder.AddComponent<GlobalEnemyManifest>();
        manifest.enemyTypeNames = new[] { "grunt", "king" };
        SceneCache.instance = holder.AddComponent<SceneCache>();
        SceneCache.instance.cached_globalEnemyManifest = manifest;
        var boss = new GameObject("King").AddComponent<EnemyInfo>();
        boss.enemyId = 1; boss.isBoss = true; boss.Awake();
        SecureValue.SetAndCommit(ReportStrings.KeyName(), 3);

        var tracker = new GameObject("Stats").AddComponent<StatTracker>();
        Assert.Same(tracker, StatTracker.instance);
        tracker.RecordEnemyKill(1); tracker.RecordEnemyKill(1); tracker.RecordEnemyKill(0);
        tracker.RecordEvent("jump");
        tracker.RecordItem("Potion(Clone) "); tracker.RecordItem("Potion"); tracker.RecordItem("");
        string report = tracker.BuildReport();
        Assert.Equal(ReportStrings.BossTag() + "king:2^" + ReportStrings.EnemyTag() + "grunt:1^" + ReportStrings.EventTag() + "jump:1^" + ReportStrings.ItemTag() + "Potion:2",
            SecureValue.Scramble(report, 3));

        tracker.ConfirmReportSent();
        tracker.RecordEvent("jump");
        Assert.Equal(ReportStrings.EventTag() + "jump:1", SecureValue.Scramble(tracker.BuildReport(), 3));
    }

    // An item found after a report is built and before it is confirmed stays for the next report.
    [Fact]
    public void StatTrackerKeepsItemsFoundWhileItsReportIsSent()
    {
        Reset();
        SecureValue.SetAndCommit(ReportStrings.KeyName(), 3);
        var tracker = new GameObject("Stats").AddComponent<StatTracker>();
        tracker.RecordItem("Potion");
        tracker.BuildReport();
        tracker.RecordItem("Potion");
        tracker.ConfirmReportSent();
        Assert.Equal(ReportStrings.ItemTag() + "Potion:1", SecureValue.Scramble(tracker.BuildReport(), 3));
    }

    // The arrow shooter's trigger keeps the hidden name of its target player while the
    // player (a solid collider with the player tag) stands in it; another object leaving leaves it.
    [Fact]
    public void ArrowShooterTriggerTracksItsTargetPlayer()
    {
        Reset();
        var state = typeof(RegularArrowShooter).GetField("DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a", BindingFlags.Static | BindingFlags.NonPublic);
        state.SetValue(null, null);
        var player = new GameObject("Hero");
        player.tag = Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
        var body = player.AddComponent<BoxCollider>();
        var other = new GameObject("Crate").AddComponent<BoxCollider>();
        var shooter = new GameObject("Shooter").AddComponent<RegularArrowShooter>();

        shooter.DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(other);
        Assert.Null(state.GetValue(null));
        shooter.DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(body);
        Assert.Same(player, shooter.targetPlayer);
        string hidden = SecureValue.Protect("Hero");
        Assert.Equal(hidden, state.GetValue(null));
        shooter.DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(other);
        Assert.Equal(hidden, state.GetValue(null));
        shooter.DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(body);
        Assert.NotEqual(hidden, state.GetValue(null));
    }
}
